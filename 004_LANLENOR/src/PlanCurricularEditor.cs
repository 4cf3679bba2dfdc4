/*
 * A DevExpress user control that edits one curricular plan record. When it has an
 * ENTPlanCurricular, its Load handler copies that record's fields into the editors; otherwise the
 * state combo gets a preset value and is locked. OK builds a new entity from the editors and hands
 * it to CNPlanCurricular. On success it closes the hosting flyout with OK; on failure it shows the
 * session's error messages. The hidden ID box carries the record key from load to save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppBase;
using AppEnt;
using AppNeg;

public sealed class PlanCurricularEditor : XtraUserControlBase
{
    public string EditMode;

    /// <summary>
    /// Read only by the Load handler, so it must be set before the control loads; null means no
    /// existing record.
    /// </summary>
    public ENTPlanCurricular CurricularPlan;

    private IContainer components;

    private TabPage tabPage1;

    private TabPage tabPage2;

    private Label lblNombre;

    private TextBox txtPlanCurricularID;

    private TextEdit txtNombre;

    private Label lblEstado;

    private PELRENORComboAutoFill cboEstado;

    private Label lblFechaHabilitacion;

    private TextEdit txtAbreviatura;

    private Label lblAbreviatura;

    private DateEdit dteFechaHabilitacion;

    private CheckBox chkXDefecto;

    public PlanCurricularEditor(ENTPlanCurricular planCurricular)
    {
        InitializeComponent();
        this.CurricularPlan = planCurricular;
    }

    public PlanCurricularEditor()
    {
        InitializeComponent();
    }

    private void PlanCurricularEditor_Load(object sender, EventArgs e)
    {
        if (this.CurricularPlan != null)
        {
            txtPlanCurricularID.Text = System.Convert.ToString(this.CurricularPlan.PlanCurricularID).Trim();
            txtNombre.Text = this.CurricularPlan.NombrePlanCurricular;
            txtAbreviatura.Text = this.CurricularPlan.Abreviatura;
            dteFechaHabilitacion.EditValue = System.Convert.ToDateTime(this.CurricularPlan.FechaHabilitacion);
            cboEstado.SelectedValue = System.Convert.ToString(this.CurricularPlan.EstadoID).Trim();
            chkXDefecto.Checked = System.Convert.ToBoolean(this.CurricularPlan.XDefecto);
        }
        else
        {
            cboEstado.SelectedValue = StringResources.Get(87232643);
            // Locked so a new record keeps the preset state.
            cboEstado.Enabled = false;
        }
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        var loCN = new CNPlanCurricular(WinAppSession.pAppSession);
        // An empty ID box falls back to a resource value; Convert.ToInt16 throws if the text is
        // not a whole number within Int16 range.
        ENTPlanCurricular loENT = new ENTPlanCurricular
        {
            PlanCurricularID = System.Convert.ToInt16((txtPlanCurricularID.Text.Trim() == string.Empty) ? StringResources.Get(87229859) : txtPlanCurricularID.Text.Trim()),
            NombrePlanCurricular = txtNombre.Text.Trim(),
            Abreviatura = txtAbreviatura.Text.Trim(),
            FechaHabilitacion = System.Convert.ToDateTime(dteFechaHabilitacion.EditValue),
            EstadoID = System.Convert.ToString(cboEstado.SelectedValue),
            XDefecto = chkXDefecto.Checked
        };
        if (loCN.mpGrabarPlanCurricular(loENT, CNEnumeraciones.enProcesos.LANLENOR_Nomenclaturas_PlanCurricular_Modificar))
        {
            XtraMessageBox.Show(StringResources.Get(87241748), StringResources.Get(87234316), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The control must sit directly inside a FlyoutDialog, since the cast gives null
            // otherwise.
            Form loFrm = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            loFrm.DialogResult = DialogResult.OK;
            loFrm.Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(loCN.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    #region Recursos

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Also wires btOk_Click and the Load handler; setting each child index to 0 in turn leaves the
    /// last one set frontmost.
    /// </summary>
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanCurricularEditor));
        tabPage1 = new TabPage();
        tabPage2 = new TabPage();
        cboEstado = new PELRENORComboAutoFill();
        lblEstado = new Label();
        txtNombre = new TextEdit();
        txtPlanCurricularID = new TextBox();
        lblNombre = new Label();
        lblFechaHabilitacion = new Label();
        txtAbreviatura = new TextEdit();
        lblAbreviatura = new Label();
        dteFechaHabilitacion = new DateEdit();
        chkXDefecto = new CheckBox();
        ((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtNombre.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtAbreviatura.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dteFechaHabilitacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dteFechaHabilitacion.Properties.CalendarTimeProperties)).BeginInit();
        SuspendLayout();
        //
        lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new System.Drawing.Point(21, 19);
        lblTituloBase.Size = new System.Drawing.Size(163, 24);
        lblTituloBase.Text = StringResources.Get(87099537);
        //
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Location = new System.Drawing.Point(17, 50);
        lblSubtituloBase.Size = new System.Drawing.Size(406, 28);
        lblSubtituloBase.Text = StringResources.Get(87044440);
        //
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(337, 240);
        //
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(245, 240);
        btOk.Click += new System.EventHandler(btOk_Click);
        //
        separatorControl2Base.Location = new System.Drawing.Point(17, 84);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        //
        separatorControl1Base.Location = new System.Drawing.Point(17, 218);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        panelControl2Base.Size = new System.Drawing.Size(8, 280);
        //
        panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        //
        tabPage1.Location = new System.Drawing.Point(4, 19);
        tabPage1.Name = StringResources.Get(87235731);
        tabPage1.Padding = new System.Windows.Forms.Padding(3);
        tabPage1.Size = new System.Drawing.Size(192, 77);
        tabPage1.TabIndex = 0;
        tabPage1.Text = StringResources.Get(87235724);
        tabPage1.UseVisualStyleBackColor = true;
        //
        tabPage2.Location = new System.Drawing.Point(4, 19);
        tabPage2.Name = StringResources.Get(87241880);
        tabPage2.Padding = new System.Windows.Forms.Padding(3);
        tabPage2.Size = new System.Drawing.Size(192, 77);
        tabPage2.TabIndex = 1;
        tabPage2.Text = StringResources.Get(87241903);
        tabPage2.UseVisualStyleBackColor = true;
        //
        cboEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cboEstado.Font = new System.Drawing.Font(StringResources.Get(87235647), 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        cboEstado.FormattingEnabled = true;
        cboEstado.Location = new System.Drawing.Point(289, 170);
        cboEstado.Name = StringResources.Get(87243543);
        cboEstado.pAceptarNulo = true;
        cboEstado.pActualizarSiempre = true;
        cboEstado.pBindingSource = null;
        cboEstado.pDataTableDatos = null;
        cboEstado.pFiltro1 = "";
        cboEstado.pFiltro2 = null;
        cboEstado.pMensajeError = StringResources.Get(87230357);
        cboEstado.pPrimerItemBlanco = false;
        cboEstado.pSeleccionarTodos = false;
        cboEstado.pTabla = enTabla.Estados;
        cboEstado.pTextoPrimerItem = StringResources.Get(87230387);
        cboEstado.Size = new System.Drawing.Size(134, 20);
        cboEstado.TabIndex = 3;
        //
        lblEstado.AutoSize = true;
        lblEstado.Location = new System.Drawing.Point(286, 152);
        lblEstado.Name = StringResources.Get(87243522);
        lblEstado.Size = new System.Drawing.Size(40, 13);
        lblEstado.TabIndex = 7;
        lblEstado.Text = StringResources.Get(87248726);
        //
        txtNombre.Location = new System.Drawing.Point(17, 126);
        txtNombre.Name = StringResources.Get(87099296);
        txtNombre.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        txtNombre.Properties.Appearance.Options.UseFont = true;
        txtNombre.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtNombre.Size = new System.Drawing.Size(406, 20);
        txtNombre.TabIndex = 0;
        //
        txtPlanCurricularID.Location = new System.Drawing.Point(375, 3);
        txtPlanCurricularID.Name = StringResources.Get(87044413);
        txtPlanCurricularID.Size = new System.Drawing.Size(48, 21);
        txtPlanCurricularID.TabIndex = 2;
        txtPlanCurricularID.Visible = false;
        //
        lblNombre.AutoSize = true;
        lblNombre.Location = new System.Drawing.Point(17, 109);
        lblNombre.Name = StringResources.Get(87243589);
        lblNombre.Size = new System.Drawing.Size(143, 13);
        lblNombre.TabIndex = 1;
        lblNombre.Text = StringResources.Get(87044551);
        //
        lblFechaHabilitacion.AutoSize = true;
        lblFechaHabilitacion.Location = new System.Drawing.Point(168, 152);
        lblFechaHabilitacion.Name = StringResources.Get(87243533);
        lblFechaHabilitacion.Size = new System.Drawing.Size(108, 13);
        lblFechaHabilitacion.TabIndex = 356;
        lblFechaHabilitacion.Text = StringResources.Get(87044577);
        //
        txtAbreviatura.Location = new System.Drawing.Point(17, 170);
        txtAbreviatura.Name = StringResources.Get(87044485);
        txtAbreviatura.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        txtAbreviatura.Properties.Appearance.Options.UseFont = true;
        txtAbreviatura.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        txtAbreviatura.Size = new System.Drawing.Size(138, 20);
        txtAbreviatura.TabIndex = 1;
        //
        lblAbreviatura.AutoSize = true;
        lblAbreviatura.Location = new System.Drawing.Point(17, 152);
        lblAbreviatura.Name = StringResources.Get(87243357);
        lblAbreviatura.Size = new System.Drawing.Size(64, 13);
        lblAbreviatura.TabIndex = 359;
        lblAbreviatura.Text = StringResources.Get(87119525);
        //
        dteFechaHabilitacion.EditValue = null;
        dteFechaHabilitacion.Location = new System.Drawing.Point(168, 170);
        dteFechaHabilitacion.Name = StringResources.Get(87107074);
        dteFechaHabilitacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dteFechaHabilitacion.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dteFechaHabilitacion.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        dteFechaHabilitacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dteFechaHabilitacion.Properties.EditFormat.FormatString = StringResources.Get(87163859);
        dteFechaHabilitacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dteFechaHabilitacion.Properties.Mask.UseMaskAsDisplayFormat = true;
        dteFechaHabilitacion.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        dteFechaHabilitacion.Size = new System.Drawing.Size(110, 20);
        dteFechaHabilitacion.TabIndex = 2;
        //
        chkXDefecto.AutoSize = true;
        chkXDefecto.Location = new System.Drawing.Point(340, 200);
        chkXDefecto.Name = StringResources.Get(87099082);
        chkXDefecto.Size = new System.Drawing.Size(83, 17);
        chkXDefecto.TabIndex = 437;
        chkXDefecto.Text = StringResources.Get(87099232);
        chkXDefecto.UseVisualStyleBackColor = true;
        //
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        // Activo la propiedad AutoScroll para permitir el desplazamiento
        AutoScroll = true;
        Controls.Add(this.chkXDefecto);
        Controls.Add(this.dteFechaHabilitacion);
        Controls.Add(this.lblAbreviatura);
        Controls.Add(this.txtAbreviatura);
        Controls.Add(this.lblFechaHabilitacion);
        Controls.Add(this.txtPlanCurricularID);
        Controls.Add(this.cboEstado);
        Controls.Add(this.lblEstado);
        Controls.Add(this.txtNombre);
        Controls.Add(this.lblNombre);
        //
        Name = StringResources.Get(87044498);
        Size = new System.Drawing.Size(438, 280);
        Load += new System.EventHandler(PlanCurricularEditor_Load);
        Controls.SetChildIndex(lblNombre, 0);
        Controls.SetChildIndex(txtNombre, 0);
        Controls.SetChildIndex(lblEstado, 0);
        Controls.SetChildIndex(cboEstado, 0);
        Controls.SetChildIndex(txtPlanCurricularID, 0);
        Controls.SetChildIndex(lblFechaHabilitacion, 0);
        Controls.SetChildIndex(txtAbreviatura, 0);
        Controls.SetChildIndex(lblAbreviatura, 0);
        Controls.SetChildIndex(dteFechaHabilitacion, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(chkXDefecto, 0);
        //
        ((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtNombre.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtAbreviatura.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dteFechaHabilitacion.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dteFechaHabilitacion.Properties)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
