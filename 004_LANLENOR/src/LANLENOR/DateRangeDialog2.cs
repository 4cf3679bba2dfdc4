/*
 * A modal dialog that shows a caller-supplied description and note, lets the user pick a start and
 * end date, and hands the choice back through public fields. The caller constructs it with the
 * item values, shows it, and on DialogResult.OK reads StartDate and EndDate; Batal closes with
 * Cancel without touching them.
 */
using AppBase.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LANLENOR
{
    public sealed class DateRangeDialog2 : AppBase.XtraFormSimpleBase
    {
        public int ItemId;

        public int ItemKind;

        public string Description;

        /// <summary>
        /// StartDate and EndDate stay at their default value unless Proses is clicked, so they mean
        /// nothing after a cancel.
        /// </summary>
        public DateTime StartDate;

        public DateTime EndDate;

        public string Note;

        private IContainer components;

        private PictureBox picHeader;

        private Label lblMessage;

        private Label lblTitle;

        private DevExpress.XtraEditors.GroupControl groupControl1;

        private DateTimePicker fmPeriod;

        private DateTimePicker toPeriod;

        private Label label2;

        private Label label1;

        private TextBox txtManyOrderSpecial;

        private AppBase.CustomPanel customPanel1;

        private Button btnCancel;

        private Button btnOk;

        private Label txtPaymentProgress;

        private DevExpress.XtraEditors.GroupControl groupControl2;

        private Label label3;

        public DateRangeDialog2(int itemId, int itemKind, string description, string note)
        {
            InitializeComponent();
            ItemId = itemId;
            ItemKind = itemKind;
            Description = description;
            Note = note;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The pickers return full DateTime values, time of day included.
            StartDate = fmPeriod.Value;
            EndDate = toPeriod.Value;
            base.DialogResult = DialogResult.OK;
            Close();
        }

        private void DateRangeDialog2_Load(object sender, EventArgs e)
        {
            // Load runs after the constructor has stored these strings, so the passed text reaches
            // the label and the multiline box.
            txtPaymentProgress.Text = Description;
            txtManyOrderSpecial.Text = Note;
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DateRangeDialog2));
            picHeader = new PictureBox();
            lblMessage = new Label();
            lblTitle = new Label();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            fmPeriod = new DateTimePicker();
            toPeriod = new DateTimePicker();
            label2 = new Label();
            label1 = new Label();
            txtManyOrderSpecial = new TextBox();
            customPanel1 = new AppBase.CustomPanel();
            btnCancel = new Button();
            btnOk = new Button();
            txtPaymentProgress = new Label();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            label3 = new Label();
            ((ISupportInitialize)picHeader).BeginInit();
            ((ISupportInitialize)groupControl1).BeginInit();
            customPanel1.SuspendLayout();
            ((ISupportInitialize)groupControl2).BeginInit();
            SuspendLayout();
            picHeader.Image = Resources._70adc929_03b2_437e_b126_d135dfd2b32a;
            picHeader.Location = new Point(23, 28);
            picHeader.Name = "picHeader";
            picHeader.Size = new Size(32, 32);
            picHeader.TabIndex = 349;
            picHeader.TabStop = false;
            lblMessage.BackColor = Color.Transparent;
            lblMessage.Location = new Point(74, 37);
            lblMessage.Name = "lblMassage";
            lblMessage.Size = new Size(362, 39);
            lblMessage.TabIndex = 348;
            lblMessage.Text = "    Atur parameter List Validasi 1 sesuai kebutuhan Anda. Tentukan perimbangan yang akan dikeluarkan, periode, klasifikasi, status dan biaya terkait yang ingin dicetak.\r\n";
            lblTitle.AutoSize = true;
            lblTitle.Font = new Font("Segoe UI", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTitle.ForeColor = Color.FromArgb(60, 117, 196);
            lblTitle.Location = new Point(74, 14);
            lblTitle.Name = "label5";
            lblTitle.Size = new Size(161, 15);
            lblTitle.TabIndex = 347;
            lblTitle.Text = "List Validasi 1 ( Barang Dagangan )";
            groupControl1.Appearance.BackColor = Color.Transparent;
            groupControl1.Appearance.ForeColor = Color.Black;
            groupControl1.Appearance.Options.UseBackColor = true;
            groupControl1.Appearance.Options.UseForeColor = true;
            groupControl1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            groupControl1.Location = new Point(11, 80);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(425, 21);
            groupControl1.TabIndex = 346;
            groupControl1.Text = "Periode";
            fmPeriod.Location = new Point(133, 208);
            fmPeriod.Name = "fmPeriod";
            fmPeriod.Size = new Size(200, 21);
            fmPeriod.TabIndex = 350;
            toPeriod.Location = new Point(132, 242);
            toPeriod.Name = "toPeriod";
            toPeriod.Size = new Size(200, 21);
            toPeriod.TabIndex = 351;
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.Location = new Point(85, 212);
            label2.Name = "label3";
            label2.Size = new Size(43, 13);
            label2.TabIndex = 352;
            label2.Text = "Dari : ";
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.Location = new Point(88, 246);
            label1.Name = "label4";
            label1.Size = new Size(40, 13);
            label1.TabIndex = 353;
            label1.Text = "Ke :  ";
            txtManyOrderSpecial.Location = new Point(26, 293);
            txtManyOrderSpecial.Multiline = true;
            txtManyOrderSpecial.Name = "txtManyOrderSpecial";
            txtManyOrderSpecial.Size = new Size(393, 75);
            txtManyOrderSpecial.TabIndex = 354;
            customPanel1.BackColor = SystemColors.Control;
            customPanel1.BackColor2 = Color.White;
            customPanel1.BorderColor = Color.FromArgb(160, 160, 160);
            customPanel1.BorderStyle = BorderStyle.FixedSingle;
            customPanel1.Controls.Add(btnCancel);
            customPanel1.Controls.Add(btnOk);
            customPanel1.Curvature = 5;
            customPanel1.CurveMode = AppBase.CustomPanel.CornerCurveMode.Both;
            customPanel1.Dock = DockStyle.Bottom;
            customPanel1.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
            customPanel1.Location = new Point(0, 389);
            customPanel1.Name = "customPanel1";
            customPanel1.Size = new Size(449, 48);
            customPanel1.TabIndex = 356;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(358, 13);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 119;
            btnCancel.Text = "Batal";
            btnCancel.UseVisualStyleBackColor = true;
            btnOk.Location = new Point(277, 13);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(75, 23);
            btnOk.TabIndex = 118;
            btnOk.Text = "Proses";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new EventHandler(btnOk_Click);
            txtPaymentProgress.Font = new Font("Segoe UI", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtPaymentProgress.Location = new Point(23, 113);
            txtPaymentProgress.Name = "txtPaymentProgress";
            txtPaymentProgress.Size = new Size(393, 35);
            txtPaymentProgress.TabIndex = 357;
            txtPaymentProgress.Text = "txtPaymentProgress";
            txtPaymentProgress.TextAlign = ContentAlignment.MiddleCenter;
            groupControl2.Appearance.BackColor = Color.Transparent;
            groupControl2.Appearance.ForeColor = Color.Black;
            groupControl2.Appearance.Options.UseBackColor = true;
            groupControl2.Appearance.Options.UseForeColor = true;
            groupControl2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            groupControl2.Location = new Point(11, 155);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new Size(425, 22);
            groupControl2.TabIndex = 347;
            groupControl2.Text = "Item Barang";
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label3.Location = new Point(23, 275);
            label3.Name = "label6";
            label3.Size = new Size(45, 13);
            label3.TabIndex = 358;
            label3.Text = "Barang : ";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(449, 437);
            base.Controls.Add(label3);
            base.Controls.Add(groupControl2);
            base.Controls.Add(txtPaymentProgress);
            base.Controls.Add(customPanel1);
            base.Controls.Add(txtManyOrderSpecial);
            base.Controls.Add(label1);
            base.Controls.Add(label2);
            base.Controls.Add(toPeriod);
            base.Controls.Add(fmPeriod);
            base.Controls.Add(picHeader);
            base.Controls.Add(lblMessage);
            base.Controls.Add(lblTitle);
            base.Controls.Add(groupControl1);
            base.IconOptions.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "ofmListLaporanValidasiSatu";
            Text = "List Laporan Validasi 1";
            base.Load += new EventHandler(DateRangeDialog2_Load);
            ((ISupportInitialize)picHeader).EndInit();
            ((ISupportInitialize)groupControl1).EndInit();
            customPanel1.ResumeLayout(false);
            ((ISupportInitialize)groupControl2).EndInit();
            ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
