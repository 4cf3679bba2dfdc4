partial class CaptionedWaitForm
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.SuspendLayout();

        // 
        // progressPanel1
        // 
        this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.progressPanel1.Appearance.Options.UseBackColor = true;
        this.progressPanel1.AppearanceCaption.BackColor = System.Drawing.Color.Transparent;
        this.progressPanel1.AppearanceCaption.Options.UseBackColor = true;
        this.progressPanel1.AppearanceDescription.BackColor = System.Drawing.Color.Transparent;
        this.progressPanel1.AppearanceDescription.Options.UseBackColor = true;
        this.progressPanel1.BarAnimationElementThickness = 2;
        this.progressPanel1.Caption = "";
        this.progressPanel1.Dock = System.Windows.Forms.DockStyle.Top;
        this.progressPanel1.ImageHorzOffset = 0;
        this.progressPanel1.ImageSizeMode = DevExpress.XtraEditors.Controls.LabelImageSizeMode.AutoSizeToImageMinimumSize;
        this.progressPanel1.Location = new System.Drawing.Point(0, 0);
        this.progressPanel1.Name = "progressPanel1";
        this.progressPanel1.PanelBorderWidth = 2;
        this.progressPanel1.Size = new System.Drawing.Size(352, 66);
        this.progressPanel1.TabIndex = 0;

        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.Window;
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 66);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 1;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel1.Size = new System.Drawing.Size(352, 0);
        this.tableLayoutPanel1.TabIndex = 1;

        // 
        // Wait Form
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(352, 66);
        this.ControlBox = false;
        this.Controls.Add(this.tableLayoutPanel1);
        this.Controls.Add(this.progressPanel1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = "Wait Form";
        this.Padding = new System.Windows.Forms.Padding(7, 0, 7, 12);
        this.Text = "Wait Form";
        this.TransparencyKey = System.Drawing.Color.Transparent;
        this.ResumeLayout(false);
    }

    #endregion
}
