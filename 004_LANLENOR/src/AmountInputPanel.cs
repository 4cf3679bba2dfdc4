/*
 * Prompts for a nonzero amount for a document inside a flyout dialog and closes that dialog with
 * OK once one is entered. Both the Enter key in the editor and the OK button go through
 * ConfirmAmount. The load handler fills the labels from the constructor arguments. Callers read
 * the result through GetAmount after the dialog returns OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using AppBase;

public sealed class AmountInputPanel : XtraUserControlBase
{
    private string labelText = string.Empty;
    private decimal amount;
    private string document;
    private string fileName;

    private System.ComponentModel.IContainer components;

    private TabPage tabPage1;

    private TabPage tabPage2;

    private Label amountLabel;

    private TextEdit amountEdit;

    private Label messageLabel;

    private SeparatorControl separatorControl;

    private Label documentLabel;

    public AmountInputPanel(string textLabel, string fileName, string documento)
    {
        InitializeComponent();
        labelText = textLabel;
        document = documento;
        this.fileName = fileName;
    }

    public decimal GetAmount()
    {
        return amount;
    }

    public void SetAmount(decimal value)
    {
        amount = value;
    }

    private void ConfirmAmount()
    {
        // Blank input is swapped for a resource default before the text is converted to decimal.
        SetAmount(Convert.ToDecimal(amountEdit.Text.Trim() == string.Empty ? StringResources.Get(87095707) : amountEdit.Text.Trim()));
        // A zero amount shows a warning and leaves the dialog open, but the zero is still stored.
        if (GetAmount() == decimal.Zero)
        {
            XtraMessageBox.Show(StringResources.Get(87070436), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        // The parent must be a FlyoutDialog. DialogResult is set before Close so the caller sees
        // OK.
        Form form = base.Parent as FlyoutDialog;

        form.DialogResult = System.Windows.Forms.DialogResult.OK;
        form.Close();
    }

    private void AmountInputPanel_Load(object sender, EventArgs e)
    {
        documentLabel.Text = document;
        // With a file name the message ends in it; without one, a different resource string ends
        // the sentence.
        if (fileName != string.Empty)
        {
            messageLabel.Text = StringResources.Get(87070341) + labelText + StringResources.Get(87070395) + fileName;
        }
        else
        {
            messageLabel.Text = StringResources.Get(87070341) + labelText + StringResources.Get(87070044);
        }
    }

    private void AmountEdit_Validated(object sender, EventArgs e)
    {
        // Blank text, or text equal to the conversion default, is cleared and the editor is
        // refocused.
        if (amountEdit.Text.Trim() == string.Empty || amountEdit.Text.Trim() == StringResources.Get(87095707))
        {
            amountEdit.Text = string.Empty;
            amountEdit.Focus();
        }
    }

    private void AmountEdit_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            ConfirmAmount();
        }
    }

    private void OkButton_Click(object sender, EventArgs e)
    {
        ConfirmAmount();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }


    /// <summary>
    /// Besides layout, this wires the OK click, Enter key, validation and Load handlers.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmountInputPanel));

        tabPage1 = new TabPage();
        tabPage2 = new TabPage();
        amountEdit = new TextEdit();
        amountLabel = new Label();
        messageLabel = new Label();
        separatorControl = new SeparatorControl();
        documentLabel = new Label();

        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)amountEdit.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl).BeginInit();
        SuspendLayout();

        lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);

        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;

        lblTituloBase.Location = new System.Drawing.Point(23, 17);
        lblTituloBase.Size = new System.Drawing.Size(83, 24);
        lblTituloBase.Text = StringResources.Get(87231923);



        lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
    
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
    
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Size = new System.Drawing.Size(331, 19);
    lblSubtituloBase.Text = StringResources.Get(87070066);
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = ((SvgImage)resources.GetObject(StringResources.Get(87247877)));
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(282, 309);
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = ((SvgImage)resources.GetObject(StringResources.Get(87247905)));
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(190, 309);
        btOk.Click += new EventHandler(OkButton_Click);
        separatorControl2Base.Location = new System.Drawing.Point(13, 120);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new System.Drawing.Size(370, 23);
        separatorControl1Base.Location = new System.Drawing.Point(13, 278);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new System.Drawing.Size(355, 23);
        tabPage1.Location = new System.Drawing.Point(4, 19);
        tabPage1.Name = StringResources.Get(87235731);
        tabPage1.Padding = new Padding(3);
        tabPage1.Size = new System.Drawing.Size(192, 77);
        tabPage1.TabIndex = 0;
        tabPage1.Text = StringResources.Get(87235724);
        tabPage1.UseVisualStyleBackColor = true;
        tabPage2.Location = new System.Drawing.Point(4, 19);
        tabPage2.Name = StringResources.Get(87241880);
        tabPage2.Padding = new Padding(3);
        tabPage2.Size = new System.Drawing.Size(192, 77);
        tabPage2.TabIndex = 1;
        tabPage2.Text = StringResources.Get(87241903);
        tabPage2.UseVisualStyleBackColor = true;


        amountEdit.Location = new System.Drawing.Point(96, 236);
        amountEdit.Name = StringResources.Get(87032697);


        amountEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 18f);

        amountEdit.Properties.Appearance.Options.UseFont = true;
        amountEdit.Properties.Appearance.Options.UseTextOptions = true;

        amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

        amountEdit.Properties.Mask.EditMask = StringResources.Get(87070011);
        amountEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        amountEdit.Size = new System.Drawing.Size(202, 36);
        amountEdit.TabIndex = 0;
        amountEdit.KeyDown += new KeyEventHandler(AmountEdit_KeyDown);
        amountEdit.Validated += new EventHandler(AmountEdit_Validated);
        amountLabel.AutoSize = true;
        amountLabel.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        amountLabel.Location = new System.Drawing.Point(144, 214);
        amountLabel.Name = StringResources.Get(87070156);
        amountLabel.Size = new System.Drawing.Size(107, 13);
        amountLabel.TabIndex = 1;
        amountLabel.Text = StringResources.Get(87070174);
        messageLabel.Font = new System.Drawing.Font(StringResources.Get(87235647), 12.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        messageLabel.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
        messageLabel.Location = new System.Drawing.Point(19, 146);
        messageLabel.Name = StringResources.Get(87070183);
        messageLabel.Size = new System.Drawing.Size(356, 57);
        messageLabel.TabIndex = 345;
        messageLabel.Text = StringResources.Get(87070174);
        messageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        separatorControl.BackColor = System.Drawing.Color.Transparent;
        separatorControl.Location = new System.Drawing.Point(12, 277);
        separatorControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl.Name = StringResources.Get(87242338);
        separatorControl.Size = new System.Drawing.Size(293, 21);
        separatorControl.TabIndex = 436;
        documentLabel.Font = new System.Drawing.Font(StringResources.Get(87235647), 12.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        documentLabel.ForeColor = System.Drawing.Color.Black;
        documentLabel.Location = new System.Drawing.Point(12, 79);
        documentLabel.Name = StringResources.Get(87095536);
        documentLabel.Size = new System.Drawing.Size(371, 49);
        documentLabel.TabIndex = 441;
        documentLabel.Text = StringResources.Get(87070091);
        documentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScroll = true;
        base.Controls.Add(documentLabel);
        base.Controls.Add(separatorControl);
        base.Controls.Add(messageLabel);
        base.Controls.Add(amountEdit);
        base.Controls.Add(amountLabel);
        base.Name = StringResources.Get(87070124);
        base.Size = new System.Drawing.Size(393, 365);
        Load += new EventHandler(AmountInputPanel_Load);
        base.Controls.SetChildIndex(amountLabel, 0);
        base.Controls.SetChildIndex(amountEdit, 0);
        base.Controls.SetChildIndex(messageLabel, 0);
        base.Controls.SetChildIndex(separatorControl, 0);
        base.Controls.SetChildIndex(documentLabel, 0);
        base.Controls.SetChildIndex(lblTituloBase, 0);
        base.Controls.SetChildIndex(lblSubtituloBase, 0);
        base.Controls.SetChildIndex(btOk, 0);
        base.Controls.SetChildIndex(btClose, 0);
        base.Controls.SetChildIndex(separatorControl2Base, 0);
        base.Controls.SetChildIndex(separatorControl1Base, 0);

        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)amountEdit.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
