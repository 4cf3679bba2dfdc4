/*
 * Lets the user edit one date inside a flyout. The constructor stores the starting value in
 * SelectedDate, and mvLoad copies it into the date editor. The OK handler copies the edited value
 * back and closes the host with an OK result, so callers read SelectedDate afterwards.
 */
#region Using


using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils.Animation;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

#endregion



public sealed class DatePickerDialog : XtraUserControlBase
{

    /// <summary>
    /// Holds the starting date until load and the edited date after OK; in this class only
    /// btOk_Click overwrites it after construction.
    /// </summary>
    public DateTime SelectedDate;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.DateEdit dtInicial;
    private System.Windows.Forms.Label lblFecha;
    private DevExpress.XtraEditors.LabelControl lblDescripcion;

    public DatePickerDialog(DateTime Fecha)
    {
        InitializeComponent();
        SelectedDate = Fecha;
    }

    #region Methods

    public override void mvLoad()
    {
        base.mvLoad();
        // The designer leaves the editor's EditValue null, so the starting date appears only once
        // this runs.
        dtInicial.DateTime = SelectedDate;
    }

    void btOk_Click(object sender, EventArgs e)
    {
        SelectedDate = dtInicial.DateTime;
        // Setting DialogResult before Close is what tells the caller, through the hosting
        // FlyoutDialog, that the date was accepted.
        System.Windows.Forms.Form Formulario = this.Parent as FlyoutDialog;
        Formulario.DialogResult = DialogResult.OK;
        Formulario.Close();
    }

    #endregion

    #region Component Designer generated code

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatePickerDialog));
        this.dtInicial = new DevExpress.XtraEditors.DateEdit();
        this.lblFecha = new System.Windows.Forms.Label();
        this.lblDescripcion = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtInicial.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtInicial.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(21, 7);
        this.lblTituloBase.Size = new System.Drawing.Size(122, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91608679);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(21, 37);
        this.lblSubtituloBase.Size = new System.Drawing.Size(346, 40);
        this.lblSubtituloBase.Text = StringLookup.lbz(91608970);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(250, 207);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(158, 207);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(11, 77);
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(355, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(11, 183);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(355, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 250);
        // 
        // dtInicial
        // 
        this.dtInicial.EditValue = null;
        this.dtInicial.Location = new System.Drawing.Point(199, 116);
        this.dtInicial.Name = StringLookup.lbz(91538148);
        this.dtInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtInicial.Properties.DisplayFormat.FormatString = StringLookup.lbz(91743239);
        this.dtInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtInicial.Properties.EditFormat.FormatString = "";
        this.dtInicial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtInicial.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtInicial.Properties.MaskSettings.Set(StringLookup.lbz(91672796), StringLookup.lbz(91743239));
        this.dtInicial.Size = new System.Drawing.Size(137, 20);
        this.dtInicial.TabIndex = 438;
        // 
        // lblFecha
        // 
        this.lblFecha.AutoSize = true;
        this.lblFecha.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblFecha.Location = new System.Drawing.Point(61, 120);
        this.lblFecha.Name = StringLookup.lbz(91675793);
        this.lblFecha.Size = new System.Drawing.Size(135, 13);
        this.lblFecha.TabIndex = 437;
        this.lblFecha.Text = StringLookup.lbz(91609037);
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblDescripcion.Appearance.Options.UseForeColor = true;
        this.lblDescripcion.Appearance.Options.UseTextOptions = true;
        this.lblDescripcion.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblDescripcion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblDescripcion.Location = new System.Drawing.Point(61, 139);
        this.lblDescripcion.Name = StringLookup.lbz(91667483);
        this.lblDescripcion.Size = new System.Drawing.Size(275, 31);
        this.lblDescripcion.TabIndex = 441;
        this.lblDescripcion.Text = StringLookup.lbz(91609067);
        // 
        // DatePickerDialog
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblDescripcion);
        this.Controls.Add(this.dtInicial);
        this.Controls.Add(this.lblFecha);
        this.Name = StringLookup.lbz(91608924);
        this.Size = new System.Drawing.Size(378, 250);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblFecha, 0);
        this.Controls.SetChildIndex(this.dtInicial, 0);
        this.Controls.SetChildIndex(this.lblDescripcion, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtInicial.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtInicial.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

}
