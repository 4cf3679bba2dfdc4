/*
 * A panel that shows a date editor, which mvLoad presets to today. Clicking OK copies the editor's
 * date into selectedDate and closes the hosting flyout dialog with an OK result, so the caller can
 * then read the date through GetSelectedDate.
 */
using System;
using DevExpress.XtraEditors;

public sealed class DatePickerPanel : AppBase.XtraUserControlBase {

    /// <summary>
    /// Holds DateTime.MinValue until OK is clicked or SetSelectedDate is called.
    /// </summary>
    private DateTime selectedDate = new System.DateTime();

    private System.ComponentModel.IContainer components = default(System.ComponentModel.IContainer);

    private DevExpress.XtraEditors.DateEdit dateEdit;

    public DatePickerPanel() {
        this.InitializeComponent();
    }

    /// <summary>Recibo el valor del parámetro 1 enviado.</summary>
    public DateTime GetSelectedDate() {
        return this.selectedDate;
    }

    /// <summary>Envía el valor del parámetro 1.</summary>
    public void SetSelectedDate(DateTime value) {
        this.selectedDate = value;
    }

    public override void mvLoad() {

        base.mvLoad();

        // Today's date, with the time at midnight.
        dateEdit.DateTime = DateTime.Today;
    }

    #region "Botonera"

    private void btOk_Click(object sender, EventArgs e) {
        // The date is stored before the dialog closes, so it is ready when the caller reads it.
        this.SetSelectedDate(this.dateEdit.DateTime);

        ((System.Windows.Forms.Form)(((object)(base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog)))).DialogResult = System.Windows.Forms.DialogResult.OK;
        ((System.Windows.Forms.Form)(((object)(base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog)))).Close();
    }

    #endregion


    #region "Desing"

    /// <summary>Limpia los recursos que se estén usando.</summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (this.components != null)) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }



#region Código generado por el Diseñador de componentes 

    /// <summary>
    /// The labels, buttons, separators and side panel set up here come from the base class, and
    /// only dateEdit is created in this method.
    /// </summary>
    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatePickerPanel));
        dateEdit = new DevExpress.XtraEditors.DateEdit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(176, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91604630);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 200);
        this.lblSubtituloBase.Size = new System.Drawing.Size(31, 20);
        this.lblSubtituloBase.Text = StringLookup.lbz(91604670);
        this.lblSubtituloBase.Visible = false;
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(200, 159);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(108, 159);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(14, 46);
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(353, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(14, 135);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(353, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 205);
        // 
        // dateEdit
        // 
        this.dateEdit.EditValue = null;
        this.dateEdit.Location = new System.Drawing.Point(124, 94);
        this.dateEdit.Name = StringLookup.lbz(91545911);
        this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEdit.Properties.DisplayFormat.FormatString = "";
        this.dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dateEdit.Properties.EditFormat.FormatString = "";
        this.dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dateEdit.Properties.Mask.EditMask = StringLookup.lbz(91743239);
        this.dateEdit.Properties.Mask.PlaceHolder = '/';
        this.dateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dateEdit.Size = new System.Drawing.Size(134, 20);
        this.dateEdit.TabIndex = 390;
        // 
        // DatePickerPanel
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.dateEdit);
        this.Name = StringLookup.lbz(91604697);
        this.Size = new System.Drawing.Size(375, 205);
        this.Controls.SetChildIndex(this.dateEdit, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

#endregion
#endregion
}
