namespace LANLENOR {
    public sealed partial class MemoInputDialog : AppBase.XtraFormSimpleBase {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.MemoEdit RemarksMemo;
		public new DevExpress.XtraEditors.SimpleButton CancelButton;
		public DevExpress.XtraEditors.SimpleButton OkButton;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MemoInputDialog));
			this.RemarksMemo = new DevExpress.XtraEditors.MemoEdit();
			this.CancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.OkButton = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.RemarksMemo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// Remarks
			// 
			this.RemarksMemo.Location = new System.Drawing.Point(8, 0);
			this.RemarksMemo.Name = "Remarks";
			this.RemarksMemo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RemarksMemo.Properties.Appearance.Options.UseFont = true;
			this.RemarksMemo.Size = new System.Drawing.Size(528, 98);
			this.RemarksMemo.TabIndex = 346;
			// 
			// SimpleButton2
			// 
			this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.CancelButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SimpleButton2.ImageOptions.SvgImage")));
			this.CancelButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
			this.CancelButton.Location = new System.Drawing.Point(450, 104);
			this.CancelButton.Name = "SimpleButton2";
			this.CancelButton.Size = new System.Drawing.Size(86, 28);
			this.CancelButton.TabIndex = 435;
			this.CancelButton.Text = "Cancel";
			// 
			// SimpleButton1
			// 
			this.OkButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.OkButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SimpleButton1.ImageOptions.SvgImage")));
			this.OkButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
			this.OkButton.Location = new System.Drawing.Point(358, 104);
			this.OkButton.Name = "SimpleButton1";
			this.OkButton.Size = new System.Drawing.Size(86, 28);
			this.OkButton.TabIndex = 434;
			this.OkButton.Text = "OK";
			this.OkButton.Click += new System.EventHandler(this.OnOkClick);
			// 
			// frmKeteranganN
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(544, 138);
			this.ControlBox = false;
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.OkButton);
			this.Controls.Add(this.RemarksMemo);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmKeteranganN.IconOptions.Icon")));
			this.Name = "KeteranganN";
			this.Text = "Keterangan";
			this.Load += new System.EventHandler(this.OnFormLoad);
			((System.ComponentModel.ISupportInitialize)(this.RemarksMemo.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
