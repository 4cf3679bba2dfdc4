#region

using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using AppBase;

#endregion

public sealed partial class TeacherArrivalTimeDialog
{
    private System.ComponentModel.IContainer components = null;
    private TimeEdit CALTIME;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TeacherArrivalTimeDialog));
        this.CALTIME = new TimeEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CALTIME.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new Size(260, 24);
        this.lblTituloBase.Text = StringResources.Get(87188303);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        this.lblSubtituloBase.Size = new Size(321, 40);
        this.lblSubtituloBase.Text = StringResources.Get(87188335);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(266, 170);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(174, 170);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new Size(342, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new Point(23, 146);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new Size(342, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new Size(8, 214);
        // 
        // CALTIME
        // 
        this.CALTIME.EditValue = null;
        this.CALTIME.Location = new Point(26, 120);
        this.CALTIME.Name = StringResources.Get(87188432);
        this.CALTIME.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.CALTIME.Properties.DisplayFormat.FormatString = StringResources.Get(87243436);
        this.CALTIME.Properties.DisplayFormat.FormatType = FormatType.DateTime;
        this.CALTIME.Properties.EditFormat.FormatString = StringResources.Get(87243436);
        this.CALTIME.Properties.EditFormat.FormatType = FormatType.DateTime;
        this.CALTIME.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
        this.CALTIME.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87188453));
        this.CALTIME.Properties.TimeEditStyle = TimeEditStyle.TouchUI;
        this.CALTIME.Properties.UseMaskAsDisplayFormat = true;
        this.CALTIME.Size = new Size(326, 20);
        this.CALTIME.TabIndex = 327;
        // 
        // TeacherArrivalTimeDialog
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.CALTIME);
        this.Name = StringResources.Get(87188477);
        this.Size = new Size(375, 214);
        this.Controls.SetChildIndex(this.CALTIME, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CALTIME.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
