/*
 * A DevExpress user control that records a reservation for the student in a given procedure
 * record: a career, a date range and a reason. mvLoad shows the student's name and sets the
 * default dates. The OK click builds a new ENTTramiteReserva and checks it. If the checks pass, it
 * stores the reservation in Reservation and closes the hosting flyout dialog with OK. If any check
 * fails, Reservation is left as it was.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using DevExpress.XtraEditors;

public sealed class ReservationEntryControl : XtraUserControlBase
{
    private IContainer components;
    private TabPage tbHijos;
    private TabPage tbMayores;
    private TextBox txtEstadoPago;
    private TextBox txtExisteEgreso;
    private Label label26;
    private BindingSource bgsEntidad;
    private LabelControl lbEstudiante;
    private DateEdit dtpFechaInicio;
    private DateEdit dtpFechaFin;
    private AppComboEdit pCarrera;
    private Label lblDeInicio;
    private Label lblAInicio;
    private GroupControl gbFechaReserva;
    private MemoEdit txtObservaciones;

    /// <summary>
    /// Supplies TramiteID, AlumnoID and the displayed name; the constructor replaces this default
    /// with its argument.
    /// </summary>
    ENTGetTramite_Result eTramite = new ENTGetTramite_Result();
    public ENTTramiteReserva Reservation = new ENTTramiteReserva();

    public ReservationEntryControl(ENTGetTramite_Result pTramite)
    {
        InitializeComponent();

        eTramite = pTramite;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        lbEstudiante.Text = eTramite.NombresCompletosAlumno;
        dtpFechaInicio.DateTime = DateTime.Today;
        // The end date defaults to 180 days after today, so the default range already passes the
        // end-after-start check.
        dtpFechaFin.DateTime = DateTime.Today.AddDays(180);
    } 

    private void btOk_Click(object sender, EventArgs e)
    {
        ENTTramiteReserva eReserva = new ENTTramiteReserva();

        eReserva.TramiteID = eTramite.TramiteID;
        eReserva.AlumnoID = eTramite.AlumnoID;

        // Convert.ToInt16 turns a null EditValue into 0, so an empty selection is caught by the
        // CarreraID check below.
        eReserva.CarreraID = Convert.ToInt16(pCarrera.EditValue);
        eReserva.FechaInicio = dtpFechaInicio.DateTime;
        eReserva.FechaFin = dtpFechaFin.DateTime;
        // Convert.ToString of null gives an empty string, and Trim turns whitespace-only text into
        // an empty string too, so both fail the reason check.
        eReserva.Observaciones = Convert.ToString(txtObservaciones.EditValue).Trim();

        if (eReserva.CarreraID == 0)
        {
            XtraMessageBox.Show("Debe Seleccionar la Carrera.", "Advertencia",MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Dates are compared by calendar day, so an end on the same day as the start or earlier is
        // rejected even if their times differ.
        if (eReserva.FechaFin.Value.Date <= eReserva.FechaInicio.Value.Date)
        {
            XtraMessageBox.Show("Fecha Fin de la Reserva debe ser posterior a Fecha Inicio.", "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
            
        }

        if (eReserva.Observaciones == string.Empty)
        {
            XtraMessageBox.Show("Debe Ingresar Motivo de la Reserva.", "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        Reservation = eReserva;

        // DialogResult is set before Close so that the code that opened the flyout sees OK.
        Form f = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        f.DialogResult = DialogResult.OK;
        f.Close();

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
    /// Builds the layout and wires btOk.Click to btOk_Click; both date editors start empty until
    /// mvLoad fills them.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReservationEntryControl));
        this.tbHijos = new System.Windows.Forms.TabPage();
        this.tbMayores = new System.Windows.Forms.TabPage();
        this.txtEstadoPago = new System.Windows.Forms.TextBox();
        this.txtExisteEgreso = new System.Windows.Forms.TextBox();
        this.label26 = new System.Windows.Forms.Label();
        this.bgsEntidad = new System.Windows.Forms.BindingSource(this.components);
        this.lbEstudiante = new DevExpress.XtraEditors.LabelControl();
        this.dtpFechaInicio = new DevExpress.XtraEditors.DateEdit();
        this.dtpFechaFin = new DevExpress.XtraEditors.DateEdit();
        this.pCarrera = new AppBase.AppComboEdit();
        this.lblDeInicio = new System.Windows.Forms.Label();
        this.lblAInicio = new System.Windows.Forms.Label();
        this.gbFechaReserva = new DevExpress.XtraEditors.GroupControl();
        this.txtObservaciones = new DevExpress.XtraEditors.MemoEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bgsEntidad)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gbFechaReserva)).BeginInit();
        this.gbFechaReserva.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(21, 18);
        this.lblTituloBase.Size = new System.Drawing.Size(201, 24);
        this.lblTituloBase.Text = "Obtener Reserva";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(21, 45);
        this.lblSubtituloBase.Size = new System.Drawing.Size(332, 31);
        this.lblSubtituloBase.Text = "Realizar entrega de Certificado Digital";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(266, 423);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(174, 423);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(21, 81);
        this.separatorControl2Base.LookAndFeel.SkinName = "Metropolis";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(331, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(21, 402);
        this.separatorControl1Base.LookAndFeel.SkinName = "Metropolis";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(331, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 463);
        // 
        // tbHijos
        // 
        this.tbHijos.Location = new System.Drawing.Point(4, 19);
        this.tbHijos.Name = "tbHijos";
        this.tbHijos.Padding = new System.Windows.Forms.Padding(3);
        this.tbHijos.Size = new System.Drawing.Size(192, 77);
        this.tbHijos.TabIndex = 0;
        this.tbHijos.Text = "Hijos";
        this.tbHijos.UseVisualStyleBackColor = true;
        // 
        // tbMayores
        // 
        this.tbMayores.Location = new System.Drawing.Point(4, 19);
        this.tbMayores.Name = "tbMayores";
        this.tbMayores.Padding = new System.Windows.Forms.Padding(3);
        this.tbMayores.Size = new System.Drawing.Size(192, 77);
        this.tbMayores.TabIndex = 1;
        this.tbMayores.Text = "Mayores de Edad";
        this.tbMayores.UseVisualStyleBackColor = true;
        // 
        // txtEstadoPago
        // 
        this.txtEstadoPago.Location = new System.Drawing.Point(327, 7);
        this.txtEstadoPago.Name = "txtEstadoPago";
        this.txtEstadoPago.Size = new System.Drawing.Size(26, 21);
        this.txtEstadoPago.TabIndex = 2;
        this.txtEstadoPago.Visible = false;
        // 
        // txtExisteEgreso
        // 
        this.txtExisteEgreso.Location = new System.Drawing.Point(295, 7);
        this.txtExisteEgreso.Name = "txtExisteEgreso";
        this.txtExisteEgreso.Size = new System.Drawing.Size(26, 21);
        this.txtExisteEgreso.TabIndex = 3;
        this.txtExisteEgreso.Visible = false;
        // 
        // label26
        // 
        this.label26.AutoSize = true;
        this.label26.Location = new System.Drawing.Point(21, 151);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(107, 13);
        this.label26.TabIndex = 368;
        this.label26.Text = "Carrera a Postular:";
        // 
        // bgsEntidad
        // 
        this.bgsEntidad.DataSource = typeof(AppEnt.ENTGetTipoDatosAll_Result);
        // 
        // lbEstudiante
        // 
        this.lbEstudiante.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
        this.lbEstudiante.Appearance.Options.UseFont = true;
        this.lbEstudiante.Appearance.Options.UseTextOptions = true;
        this.lbEstudiante.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lbEstudiante.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lbEstudiante.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.lbEstudiante.Location = new System.Drawing.Point(21, 101);
        this.lbEstudiante.Name = "lbEstudiante";
        this.lbEstudiante.Size = new System.Drawing.Size(331, 36);
        this.lbEstudiante.TabIndex = 437;
        this.lbEstudiante.Text = "Certificado Digital en Proceso - Emitido";
        // 
        // dtpFechaInicio
        // 
        this.dtpFechaInicio.EditValue = null;
        this.dtpFechaInicio.Location = new System.Drawing.Point(79, 35);
        this.dtpFechaInicio.Name = "dtpFechaInicio";
        this.dtpFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaInicio.Properties.DisplayFormat.FormatString = "";
        this.dtpFechaInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaInicio.Properties.EditFormat.FormatString = "";
        this.dtpFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaInicio.Properties.MaskSettings.Set("mask", "d");
        this.dtpFechaInicio.Properties.UseMaskAsDisplayFormat = true;
        this.dtpFechaInicio.Size = new System.Drawing.Size(72, 20);
        this.dtpFechaInicio.TabIndex = 438;
        // 
        // dtpFechaFin
        // 
        this.dtpFechaFin.EditValue = null;
        this.dtpFechaFin.Location = new System.Drawing.Point(208, 35);
        this.dtpFechaFin.Name = "dtpFechaFin";
        this.dtpFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtpFechaFin.Properties.DisplayFormat.FormatString = "";
        this.dtpFechaFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaFin.Properties.EditFormat.FormatString = "";
        this.dtpFechaFin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtpFechaFin.Properties.MaskSettings.Set("mask", "d");
        this.dtpFechaFin.Properties.UseMaskAsDisplayFormat = true;
        this.dtpFechaFin.Size = new System.Drawing.Size(72, 20);
        this.dtpFechaFin.TabIndex = 439;
        // 
        // pCarrera
        // 
        this.pCarrera.Location = new System.Drawing.Point(21, 169);
        this.pCarrera.Name = "pCarrera";
        this.pCarrera.pAbrirEnSetFocus = false;
        this.pCarrera.pCaptionDisplay = null;
        this.pCarrera.pDisplayMember = null;
        this.pCarrera.pFiltro1 = null;
        this.pCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.pCarrera.Properties.NullText = "";
        this.pCarrera.pSeleccionarTodos = false;
        this.pCarrera.pTabla = AppNeg.enTabla.TipoGenero;
        this.pCarrera.pTextoTodos = "(SELECCIONE CARRERA)";
        this.pCarrera.pUbicarPrimerItem = true;
        this.pCarrera.pValueMember = null;
        this.pCarrera.Size = new System.Drawing.Size(331, 20);
        this.pCarrera.TabIndex = 440;
        // 
        // lblDeInicio
        // 
        this.lblDeInicio.AutoSize = true;
        this.lblDeInicio.Location = new System.Drawing.Point(36, 39);
        this.lblDeInicio.Name = "lblDeInicio";
        this.lblDeInicio.Size = new System.Drawing.Size(37, 13);
        this.lblDeInicio.TabIndex = 441;
        this.lblDeInicio.Text = "De el:";
        // 
        // lblAInicio
        // 
        this.lblAInicio.AutoSize = true;
        this.lblAInicio.Location = new System.Drawing.Point(167, 39);
        this.lblAInicio.Name = "lblAInicio";
        this.lblAInicio.Size = new System.Drawing.Size(35, 13);
        this.lblAInicio.TabIndex = 442;
        this.lblAInicio.Text = "Al el:";
        // 
        // gbFechaReserva
        // 
        this.gbFechaReserva.Controls.Add(this.dtpFechaInicio);
        this.gbFechaReserva.Controls.Add(this.lblDeInicio);
        this.gbFechaReserva.Controls.Add(this.lblAInicio);
        this.gbFechaReserva.Controls.Add(this.dtpFechaFin);
        this.gbFechaReserva.GroupStyle = DevExpress.Utils.GroupStyle.Group;
        this.gbFechaReserva.Location = new System.Drawing.Point(21, 202);
        this.gbFechaReserva.Name = "gbFechaReserva";
        this.gbFechaReserva.Size = new System.Drawing.Size(331, 75);
        this.gbFechaReserva.TabIndex = 449;
        this.gbFechaReserva.Text = "Reserva por Fecha";
        // 
        // txtObservaciones
        // 
        this.txtObservaciones.Location = new System.Drawing.Point(23, 289);
        this.txtObservaciones.Name = "txtObservaciones";
        this.txtObservaciones.Properties.MaxLength = 500;
        this.txtObservaciones.Properties.NullValuePrompt = "Anotaciones varias";
        this.txtObservaciones.Size = new System.Drawing.Size(329, 110);
        this.txtObservaciones.TabIndex = 450;
        // 
        // ReservationEntryControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.gbFechaReserva);
        this.Controls.Add(this.pCarrera);
        this.Controls.Add(this.lbEstudiante);
        this.Controls.Add(this.txtExisteEgreso);
        this.Controls.Add(this.txtEstadoPago);
        this.Controls.Add(this.label26);
        this.Controls.Add(this.txtObservaciones);
        this.Margin = new System.Windows.Forms.Padding(5);
        this.Name = "ReservationEntryControl";
        this.Size = new System.Drawing.Size(365, 463);
        this.Controls.SetChildIndex(this.txtObservaciones, 0);
        this.Controls.SetChildIndex(this.label26, 0);
        this.Controls.SetChildIndex(this.txtEstadoPago, 0);
        this.Controls.SetChildIndex(this.txtExisteEgreso, 0);
        this.Controls.SetChildIndex(this.lbEstudiante, 0);
        this.Controls.SetChildIndex(this.pCarrera, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.gbFechaReserva, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bgsEntidad)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gbFechaReserva)).EndInit();
        this.gbFechaReserva.ResumeLayout(false);
        this.gbFechaReserva.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
