using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using AppBase;
using AppEnt;
using AppNeg;

public sealed class MonthPickerControl : DevExpress.XtraEditors.XtraUserControl
{
    public DateTime selectedDate;
    public byte selectedMonth;
    private IContainer components;
    private DevExpress.XtraEditors.DateEdit dateEdit;
    private AppComboEdit cboMonth;
    private SeparatorControl separator;
    private SimpleButton btnCancel;
    private SimpleButton btnAccept;
    private LabelControl lblDate;
    private LabelControl lblMonth;
    private LabelControl lblTitle;
    private PanelControl panelAccent;
    public MonthPickerControl()
    {
        InitializeComponent();
    }
    private void OnAcceptClick(object sender, EventArgs e)
    {
        selectedDate = dateEdit.DateTime;
        selectedMonth = Convert.ToByte(cboMonth.EditValue);
        if (selectedMonth == 0)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get("000250ff001f2e1b001f211f071318090675120b113f"), StringResources.Get("000250ff001f2e0b0c071f2400101b07221b032018303276"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        }
        else
        {
            Form form = (Form)(object)((base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog));
            form.DialogResult = DialogResult.OK;
            form.Close();
        }
    }
    private void OnControlLoad(object sender, EventArgs e)
    {
        dateEdit.DateTime = DateTime.Today;
    }
    private void OnDateChanged(object sender, EventArgs e)
    {
        DateTime dateTime = dateEdit.DateTime;
        cboMonth.EditValue = Convert.ToString(dateTime.Month).Trim();
    }
    private void InitializeComponent()
    {
        this.dateEdit = new DevExpress.XtraEditors.DateEdit();
        this.cboMonth = new AppBase.AppComboEdit();
        this.separator = new DevExpress.XtraEditors.SeparatorControl();
        this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
        this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
        this.lblDate = new DevExpress.XtraEditors.LabelControl();
        this.lblMonth = new DevExpress.XtraEditors.LabelControl();
        this.lblTitle = new DevExpress.XtraEditors.LabelControl();
        this.panelAccent = new DevExpress.XtraEditors.PanelControl();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separator)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelAccent)).BeginInit();
        this.SuspendLayout();
        this.dateEdit.EditValue = null;
        this.dateEdit.Location = new System.Drawing.Point(25, 77);
        this.dateEdit.Name = StringResources.Get("000250ff001f1b081b182d350400");
        this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEdit.Properties.DisplayFormat.FormatString = string.Empty;
        this.dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dateEdit.Properties.EditFormat.FormatString = string.Empty;
        this.dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dateEdit.Properties.Mask.EditMask = StringResources.Get("000250ff001f0d"); this.dateEdit.Properties.Mask.PlaceHolder = '/';
        this.dateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dateEdit.Properties.EditValueChanged += new System.EventHandler(this.OnDateChanged);
        this.dateEdit.Size = new System.Drawing.Size(134, 20);
        this.dateEdit.TabIndex = 0;
        this.cboMonth.Location = new System.Drawing.Point(184, 77);
        this.cboMonth.Name = StringResources.Get("000250ff001f0d1a01152e550401");
        this.cboMonth.pAbrirEnSetFocus = false;
        this.cboMonth.pCaptionDisplay = StringResources.Get("000250ff001f175a380e");
        this.cboMonth.pDisplayMember = StringResources.Get("000250ff001f1758381660");
        this.cboMonth.pFiltro1 = null;
        this.cboMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboMonth.Properties.NullText = string.Empty;
        this.cboMonth.Properties.NullValuePrompt = StringResources.Get("000250ff001f175a380e");
        this.cboMonth.pTabla = AppNeg.enTabla.LeyendaMeses;
        this.cboMonth.pValueMember = StringResources.Get("000250ff001f1e5a350b3b2917");
        this.cboMonth.Size = new System.Drawing.Size(134, 20);
        this.cboMonth.TabIndex = 2;
        this.separator.BackColor = Color.Transparent;
        this.separator.Location = new System.Drawing.Point(12, 107);
        this.separator.LookAndFeel.SkinName = StringResources.Get("000250ff001f2e1e1e07161b");
        this.separator.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separator.Name = StringResources.Get("000250ff001f1341351f390c0a1e01");
        this.separator.Size = new System.Drawing.Size(324, 21);
        this.separator.TabIndex = 384;
        this.btnCancel.DialogResult = DialogResult.Cancel;
        this.btnCancel.Location = new System.Drawing.Point(250, 134);
        this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
        this.btnCancel.Name = StringResources.Get("000250ff001f1f211b1b1b310f16"); this.btnCancel.Size = new System.Drawing.Size(75, 23);
        this.btnCancel.TabIndex = 383;
        this.btnCancel.Text = StringResources.Get("000250ff001f2e0430281b132726");
        this.btnAccept.Location = new System.Drawing.Point(169, 134);
        this.btnAccept.LookAndFeel.UseDefaultLookAndFeel = false;
        this.btnAccept.Name = StringResources.Get("000250ff001f2e0430281b13271e"); this.btnAccept.Size = new System.Drawing.Size(75, 23);
        this.btnAccept.TabIndex = 382;
        this.btnAccept.Text = StringResources.Get("000250ff001f2e1b001f17030006");
        this.btnAccept.Click += new System.EventHandler(this.OnAcceptClick);
        this.lblDate.Location = new System.Drawing.Point(25, 58);
        this.lblDate.Name = StringResources.Get("000250ff001f2e04002e170d020b6d2844360e0718092a300b2a3e37");
        this.lblDate.Size = new System.Drawing.Size(104, 13);
        this.lblDate.TabIndex = 386;
        this.lblDate.Text = StringResources.Get("000250ff001f2e182751163b002a1f35241078362b00062a4402031302"); this.lblMonth.Location = new System.Drawing.Point(184, 58);
        this.lblMonth.Name = StringResources.Get("000250ff001f2e081704090b2f3e3c2a47032012090f143b48");
        this.lblMonth.Size = new System.Drawing.Size(113, 13);
        this.lblMonth.TabIndex = 387;
        this.lblMonth.Text = StringResources.Get("000250ff001f2e1b001f00253a2404252f513a24");
        this.lblTitle.Appearance.Font = new System.Drawing.Font(StringResources.Get("000250ff001f2e09"), 16F);
        this.lblTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTitle.Appearance.Options.UseFont = true;
        this.lblTitle.Appearance.Options.UseForeColor = true;
        this.lblTitle.Location = new System.Drawing.Point(25, 17);
        this.lblTitle.Name = StringResources.Get("000250ff001f2e3903150d2f12482e3c2f46153b");
        this.lblTitle.Size = new System.Drawing.Size(83, 24);
        this.lblTitle.TabIndex = 388;
        this.lblTitle.Text = StringResources.Get("000250ff001f2e1b001f2a285f122608192f3d523c12481e1c16001731"); this.panelAccent.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelAccent.Appearance.Options.UseBackColor = true;
        this.panelAccent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panelAccent.Dock = DockStyle.Left;
        this.panelAccent.Location = new System.Drawing.Point(0, 0);
        this.panelAccent.Name = StringResources.Get("000250ff001f2e1b001f340408132a09234b240e072462673a25"); this.panelAccent.Size = new System.Drawing.Size(6, 167);
        this.panelAccent.TabIndex = 389;
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.Controls.Add(this.panelAccent);
        base.Controls.Add(this.lblTitle);
        base.Controls.Add(this.lblMonth);
        base.Controls.Add(this.lblDate);
        base.Controls.Add(this.separator);
        base.Controls.Add(this.btnCancel);
        base.Controls.Add(this.btnAccept);
        base.Controls.Add(this.cboMonth);
        base.Controls.Add(this.dateEdit);
        base.Name = StringResources.Get("000250ff001f2e1b0020040529341a33382c1f2400");
        base.Size = new System.Drawing.Size(339, 167);
        base.Load += new System.EventHandler(this.OnControlLoad);
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separator)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelAccent)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
