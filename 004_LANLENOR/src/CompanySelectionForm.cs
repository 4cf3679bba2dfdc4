/*
 * Shows a borderless dialog where the user picks a company, and records that choice. On load, it
 * builds one AppSession, passes it to a CNConexiones instance and then to CNEmpresa, and binds the
 * company list that CNEmpresa returns to the drop-down. Accepting with a non-empty value appends
 * that value as a line to a file under the startup folder, stores it for GetSelectedValue, and
 * closes with DialogResult.OK. The close label ends the whole application instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

public sealed class CompanySelectionForm : Form
{
    private IContainer components;
    private Label companyLabel;
    private ComboBox companyComboBox;
    private Panel headerPanel;
    private Label titleLabel;
    private PictureBox logoPictureBox;
    private Label descriptionLabel;
    private Button acceptButton;
    private Label closeLabel;
    /// <summary>
    /// Stays empty until an accepted selection or a SetSelectedValue call replaces it.
    /// </summary>
    private string selectedValue = string.Empty;

    public CompanySelectionForm()
    {
        InitializeComponent();
    }

    public string GetSelectedValue()
    {
        return selectedValue;
    }

    public void SetSelectedValue(string value)
    {
        selectedValue = value;
    }

    /// <summary>
    /// Opens in append mode, creating the file if it is absent, so each accepted selection adds a
    /// line rather than overwriting earlier ones.
    /// </summary>
    private void AppendLine(string path, string text)
    {
        StreamWriter writer = new StreamWriter(path, true);
        writer.WriteLine(text);
        writer.Close();
    }

    private void acceptButton_Click(object sender, EventArgs e)
    {
        // Convert.ToString maps a null SelectedValue, as with an empty list, to an empty string,
        // so that case also reaches the warning below.
        string value = Convert.ToString(companyComboBox.SelectedValue);
        if (value == string.Empty)
        {
            XtraMessageBox.Show(StringResources.Get(87517288) + Environment.NewLine + Environment.NewLine + StringResources.Get(87517297), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        string startupPath = Application.StartupPath;
        // The file is written before selectedValue and DialogResult are set, so a write exception
        // leaves both unchanged and the form open.
        AppendLine(startupPath + StringResources.Get(87253808), value);
        SetSelectedValue(value);

        XtraMessageBox.Show(StringResources.Get(87517245) + Environment.NewLine + Environment.NewLine + StringResources.Get(87517394), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        DialogResult = DialogResult.OK;
        Close();
    }

    private void closeLabel_Click(object sender, EventArgs e)
    {
        // Exits the application rather than closing the form, so no DialogResult.OK reaches the
        // caller.
        Application.Exit();
    }

    private void CompanySelectionForm_Load(object sender, EventArgs e)
    {
        AppSession session = new AppSession();
        new CNConexiones(session);
        List<ENTEmpresa> companies = new CNEmpresa(session).mpObtenerEmpresas();
        // The DataSource is bound first, then DisplayMember and ValueMember name the ENTEmpresa
        // properties to show and to return as SelectedValue.
        companyComboBox.DataSource = companies;
        companyComboBox.DisplayMember = StringResources.Get(87116447);
        companyComboBox.ValueMember = StringResources.Get(87246030);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Codigo generado por el Diseñador de Windows Forms

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(CompanySelectionForm));
        companyLabel = new Label();
        companyComboBox = new ComboBox();
        headerPanel = new Panel();
        closeLabel = new Label();
        descriptionLabel = new Label();
        logoPictureBox = new PictureBox();
        titleLabel = new Label();
        acceptButton = new Button();
        headerPanel.SuspendLayout();
        ((ISupportInitialize)logoPictureBox).BeginInit();
        SuspendLayout();
        // 
        // companyLabel
        // 
        companyLabel.BackColor = Color.Transparent;
        companyLabel.Font = new Font(StringResources.Get(87216422), 12F);
        companyLabel.Location = new Point(18, 244);
        companyLabel.Name = StringResources.Get(87243357);
        companyLabel.Size = new Size(734, 25);
        companyLabel.TabIndex = 14;
        companyLabel.Text = StringResources.Get(87517312);
        companyLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // companyComboBox
        // 
        companyComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        companyComboBox.FormattingEnabled = true;
        companyComboBox.Location = new Point(18, 276);
        companyComboBox.Name = StringResources.Get(87519044);
        companyComboBox.Size = new Size(734, 21);
        companyComboBox.TabIndex = 13;
        // 
        // headerPanel
        // 
        headerPanel.BackgroundImage = (Image)resources.GetObject(StringResources.Get(87519057));
        headerPanel.BackgroundImageLayout = ImageLayout.Stretch;
        headerPanel.Controls.Add(closeLabel);
        headerPanel.Controls.Add(descriptionLabel);
        headerPanel.Controls.Add(logoPictureBox);
        headerPanel.Controls.Add(titleLabel);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(0, 0);
        headerPanel.Name = StringResources.Get(87518980);
        headerPanel.Size = new Size(764, 224);
        headerPanel.TabIndex = 16;
        // 
        // closeLabel
        // 
        closeLabel.BackColor = Color.Transparent;
        closeLabel.Font = new Font(StringResources.Get(87216422), 12F);
        closeLabel.ForeColor = Color.White;
        closeLabel.Location = new Point(728, 9);
        closeLabel.Name = StringResources.Get(87068928);
        closeLabel.Size = new Size(24, 30);
        closeLabel.TabIndex = 169;
        closeLabel.Text = StringResources.Get(87265151);
        closeLabel.TextAlign = ContentAlignment.MiddleRight;
        closeLabel.Click += closeLabel_Click;
        // 
        // descriptionLabel
        // 
        descriptionLabel.BackColor = Color.Transparent;
        descriptionLabel.Font = new Font(StringResources.Get(87216422), 10F);
        descriptionLabel.ForeColor = Color.White;
        descriptionLabel.Location = new Point(178, 144);
        descriptionLabel.Name = StringResources.Get(87243533);
        descriptionLabel.Size = new Size(574, 61);
        descriptionLabel.TabIndex = 18;
        descriptionLabel.Text = StringResources.Get(87519023);
        descriptionLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // logoPictureBox
        // 
        logoPictureBox.BackColor = Color.Transparent;
        logoPictureBox.Image = (Image)resources.GetObject(StringResources.Get(87262105));
        logoPictureBox.Location = new Point(22, 25);
        logoPictureBox.Name = StringResources.Get(87262113);
        logoPictureBox.Size = new Size(150, 165);
        logoPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
        logoPictureBox.TabIndex = 17;
        logoPictureBox.TabStop = false;
        // 
        // titleLabel
        // 
        titleLabel.BackColor = Color.Transparent;
        titleLabel.Font = new Font(StringResources.Get(87216422), 28F);
        titleLabel.ForeColor = Color.White;
        titleLabel.Location = new Point(178, 44);
        titleLabel.Name = StringResources.Get(87243589);
        titleLabel.Size = new Size(574, 100);
        titleLabel.TabIndex = 16;
        titleLabel.Text = StringResources.Get(87519221);
        titleLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // acceptButton
        // 
        acceptButton.BackColor = Color.FromArgb(65, 170, 225);
        acceptButton.FlatStyle = FlatStyle.Popup;
        acceptButton.Font = new Font(StringResources.Get(87235647), 9.75F);
        acceptButton.ForeColor = Color.White;
        acceptButton.Location = new Point(412, 313);
        acceptButton.Name = StringResources.Get(87069010);
        acceptButton.Size = new Size(340, 44);
        acceptButton.TabIndex = 168;
        acceptButton.Text = StringResources.Get(87519166);
        acceptButton.UseVisualStyleBackColor = false;
        acceptButton.Click += acceptButton_Click;
        // 
        // CompanySelectionForm
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.White;
        ClientSize = new Size(764, 373);
        Controls.Add(acceptButton);
        Controls.Add(headerPanel);
        Controls.Add(companyLabel);
        Controls.Add(companyComboBox);
        FormBorderStyle = FormBorderStyle.None;
        Icon = (Icon)resources.GetObject(StringResources.Get(87518798));
        Name = StringResources.Get(87518815);
        StartPosition = FormStartPosition.CenterScreen;
        Text = StringResources.Get(87518826);
        Load += CompanySelectionForm_Load;
        headerPanel.ResumeLayout(false);
        headerPanel.PerformLayout();
        ((ISupportInitialize)logoPictureBox).EndInit();
        ResumeLayout(false);
    }

    #endregion
}
