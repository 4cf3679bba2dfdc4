/*
 * Lets the user pick a unit, shows that unit's stored start and end dates, and saves edited dates
 * for it. The constructor keeps two entities that supply the period, career, semester, subject,
 * shift and section keys. Both handlers build a CNNotas from the shared session and pass those
 * keys plus the chosen unit ID. Choosing a unit resets both date editors to today and then fills
 * them from the first returned row. OK saves the dates and closes the parent flyout dialog with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using AppEnt;
using AppBase;
using AppNeg;

/// <summary>
/// Control para modificar las fechas de inicio y fin de una unidad.
/// </summary>
public sealed class SubjectDatesControl : XtraUserControlBase

{ private ENTGetPlanEstudiosPorPeriodo_Result oENTGetPlanEstudios; private ENTPlanEstudiosDetalle oENTPlanEstudiosDetalle;
    /// <summary>
    /// Owns designer components and is disposed in Dispose.
    /// </summary>
    private IContainer components;
    private BindingSource bindingSource;
    private AppComboEdit cboUnidad;
    private LabelControl lblFechaInicio;
    private LabelControl lblFechaFin;
    private DateEdit dteFechaInicio;
    private DateEdit dteFechaFin;
    private LabelControl lblUnidad;

    /// <summary>
    /// Constructor de la clase
    /// </summary>
    public SubjectDatesControl(ENTGetPlanEstudiosPorPeriodo_Result oENTGetPlanEstudios, ENTPlanEstudiosDetalle oENTPlanEstudiosDetalle)
    {
        InitializeComponent();
        this.oENTGetPlanEstudios = oENTGetPlanEstudios;
        this.oENTPlanEstudiosDetalle = oENTPlanEstudiosDetalle;
    }

    /// <summary>
    /// Evento que se ejecuta al cargar el formulario.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        // Both editors start at today until a unit is chosen.
        this.dteFechaInicio.DateTime = DateTime.Today; this.dteFechaFin.DateTime = DateTime.Today;
    }

    /// <summary>
    /// Evento que se ejecuta al hacer click en el botón Guardar.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e)
    {           
        CNNotas objCNNotas = new CNNotas(AppBase.WinAppSession.pAppSession);

        // Convert.ToByte turns a null EditValue into 0, so an empty combo reaches the zero check
        // below, and values above 255 throw OverflowException.
        byte intalumnoUnidadID = Convert.ToByte(this.cboUnidad.EditValue);

        // A zero ID means no unit is selected, so nothing is saved.
        if (intalumnoUnidadID == 0)
        {
            XtraMessageBox.Show("Debe seleccionar Unidad                                                                                  .", "Admin. Escolar", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        DateTime fechaInicio= this.dteFechaInicio.DateTime;
        DateTime fechaFin = this.dteFechaFin.DateTime;

        // Each key is narrowed to the width the call expects. A true result means the dates were
        // stored.
        if(objCNNotas.mpModificarFechasUnidad(Convert.ToInt16(this.oENTGetPlanEstudios.PeriodoID), Convert.ToInt16(this.oENTGetPlanEstudios.CarreraID), Convert.ToByte(this.oENTGetPlanEstudios.SemestreID), Convert.ToInt16(this.oENTPlanEstudiosDetalle.MateriaID), Convert.ToByte(this.oENTGetPlanEstudios.TurnoID), this.oENTGetPlanEstudios.SeccionID, intalumnoUnidadID, fechaInicio, fechaFin))
        {
            XtraMessageBox.Show("Unidad modificada correctamente.", "Admin. Escolar", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Setting DialogResult before Close lets the caller see that the save succeeded.
            Form form = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog; form.DialogResult = DialogResult.OK; form.Close();
        }
        else
        {
            // On failure the session's error text is formatted by CNSistema and the dialog stays
            // open.
            XtraMessageBox.Show(CNSistema.mpShowErrors(objCNNotas.appSession.ErrorMsg), "Admin. Escolar", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void cboUnidad_EditValueChanged(object sender, EventArgs e)
    {
        // Resetting first keeps the previous unit's dates from staying visible when the lookup
        // below returns early.
        this.dteFechaInicio.DateTime = DateTime.Today; this.dteFechaFin.DateTime = DateTime.Today;

        CNNotas objCNNotas = new CNNotas(AppBase.WinAppSession.pAppSession);

        byte intalumnoUnidadID = Convert.ToByte(this.cboUnidad.EditValue);

        if (intalumnoUnidadID == 0)
        {
            XtraMessageBox.Show("Debe seleccionar Unidad                                                                                  .", "Admin. Escolar", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        List<ENTGetRegistroNotasCabecera_Result> lstUnidadFecha = objCNNotas.mpObtenerFechasUnidad(Convert.ToInt16(this.oENTGetPlanEstudios.PeriodoID), Convert.ToInt16(this.oENTGetPlanEstudios.CarreraID), Convert.ToByte(this.oENTGetPlanEstudios.SemestreID), Convert.ToInt16(this.oENTPlanEstudiosDetalle.MateriaID), Convert.ToByte(this.oENTGetPlanEstudios.TurnoID), this.oENTGetPlanEstudios.SeccionID, intalumnoUnidadID);

        // An empty result leaves both editors at today.
        if(lstUnidadFecha.Count == 0)
        {
            XtraMessageBox.Show("No existen fechas para esta unidad.", "Admin. Escolar", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        // Only the first row is read; any further rows are ignored.
        this.dteFechaInicio.DateTime = Convert.ToDateTime(lstUnidadFecha[0].FechaInicio); 
        this.dteFechaFin.DateTime = Convert.ToDateTime(lstUnidadFecha[0].FechaFin);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out the inherited title, subtitle, buttons, separators and side panel alongside this
    /// control's own editors. It also wires btOk.Click to save and cboUnidad.EditValueChanged to
    /// load dates.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(SubjectDatesControl));
        this.bindingSource = new BindingSource(this.components);
        this.lblFechaInicio = new LabelControl();
        this.cboUnidad = new AppComboEdit();
        this.lblFechaFin = new LabelControl();
        this.dteFechaInicio = new DateEdit();
        this.dteFechaFin = new DateEdit();
        this.lblUnidad = new LabelControl();
        ((ISupportInitialize)this.separatorControl2Base).BeginInit();
        ((ISupportInitialize)this.separatorControl1Base).BeginInit();
        ((ISupportInitialize)this.panelControl2Base).BeginInit();
        ((ISupportInitialize)this.bindingSource).BeginInit();
        ((ISupportInitialize)this.cboUnidad.Properties).BeginInit();
        ((ISupportInitialize)this.dteFechaInicio.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)this.dteFechaInicio.Properties).BeginInit();
        ((ISupportInitialize)this.dteFechaFin.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)this.dteFechaFin.Properties).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new Point(23, 16);
        this.lblTituloBase.Size = new Size(251, 24);
        this.lblTituloBase.Text = StringResources.Get(87055239);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
        this.lblSubtituloBase.Size = new Size(313, 50);
        this.lblSubtituloBase.Text = StringResources.Get(87055264);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(241, 197);
        this.btClose.TabIndex = 4;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(149, 197);
        this.btOk.TabIndex = 3;
        this.btOk.Click += new EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new Point(23, 99);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new Size(321, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new Point(23, 171);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new Size(321, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new Size(8, 236);
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // lblFechaInicio
        // 
        this.lblFechaInicio.Location = new Point(148, 126);
        this.lblFechaInicio.Name = StringResources.Get(87250341);
        this.lblFechaInicio.Size = new Size(25, 13);
        this.lblFechaInicio.TabIndex = 410;
        this.lblFechaInicio.Text = StringResources.Get(87099229);
        // 
        // cboUnidad
        // 
        this.cboUnidad.EnterMoveNextControl = true;
        this.cboUnidad.Location = new Point(35, 143);
        this.cboUnidad.Name = StringResources.Get(87054883);
        this.cboUnidad.pAbrirEnSetFocus = true;
        this.cboUnidad.pCaptionDisplay = null;
        this.cboUnidad.pDisplayMember = StringResources.Get(87232913);
        this.cboUnidad.pFiltro1 = null;
        this.cboUnidad.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        this.cboUnidad.Properties.NullText = string.Empty;
        this.cboUnidad.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.cboUnidad.pSeleccionarTodos = false;
        this.cboUnidad.pTabla = enTabla.Unidad;
        this.cboUnidad.pTextoTodos = StringResources.Get(87248122);
        this.cboUnidad.pUbicarPrimerItem = false;
        this.cboUnidad.pValueMember = StringResources.Get(87245390);
        this.cboUnidad.Size = new Size(107, 20);
        this.cboUnidad.TabIndex = 0;
        this.cboUnidad.EditValueChanged += new EventHandler(this.cboUnidad_EditValueChanged);
        // 
        // lblFechaFin
        // 
        this.lblFechaFin.Location = new Point(238, 126);
        this.lblFechaFin.Name = StringResources.Get(87251919);
        this.lblFechaFin.Size = new Size(38, 13);
        this.lblFechaFin.TabIndex = 438;
        this.lblFechaFin.Text = StringResources.Get(87054899);
        // 
        // dteFechaInicio
        // 
        this.dteFechaInicio.EditValue = null;
        this.dteFechaInicio.Location = new Point(148, 143);
        this.dteFechaInicio.Name = StringResources.Get(87099094);
        this.dteFechaInicio.Properties.BeepOnError = false;
        this.dteFechaInicio.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        this.dteFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        this.dteFechaInicio.Properties.CharacterCasing = CharacterCasing.Upper;
        this.dteFechaInicio.Properties.DisplayFormat.FormatString = string.Empty;
        this.dteFechaInicio.Properties.DisplayFormat.FormatType = FormatType.DateTime;
        this.dteFechaInicio.Properties.EditFormat.FormatString = string.Empty;
        this.dteFechaInicio.Properties.EditFormat.FormatType = FormatType.DateTime;
        this.dteFechaInicio.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.dteFechaInicio.Properties.UseMaskAsDisplayFormat = true;
        this.dteFechaInicio.Size = new Size(84, 20);
        this.dteFechaInicio.TabIndex = 1;
        // 
        // dteFechaFin
        // 
        this.dteFechaFin.EditValue = null;
        this.dteFechaFin.Location = new Point(238, 143);
        this.dteFechaFin.Name = StringResources.Get(87055041);
        this.dteFechaFin.Properties.BeepOnError = false;
        this.dteFechaFin.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        this.dteFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        this.dteFechaFin.Properties.CharacterCasing = CharacterCasing.Upper;
        this.dteFechaFin.Properties.DisplayFormat.FormatString = string.Empty;
        this.dteFechaFin.Properties.DisplayFormat.FormatType = FormatType.DateTime;
        this.dteFechaFin.Properties.EditFormat.FormatString = string.Empty;
        this.dteFechaFin.Properties.EditFormat.FormatType = FormatType.DateTime;
        this.dteFechaFin.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.dteFechaFin.Properties.UseMaskAsDisplayFormat = true;
        this.dteFechaFin.Size = new Size(84, 20);
        this.dteFechaFin.TabIndex = 439;
        // 
        // lblUnidad
        // 
        this.lblUnidad.Location = new Point(35, 126);
        this.lblUnidad.Name = StringResources.Get(87250174);
        this.lblUnidad.Size = new Size(33, 13);
        this.lblUnidad.TabIndex = 440;
        this.lblUnidad.Text = StringResources.Get(87151824);
        // 
        // SubjectDatesControl
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.lblUnidad);
        this.Controls.Add(this.dteFechaFin);
        this.Controls.Add(this.lblFechaFin);
        this.Controls.Add(this.cboUnidad);
        this.Controls.Add(this.lblFechaInicio);
        this.Controls.Add(this.dteFechaInicio);
        this.Name = StringResources.Get(87055087);
        this.Size = new Size(358, 236);
        this.Controls.SetChildIndex(this.dteFechaInicio, 0);
        this.Controls.SetChildIndex(this.lblFechaInicio, 0);
        this.Controls.SetChildIndex(this.cboUnidad, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblFechaFin, 0);
        this.Controls.SetChildIndex(this.dteFechaFin, 0);
        this.Controls.SetChildIndex(this.lblUnidad, 0);
        ((ISupportInitialize)this.separatorControl2Base).EndInit();
        ((ISupportInitialize)this.separatorControl1Base).EndInit();
        ((ISupportInitialize)this.panelControl2Base).EndInit();
        ((ISupportInitialize)this.bindingSource).EndInit();
        ((ISupportInitialize)this.cboUnidad.Properties).EndInit();
        ((ISupportInitialize)this.dteFechaInicio.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)this.dteFechaInicio.Properties).EndInit();
        ((ISupportInitialize)this.dteFechaFin.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)this.dteFechaFin.Properties).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
