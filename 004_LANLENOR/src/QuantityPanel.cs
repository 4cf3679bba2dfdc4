/*
 * Lets the user choose one of two radio options and a quantity inside a FlyoutDialog, then returns
 * the choice through public fields. The caller constructs the panel, may set Number, and the base
 * class invokes mvLoad to copy Number, displayedValue and Level into the controls. On OK with a
 * quantity above zero, ResultText and Level are overwritten and the hosting dialog closes with
 * DialogResult.OK. The caller then reads those fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;

public sealed class QuantityPanel : XtraUserControlBase
{
    /// <summary>
    /// These public fields are the inputs and outputs exchanged with the caller; Level and
    /// ResultText are rewritten on a successful OK.
    /// </summary>
    public int Number;
    public string FirstText;
    public string ResultText;
    public byte Level;
    public short Code;
    /// <summary>
    /// Only the first constructor sets this, so with the second one mvLoad shows 0.
    /// </summary>
    private byte displayedValue;

    public QuantityPanel(short code, byte displayedValue, byte level)
    {
        InitializeComponent();

        Code = code;
        Level = level;
        this.displayedValue = displayedValue;
    }

    public QuantityPanel(short code, byte level, string firstText, string resultText)
    {
        InitializeComponent();

        Code = code;
        Level = level;
        FirstText = firstText;
        ResultText = resultText;
    }

    /// <summary>
    /// Assigning Level to quantityUpDown.Value throws ArgumentOutOfRangeException if Level is
    /// outside the control's range, which defaults to 0 to 100 because the designer sets none; for
    /// example, a Level of 150 throws.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        numberTextBox.Text = Convert.ToString(Number);
        bigValueLabel.Text = displayedValue.ToString();
        quantityUpDown.Value = Level;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        // A quantity of zero shows a warning and keeps the panel open with the fields unchanged.
        if (quantityUpDown.Value > decimal.Zero)
        {
            if (optionTopRadio.Checked)
            {
                ResultText = StringResources.Get(87146138);
            }
            else
            {
                ResultText = StringResources.Get(87496283);
            }

            // The byte cast cannot overflow while the range stays at 0 to 100; a value of 5
            // becomes Level 5.
            Level = (byte)quantityUpDown.Value;

            // The panel must be hosted directly in a FlyoutDialog, and the result is set before
            // Close so the caller sees OK.
            Form dialog = Parent as FlyoutDialog;
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
            return;
        }

        XtraMessageBox.Show(StringResources.Get(87496300), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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

    private IContainer components;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private TextBox numberTextBox;
    private Label quantityLabel;
    private NumericUpDown quantityUpDown;
    public LabelControl captionLabelTop;
    private RadioButton optionBottomRadio;
    private RadioButton optionTopRadio;
    public LabelControl captionLabelBottom;
    private SeparatorControl middleSeparator;
    public LabelControl bigValueLabel;

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(QuantityPanel));
        tabPage1 = new TabPage();
        tabPage2 = new TabPage();
        quantityUpDown = new NumericUpDown();
        quantityLabel = new Label();
        numberTextBox = new TextBox();
        captionLabelTop = new LabelControl();
        optionBottomRadio = new RadioButton();
        optionTopRadio = new RadioButton();
        captionLabelBottom = new LabelControl();
        middleSeparator = new SeparatorControl();
        bigValueLabel = new LabelControl();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)panelControl2Base).BeginInit();
        ((ISupportInitialize)quantityUpDown).BeginInit();
        ((ISupportInitialize)middleSeparator).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16F);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new Point(23, 14);
        lblTituloBase.Size = new Size(151, 24);
        lblTituloBase.Text = StringResources.Get(87496238);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9F);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        lblSubtituloBase.Location = new Point(23, 47);
        lblSubtituloBase.Size = new Size(378, 28);
        lblSubtituloBase.Text = StringResources.Get(87496245);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(332, 327);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(240, 327);
        btOk.Click += btOk_Click;
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new Point(23, 81);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new Size(395, 23);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new Point(23, 298);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(395, 23);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new Size(8, 371);
        // 
        // tabPage1
        // 
        tabPage1.Location = new Point(4, 19);
        tabPage1.Name = StringResources.Get(87235731);
        tabPage1.Padding = new Padding(3);
        tabPage1.Size = new Size(192, 77);
        tabPage1.TabIndex = 0;
        tabPage1.Text = StringResources.Get(87235724);
        tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        tabPage2.Location = new Point(4, 19);
        tabPage2.Name = StringResources.Get(87241880);
        tabPage2.Padding = new Padding(3);
        tabPage2.Size = new Size(192, 77);
        tabPage2.TabIndex = 1;
        tabPage2.Text = StringResources.Get(87241903);
        tabPage2.UseVisualStyleBackColor = true;
        // 
        // quantityUpDown
        // 
        quantityUpDown.Location = new Point(288, 269);
        quantityUpDown.Name = StringResources.Get(87496364);
        quantityUpDown.Size = new Size(39, 21);
        quantityUpDown.TabIndex = 9;
        quantityUpDown.TextAlign = HorizontalAlignment.Center;
        // 
        // quantityLabel
        // 
        quantityLabel.AutoSize = true;
        quantityLabel.Location = new Point(84, 271);
        quantityLabel.Name = StringResources.Get(87243522);
        quantityLabel.Size = new Size(198, 13);
        quantityLabel.TabIndex = 7;
        quantityLabel.Text = StringResources.Get(87496355);
        // 
        // numberTextBox
        // 
        numberTextBox.Location = new Point(312, 3);
        numberTextBox.Name = StringResources.Get(87495543);
        numberTextBox.Size = new Size(18, 21);
        numberTextBox.TabIndex = 2;
        numberTextBox.Visible = false;
        // 
        // captionLabelTop
        // 
        captionLabelTop.AllowHtmlTextInToolTip = DefaultBoolean.False;
        captionLabelTop.Appearance.Font = new Font(StringResources.Get(87250153), 9F);
        captionLabelTop.Appearance.ForeColor = Color.DimGray;
        captionLabelTop.Appearance.Options.UseFont = true;
        captionLabelTop.Appearance.Options.UseForeColor = true;
        captionLabelTop.Appearance.Options.UseTextOptions = true;
        captionLabelTop.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        captionLabelTop.AutoSizeMode = LabelAutoSizeMode.Vertical;
        captionLabelTop.LineColor = Color.FromArgb(217, 217, 217);
        captionLabelTop.LineLocation = LineLocation.Bottom;
        captionLabelTop.LineOrientation = LabelLineOrientation.Horizontal;
        captionLabelTop.Location = new Point(133, 133);
        captionLabelTop.Name = StringResources.Get(87250174);
        captionLabelTop.Size = new Size(255, 21);
        captionLabelTop.TabIndex = 443;
        captionLabelTop.Text = StringResources.Get(87496016);
        // 
        // optionBottomRadio
        // 
        optionBottomRadio.AutoSize = true;
        optionBottomRadio.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        optionBottomRadio.Location = new Point(114, 182);
        optionBottomRadio.Name = StringResources.Get(87495938);
        optionBottomRadio.Size = new Size(57, 17);
        optionBottomRadio.TabIndex = 442;
        optionBottomRadio.TabStop = true;
        optionBottomRadio.Text = StringResources.Get(87495954);
        optionBottomRadio.UseVisualStyleBackColor = true;
        // 
        // optionTopRadio
        // 
        optionTopRadio.AutoSize = true;
        optionTopRadio.Checked = true;
        optionTopRadio.Font = new Font(StringResources.Get(87250153), 8.25F, FontStyle.Bold);
        optionTopRadio.Location = new Point(114, 112);
        optionTopRadio.Name = StringResources.Get(87495975);
        optionTopRadio.Size = new Size(58, 17);
        optionTopRadio.TabIndex = 441;
        optionTopRadio.TabStop = true;
        optionTopRadio.Text = StringResources.Get(87495989);
        optionTopRadio.UseVisualStyleBackColor = true;
        // 
        // captionLabelBottom
        // 
        captionLabelBottom.AllowHtmlTextInToolTip = DefaultBoolean.False;
        captionLabelBottom.Appearance.Font = new Font(StringResources.Get(87250153), 9F);
        captionLabelBottom.Appearance.ForeColor = Color.DimGray;
        captionLabelBottom.Appearance.Options.UseFont = true;
        captionLabelBottom.Appearance.Options.UseForeColor = true;
        captionLabelBottom.Appearance.Options.UseTextOptions = true;
        captionLabelBottom.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        captionLabelBottom.AutoSizeMode = LabelAutoSizeMode.Vertical;
        captionLabelBottom.LineColor = Color.FromArgb(217, 217, 217);
        captionLabelBottom.LineLocation = LineLocation.Bottom;
        captionLabelBottom.LineOrientation = LabelLineOrientation.Horizontal;
        captionLabelBottom.Location = new Point(133, 205);
        captionLabelBottom.Name = StringResources.Get(87250341);
        captionLabelBottom.Size = new Size(255, 21);
        captionLabelBottom.TabIndex = 444;
        captionLabelBottom.Text = StringResources.Get(87496136);
        // 
        // middleSeparator
        // 
        middleSeparator.Location = new Point(23, 237);
        middleSeparator.LookAndFeel.SkinName = StringResources.Get(87248066);
        middleSeparator.LookAndFeel.UseDefaultLookAndFeel = false;
        middleSeparator.Name = StringResources.Get(87242338);
        middleSeparator.Size = new Size(365, 23);
        middleSeparator.TabIndex = 445;
        // 
        // bigValueLabel
        // 
        bigValueLabel.AllowHtmlTextInToolTip = DefaultBoolean.False;
        bigValueLabel.Appearance.Font = new Font(StringResources.Get(87250153), 44F);
        bigValueLabel.Appearance.ForeColor = Color.Black;
        bigValueLabel.Appearance.Options.UseFont = true;
        bigValueLabel.Appearance.Options.UseForeColor = true;
        bigValueLabel.Appearance.Options.UseTextOptions = true;
        bigValueLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
        bigValueLabel.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        bigValueLabel.AutoSizeMode = LabelAutoSizeMode.Vertical;
        bigValueLabel.LineColor = Color.FromArgb(217, 217, 217);
        bigValueLabel.LineLocation = LineLocation.Center;
        bigValueLabel.LineOrientation = LabelLineOrientation.Horizontal;
        bigValueLabel.Location = new Point(26, 117);
        bigValueLabel.Name = StringResources.Get(87496180);
        bigValueLabel.Size = new Size(77, 105);
        bigValueLabel.TabIndex = 446;
        bigValueLabel.Text = StringResources.Get(87229859);
        // 
        // QuantityPanel
        // 
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScroll = true;
        Controls.Add(bigValueLabel);
        Controls.Add(middleSeparator);
        Controls.Add(captionLabelBottom);
        Controls.Add(captionLabelTop);
        Controls.Add(optionBottomRadio);
        Controls.Add(optionTopRadio);
        Controls.Add(quantityUpDown);
        Controls.Add(quantityLabel);
        Controls.Add(numberTextBox);
        Name = StringResources.Get(87496068);
        Size = new Size(432, 371);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(numberTextBox, 0);
        Controls.SetChildIndex(quantityLabel, 0);
        Controls.SetChildIndex(quantityUpDown, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(optionTopRadio, 0);
        Controls.SetChildIndex(optionBottomRadio, 0);
        Controls.SetChildIndex(captionLabelTop, 0);
        Controls.SetChildIndex(captionLabelBottom, 0);
        Controls.SetChildIndex(middleSeparator, 0);
        Controls.SetChildIndex(bigValueLabel, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)panelControl2Base).EndInit();
        ((ISupportInitialize)quantityUpDown).EndInit();
        ((ISupportInitialize)middleSeparator).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
