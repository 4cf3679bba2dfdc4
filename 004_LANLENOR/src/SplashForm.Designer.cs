partial class SplashForm
{
    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.progressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
        this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.SuspendLayout();
        // 
        // progressPanel
        // 
        this.progressPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.progressPanel.Appearance.Options.UseBackColor = true;
        this.progressPanel.AppearanceCaption.BackColor = System.Drawing.Color.Transparent;
        this.progressPanel.AppearanceCaption.Options.UseBackColor = true;
        this.progressPanel.BarAnimationElementThickness = 2;
        this.progressPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.progressPanel.ImageHorzOffset = 0;
        this.progressPanel.ImageSizeMode = DevExpress.XtraEditors.Controls.LabelImageSizeMode.AutoSizeToImageMinimumSize;
        this.progressPanel.Location = new System.Drawing.Point(0, 0);
        this.progressPanel.Name = "progressPanel";
        this.progressPanel.PanelBorderWidth = 2;
        this.progressPanel.Size = new System.Drawing.Size(352, 66);
        this.progressPanel.TabIndex = 0;
        // 
        // tableLayoutPanel
        // 
        this.tableLayoutPanel.BackColor = System.Drawing.SystemColors.Window;
        this.tableLayoutPanel.ColumnCount = 1;
        this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel.Location = new System.Drawing.Point(0, 66);
        this.tableLayoutPanel.Name = "tableLayoutPanel";
        this.tableLayoutPanel.RowCount = 1;
        this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel.Size = new System.Drawing.Size(352, 0);
        this.tableLayoutPanel.TabIndex = 1;
        // 
        // SplashForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(352, 66);
        this.ControlBox = false;
        this.Controls.Add(this.tableLayoutPanel);
        this.Controls.Add(this.progressPanel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = "SplashForm";
        this.Padding = new System.Windows.Forms.Padding(7, 0, 7, 12);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.ResumeLayout(false);
    }

    #endregion
}
