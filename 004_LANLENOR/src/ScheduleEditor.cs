/*
 * Lets the user pick weekdays and a start and end time, then saves one administrative-schedule
 * record per checked day for the person given to the constructor. The OK handler checks the time
 * range, builds the list, shows a wait form while CNPersonal saves it, and on success closes the
 * hosting flyout dialog with DialogResult.OK. On failure it shows the session's error messages and
 * leaves the editor open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using AppRep.WAR;
using AppRep.WAR.cl;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraReports;
using DevExpress.XtraSplashScreen;


public sealed class ScheduleEditor : XtraUserControlBase
{
    /// <summary>
    /// Person id copied into every record the OK handler builds.
    /// </summary>
    int _persona;
    #region Constructores

    public ScheduleEditor(int persona)
    {
        InitializeComponent();
        _persona = persona;
    }

    #endregion

    #region Eventos

    /// <summary>
    /// Wired to btOk in InitializeComponent. Only the time of day is compared. For example, 09:00
    /// to 09:00 or 14:00 to 08:00 is rejected before anything is built or saved.
    /// </summary>
    private void cmdOk_Click(object sender, EventArgs e)
    {
        DateTime p = System.Convert.ToDateTime(StartTimeEdit.EditValue);
        TimeSpan v_hora_inicio = p.TimeOfDay;

        p = System.Convert.ToDateTime(EndTimeEdit.EditValue);
        TimeSpan v_hora_fin = p.TimeOfDay;

        if (v_hora_fin <= v_hora_inicio)
        {

            XtraMessageBox.Show(Mensajes.HORAINICIAL_MENOR_HORAFINAL, Mensajes.ADVERTENCIA, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;

        }


        // Created before the save so that, on failure, its appSession.ErrorMsg can be read for the
        // warning message.
        CNPersonal _cnPersonal = new CNPersonal(WinAppSession.pAppSession);

        List<ENTHorarioAdministrativo> _list = new List<ENTHorarioAdministrativo>();


        // Each checkbox's caption, not its field name, matches the Dia value it adds. cbxJUEVES,
        // captioned "Domingo", adds Dia.DOMINGO, and cbxDOMINGO, captioned "Martes", adds
        // Dia.MARTES. If no day is checked, an empty list is still passed to the save.
        if (cbxJUEVES.Checked)
        {
            ENTHorarioAdministrativo a = new ENTHorarioAdministrativo();
            a.PersonaID = _persona;
            a.HoraInicio = StartTimeEdit.Time.TimeOfDay;
            a.HoraFin = EndTimeEdit.Time.TimeOfDay;
            a.DiaID = (byte) Dia.DOMINGO;
            _list.Add(a);

        }

        if (cbxLUNES.Checked)
        {
            ENTHorarioAdministrativo a = new ENTHorarioAdministrativo();
            a.PersonaID = _persona;
            a.HoraInicio = StartTimeEdit.Time.TimeOfDay;
            a.HoraFin = EndTimeEdit.Time.TimeOfDay;
            a.DiaID = (byte)Dia.LUNES;
            _list.Add(a);

        }

        if (cbxDOMINGO.Checked)
        {
            ENTHorarioAdministrativo a = new ENTHorarioAdministrativo();
            a.PersonaID = _persona;
            a.HoraInicio = StartTimeEdit.Time.TimeOfDay;
            a.HoraFin = EndTimeEdit.Time.TimeOfDay;
            a.DiaID = (byte)Dia.MARTES;
            _list.Add(a);

        }

        if (cbxMARTES.Checked)
        {
            ENTHorarioAdministrativo a = new ENTHorarioAdministrativo();
            a.PersonaID = _persona;
            a.HoraInicio = StartTimeEdit.Time.TimeOfDay;
            a.HoraFin = EndTimeEdit.Time.TimeOfDay;
            a.DiaID = (byte)Dia.MIERCOLES;
            _list.Add(a);

        }


        if (cbxMIERCOLES.Checked)
        {
            ENTHorarioAdministrativo a = new ENTHorarioAdministrativo();
            a.PersonaID = _persona;
            a.HoraInicio = StartTimeEdit.Time.TimeOfDay;
            a.HoraFin = EndTimeEdit.Time.TimeOfDay;
            a.DiaID = (byte)Dia.JUEVES;
            _list.Add(a);

        }

        if (cbxSABADO.Checked)
        {
            ENTHorarioAdministrativo a = new ENTHorarioAdministrativo();
            a.PersonaID = _persona;
            a.HoraInicio = StartTimeEdit.Time.TimeOfDay;
            a.HoraFin = EndTimeEdit.Time.TimeOfDay;
            a.DiaID = (byte)Dia.VIERNES;
            _list.Add(a);

        }

        if (cbxVIERNES.Checked)
        {
            ENTHorarioAdministrativo a = new ENTHorarioAdministrativo();
            a.PersonaID = _persona;
            a.HoraInicio = StartTimeEdit.Time.TimeOfDay;
            a.HoraFin = EndTimeEdit.Time.TimeOfDay;
            a.DiaID = (byte)Dia.SABADO;
            _list.Add(a);

        }


        // The wait form is closed on both the success and failure paths before any message box
        // appears, so it never stays over the dialog.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(Etiquetas.MSVE_0001);
        SplashScreenManager.Default.SetWaitFormDescription(Mensajes.POR_FAVOR_ESPERE);

        if (_cnPersonal.mpGrabarHorarioAdministrativo(_list))
        {

            SplashScreenManager.CloseForm();


            XtraMessageBox.Show(Mensajes.EL_HORARIO_ADMINISTRATIVO_FUE_CORRECTAMENTE, Mensajes.ADVERTENCIA, MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Setting DialogResult before closing lets the code that opened the flyout see that
            // the save succeeded.
            Form parent = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            parent.DialogResult = DialogResult.OK;
            parent.Close();
            return;
        }

        SplashScreenManager.CloseForm();

        // Leaves the editor open, so the user can change the times or days and press OK again.
        XtraMessageBox.Show(CNSistema.mpShowErrors(_cnPersonal.appSession.ErrorMsg),
                     Mensajes.ADVERTENCIA,
                      MessageBoxButtons.OK,
                      MessageBoxIcon.Warning);

    }

    #endregion



    #region Codigo Generado Automaticamente
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Both time editors start at midnight. With those values the end time is not after the start
    /// time, so OK is rejected until the user changes them.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduleEditor));
        this.EndTimeEdit = new DevExpress.XtraEditors.TimeEdit();
        this.StartTimeEdit = new DevExpress.XtraEditors.TimeEdit();
        this.StartLabel = new DevExpress.XtraEditors.LabelControl();
        this.EndLabel = new DevExpress.XtraEditors.LabelControl();
        this.ESTADO_RENTABBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.cbxLUNES = new DevExpress.XtraEditors.CheckEdit();
        this.cbxDOMINGO = new DevExpress.XtraEditors.CheckEdit();
        this.cbxMIERCOLES = new DevExpress.XtraEditors.CheckEdit();
        this.cbxMARTES = new DevExpress.XtraEditors.CheckEdit();
        this.cbxJUEVES = new DevExpress.XtraEditors.CheckEdit();
        this.cbxVIERNES = new DevExpress.XtraEditors.CheckEdit();
        this.cbxSABADO = new DevExpress.XtraEditors.CheckEdit();
        this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndTimeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartTimeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ESTADO_RENTABBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxLUNES.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxDOMINGO.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxMIERCOLES.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxMARTES.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxJUEVES.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxVIERNES.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxSABADO.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
        this.groupControl1.SuspendLayout();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(14, 20);
        this.lblTituloBase.Text = "Añadir Horario Administrativo";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(14, 46);
        this.lblSubtituloBase.Size = new System.Drawing.Size(343, 20);
        this.lblSubtituloBase.Text = "Añade los siguiente campos";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("cmdOk.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(191, 227);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("cmdCancel.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(99, 227);
        this.btOk.Click += new System.EventHandler(this.cmdOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(14, 72);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2013 Light Gray";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(342, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(14, 203);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2013 Light Gray";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(342, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 273);
        // 
        // EndTimeEdit
        // 
        this.EndTimeEdit.EditValue = new System.DateTime(2005, 3, 31, 0, 0, 0, 0);
        this.EndTimeEdit.Location = new System.Drawing.Point(228, 177);
        this.EndTimeEdit.Name = "cbxHoraInicio";
        this.EndTimeEdit.Properties.AccessibleName = "Hora de Fin";
        this.EndTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.EndTimeEdit.Properties.MaskSettings.Set("MaskManagerType", "^\\s*(0\\d|1[0-2])\\s*:\\s*([0-5][0-9])\\s*:\\s*([0-5][0-9])\\s*(?:a\\.\\s?m\\.|p\\.\\s?m\\.)\\s*$");
        this.EndTimeEdit.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
        this.EndTimeEdit.Size = new System.Drawing.Size(88, 20);
        this.EndTimeEdit.TabIndex = 442;
        // 
        // StartTimeEdit
        // 
        this.StartTimeEdit.EditValue = new System.DateTime(2005, 3, 31, 0, 0, 0, 0);
        this.StartTimeEdit.Location = new System.Drawing.Point(86, 177);
        this.StartTimeEdit.Name = "cbxHoraFin";
        this.StartTimeEdit.Properties.AccessibleName = "Hora de Inicio";
        this.StartTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.StartTimeEdit.Properties.MaskSettings.Set("MaskManagerType", "^\\s*(0\\d|1[0-2])\\s*:\\s*([0-5][0-9])\\s*:\\s*([0-5][0-9])\\s*(?:a\\.\\s?m\\.|p\\.\\s?m\\.)\\s*$");
        this.StartTimeEdit.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
        this.StartTimeEdit.Size = new System.Drawing.Size(88, 20);
        this.StartTimeEdit.TabIndex = 439;
        // 
        // StartLabel
        // 
        this.StartLabel.AccessibleName = "Hora de Inicio";
        this.StartLabel.Location = new System.Drawing.Point(50, 181);
        this.StartLabel.Name = "labelControl3";
        this.StartLabel.Size = new System.Drawing.Size(30, 13);
        this.StartLabel.TabIndex = 443;
        this.StartLabel.Text = "Inicio";
        // 
        // EndLabel
        // 
        this.EndLabel.AccessibleName = "Hora de Fin";
        this.EndLabel.Location = new System.Drawing.Point(194, 181);
        this.EndLabel.Name = "labelControl4";
        this.EndLabel.Size = new System.Drawing.Size(28, 13);
        this.EndLabel.TabIndex = 444;
        this.EndLabel.Text = "Hora Fin";
        // 
        // ESTADO_RENTABBindingSource
        // 
        this.ESTADO_RENTABBindingSource.DataSource = typeof(AppEnt.ENTGetAula_Result);
        // 
        // cbxLUNES
        // 
        this.cbxLUNES.Location = new System.Drawing.Point(12, 26);
        this.cbxLUNES.Name = "cbxLUNES";
        this.cbxLUNES.Properties.Caption = "Lunes";
        this.cbxLUNES.Size = new System.Drawing.Size(38, 18);
        this.cbxLUNES.TabIndex = 451;
        this.cbxLUNES.Tag = "LUNES";
        // 
        // cbxDOMINGO
        // 
        this.cbxDOMINGO.Location = new System.Drawing.Point(54, 26);
        this.cbxDOMINGO.Name = "cbxDOMINGO";
        this.cbxDOMINGO.Properties.Caption = "Martes";
        this.cbxDOMINGO.Size = new System.Drawing.Size(38, 18);
        this.cbxDOMINGO.TabIndex = 452;
        this.cbxDOMINGO.Tag = "MARTES";
        // 
        // cbxMIERCOLES
        // 
        this.cbxMIERCOLES.Location = new System.Drawing.Point(138, 26);
        this.cbxMIERCOLES.Name = "cbxMIERCOLES";
        this.cbxMIERCOLES.Properties.Caption = "Jueves";
        this.cbxMIERCOLES.Size = new System.Drawing.Size(38, 18);
        this.cbxMIERCOLES.TabIndex = 454;
        this.cbxMIERCOLES.Tag = "JUEVES";
        // 
        // cbxMARTES
        // 
        this.cbxMARTES.Location = new System.Drawing.Point(96, 26);
        this.cbxMARTES.Name = "cbxMARTES";
        this.cbxMARTES.Properties.Caption = "Miercoles";
        this.cbxMARTES.Size = new System.Drawing.Size(38, 18);
        this.cbxMARTES.TabIndex = 453;
        this.cbxMARTES.Tag = "MIERCOLES";
        // 
        // cbxJUEVES
        // 
        this.cbxJUEVES.Location = new System.Drawing.Point(264, 26);
        this.cbxJUEVES.Name = "cbxJUEVES";
        this.cbxJUEVES.Properties.Caption = "Domingo";
        this.cbxJUEVES.Size = new System.Drawing.Size(38, 18);
        this.cbxJUEVES.TabIndex = 457;
        this.cbxJUEVES.Tag = "SABADO";
        // 
        // cbxVIERNES
        // 
        this.cbxVIERNES.Location = new System.Drawing.Point(222, 26);
        this.cbxVIERNES.Name = "cbxVIERNES";
        this.cbxVIERNES.Properties.Caption = "Sabado";
        this.cbxVIERNES.Size = new System.Drawing.Size(38, 18);
        this.cbxVIERNES.TabIndex = 456;
        this.cbxVIERNES.Tag = "VIERNES";
        // 
        // cbxSABADO
        // 
        this.cbxSABADO.Location = new System.Drawing.Point(180, 26);
        this.cbxSABADO.Name = "cbxSABADO";
        this.cbxSABADO.Properties.Caption = "Viernes";
        this.cbxSABADO.Size = new System.Drawing.Size(38, 18);
        this.cbxSABADO.TabIndex = 455;
        this.cbxSABADO.Tag = "JUEVES";
        // 
        // groupControl1
        // 
        this.groupControl1.Controls.Add(this.cbxLUNES);
        this.groupControl1.Controls.Add(this.cbxDOMINGO);
        this.groupControl1.Controls.Add(this.cbxMARTES);
        this.groupControl1.Controls.Add(this.cbxMIERCOLES);
        this.groupControl1.Controls.Add(this.cbxJUEVES);
        this.groupControl1.Controls.Add(this.cbxSABADO);
        this.groupControl1.Controls.Add(this.cbxVIERNES);
        this.groupControl1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.groupControl1.Location = new System.Drawing.Point(28, 96);
        this.groupControl1.Name = "groupControl1";
        this.groupControl1.Size = new System.Drawing.Size(313, 64);
        this.groupControl1.TabIndex = 461;
        // 
        // ScheduleEditor
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.groupControl1);
        this.Controls.Add(this.EndLabel);
        this.Controls.Add(this.StartLabel);
        this.Controls.Add(this.EndTimeEdit);
        this.Controls.Add(this.StartTimeEdit);
        this.Name = "ScheduleEditor";
        this.Size = new System.Drawing.Size(369, 273);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.StartTimeEdit, 0);
        this.Controls.SetChildIndex(this.EndTimeEdit, 0);
        this.Controls.SetChildIndex(this.StartLabel, 0);
        this.Controls.SetChildIndex(this.EndLabel, 0);
        this.Controls.SetChildIndex(this.groupControl1, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndTimeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.StartTimeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ESTADO_RENTABBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxLUNES.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxDOMINGO.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxMIERCOLES.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxMARTES.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxJUEVES.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxVIERNES.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxSABADO.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
        this.groupControl1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    protected TimeEdit EndTimeEdit;
    protected TimeEdit StartTimeEdit;
    protected LabelControl StartLabel;
    protected LabelControl EndLabel;
    private IContainer components;
    private BindingSource ESTADO_RENTABBindingSource;
    /// <summary>
    /// These seven checkboxes sit in groupControl1, and their captions give the order Lunes to
    /// Domingo from left to right.
    /// </summary>
    private CheckEdit cbxLUNES;
    private CheckEdit cbxDOMINGO;
    private CheckEdit cbxMIERCOLES;
    private CheckEdit cbxMARTES;
    private CheckEdit cbxJUEVES;
    private CheckEdit cbxVIERNES;
    private CheckEdit cbxSABADO;
    private GroupControl groupControl1;
    #endregion
}
