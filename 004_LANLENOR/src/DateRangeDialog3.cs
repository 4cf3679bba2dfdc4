/*
 * Lets the user edit three dates in a control shown inside a flyout dialog. The caller passes
 * starting values to the constructor, and mvLoad copies them into the date editors. OK copies the
 * edited values back into the public fields and closes the dialog with OK, so callers read the
 * fields afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using AppBase;

public sealed class DateRangeDialog3 : XtraUserControlBase
{
    public DateTime FromDate;

    public DateTime StartDate;

    public DateTime DueDate;

    private LabelControl lblDueDateHint;

    private LabelControl lblStartDateHint;

    private LabelControl lblFromDateHint;

    private DateEdit dateDue;

    private Label lblDueDate;

    private DateEdit dateStart;

    private IContainer components;

    private DateEdit dateFrom;

    private Label lblStartDate;

    private Label lblFromDate;

    public DateRangeDialog3(DateTime fechaInic, DateTime fech, DateTime fPeriodo)
    {
        InitializeComponent();
        FromDate = fechaInic;
        StartDate = fech;
        DueDate = fPeriodo;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        dateFrom.DateTime = FromDate;
        dateStart.DateTime = StartDate;
        // Set after dateStart, because assigning dateStart fires its change handler, which would
        // otherwise replace the supplied due date.
        dateDue.DateTime = DueDate;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        FromDate = dateFrom.DateTime;
        StartDate = dateStart.DateTime;
        DueDate = dateDue.DateTime;
        // Parent must be the hosting FlyoutDialog.
        Form form = Parent as FlyoutDialog;
        form.DialogResult = DialogResult.OK;
        form.Close();
    }

    private void dateStart_EditValueChanged(object sender, EventArgs e)
    {
        // Each start-date change resets the due date to seven days later, e.g. day 1 gives day 8.
        dateDue.EditValue = dateStart.DateTime.AddDays(7.0);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateRangeDialog3));
        lblStartDate = new System.Windows.Forms.Label();
        lblFromDate = new System.Windows.Forms.Label();
        dateStart = new DevExpress.XtraEditors.DateEdit();
        dateFrom = new DevExpress.XtraEditors.DateEdit();
        dateDue = new DevExpress.XtraEditors.DateEdit();
        lblDueDate = new System.Windows.Forms.Label();
        lblFromDateHint = new DevExpress.XtraEditors.LabelControl();
        lblStartDateHint = new DevExpress.XtraEditors.LabelControl();
        lblDueDateHint = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateStart.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateStart.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateFrom.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateFrom.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateDue.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateDue.Properties).BeginInit();
        base.SuspendLayout();
        lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new System.Drawing.Point(14, 7);
        lblTituloBase.Size = new System.Drawing.Size(70, 24);
        lblTituloBase.Text = StringResources.Get(87044259);
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Location = new System.Drawing.Point(14, 37);
        lblSubtituloBase.Size = new System.Drawing.Size(406, 40);
        lblSubtituloBase.Text = StringResources.Get(87044272);
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(328, 398);
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(236, 398);
        btOk.Click += new System.EventHandler(btOk_Click);
        separatorControl2Base.Location = new System.Drawing.Point(14, 77);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Location = new System.Drawing.Point(11, 369);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new System.Drawing.Size(8, 444);
        lblStartDate.AutoSize = true;
        lblStartDate.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25f, System.Drawing.FontStyle.Bold);
        lblStartDate.Location = new System.Drawing.Point(81, 213);
        lblStartDate.Name = StringResources.Get(87109973);
        lblStartDate.Size = new System.Drawing.Size(90, 13);
        lblStartDate.TabIndex = 211;
        lblStartDate.Text = StringResources.Get(87230911);
        lblFromDate.AutoSize = true;
        lblFromDate.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25f, System.Drawing.FontStyle.Bold);
        lblFromDate.Location = new System.Drawing.Point(81, 115);
        lblFromDate.Name = StringResources.Get(87110306);
        lblFromDate.Size = new System.Drawing.Size(74, 13);
        lblFromDate.TabIndex = 210;
        lblFromDate.Text = StringResources.Get(87105382);
        dateStart.EditValue = null;
        dateStart.Location = new System.Drawing.Point(219, 209);
        dateStart.Name = StringResources.Get(87111079);
        dateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateStart.Properties.EditFormat.FormatString = string.Empty;
        dateStart.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateStart.Properties.Mask.UseMaskAsDisplayFormat = true;
        dateStart.Size = new System.Drawing.Size(137, 20);
        dateStart.TabIndex = 213;
        dateStart.EditValueChanged += new System.EventHandler(dateStart_EditValueChanged);
        dateFrom.EditValue = null;
        dateFrom.Location = new System.Drawing.Point(219, 111);
        dateFrom.Name = StringResources.Get(87110724);
        dateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateFrom.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        dateFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateFrom.Properties.EditFormat.FormatString = string.Empty;
        dateFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
        dateFrom.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        dateFrom.Size = new System.Drawing.Size(137, 20);
        dateFrom.TabIndex = 212;
        dateDue.EditValue = null;
        dateDue.Location = new System.Drawing.Point(219, 297);
        dateDue.Name = StringResources.Get(87106864);
        dateDue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateDue.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateDue.Properties.DisplayFormat.FormatString = StringResources.Get(87163859);
        dateDue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateDue.Properties.EditFormat.FormatString = string.Empty;
        dateDue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateDue.Properties.Mask.UseMaskAsDisplayFormat = true;
        dateDue.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        dateDue.Size = new System.Drawing.Size(137, 20);
        dateDue.TabIndex = 438;
        lblDueDate.AutoSize = true;
        lblDueDate.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25f, System.Drawing.FontStyle.Bold);
        lblDueDate.Location = new System.Drawing.Point(81, 301);
        lblDueDate.Name = StringResources.Get(87243589);
        lblDueDate.Size = new System.Drawing.Size(135, 13);
        lblDueDate.TabIndex = 437;
        lblDueDate.Text = StringResources.Get(87044121);
        lblFromDateHint.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblFromDateHint.Appearance.Options.UseForeColor = true;
        lblFromDateHint.Appearance.Options.UseTextOptions = true;
        lblFromDateHint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblFromDateHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        lblFromDateHint.Location = new System.Drawing.Point(81, 134);
        lblFromDateHint.Name = StringResources.Get(87250174);
        lblFromDateHint.Size = new System.Drawing.Size(275, 40);
        lblFromDateHint.TabIndex = 439;
        lblFromDateHint.Text = StringResources.Get(87045934);
        lblStartDateHint.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblStartDateHint.Appearance.Options.UseForeColor = true;
        lblStartDateHint.Appearance.Options.UseTextOptions = true;
        lblStartDateHint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblStartDateHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        lblStartDateHint.Location = new System.Drawing.Point(81, 232);
        lblStartDateHint.Name = StringResources.Get(87250341);
        lblStartDateHint.Size = new System.Drawing.Size(275, 31);
        lblStartDateHint.TabIndex = 440;
        lblStartDateHint.Text = StringResources.Get(87046065);
        lblDueDateHint.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblDueDateHint.Appearance.Options.UseForeColor = true;
        lblDueDateHint.Appearance.Options.UseTextOptions = true;
        lblDueDateHint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblDueDateHint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        lblDueDateHint.Location = new System.Drawing.Point(81, 320);
        lblDueDateHint.Name = StringResources.Get(87251919);
        lblDueDateHint.Size = new System.Drawing.Size(275, 31);
        lblDueDateHint.TabIndex = 441;
        lblDueDateHint.Text = StringResources.Get(87044159);
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(lblDueDateHint);
        Controls.Add(lblStartDateHint);
        Controls.Add(lblFromDateHint);
        Controls.Add(dateDue);
        Controls.Add(lblDueDate);
        Controls.Add(dateStart);
        Controls.Add(dateFrom);
        Controls.Add(lblStartDate);
        Controls.Add(lblFromDate);
        Name = StringResources.Get(87045675);
        Size = new System.Drawing.Size(438, 444);
        Controls.SetChildIndex(lblFromDate, 0);
        Controls.SetChildIndex(lblStartDate, 0);
        Controls.SetChildIndex(dateFrom, 0);
        Controls.SetChildIndex(dateStart, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(lblDueDate, 0);
        Controls.SetChildIndex(dateDue, 0);
        Controls.SetChildIndex(lblFromDateHint, 0);
        Controls.SetChildIndex(lblStartDateHint, 0);
        Controls.SetChildIndex(lblDueDateHint, 0);
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateStart.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateStart.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateFrom.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateFrom.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateDue.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateDue.Properties).EndInit();
        base.ResumeLayout(false);
        base.PerformLayout();
    }
}
