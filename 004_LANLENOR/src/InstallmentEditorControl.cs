/*
 * A dialog body for adding one student installment, hosted inside a FlyoutDialog. The user picks a
 * rate from EducationalRateForm, which fills the rate name, a hidden payment-type box, the amount
 * and the rate ID held in rateButtonEdit.Tag. OK builds one ENTPlanPagoAlumno from those fields
 * and the plan passed to the constructor, appends it to Installments and closes the dialog with
 * OK. Skip also closes with OK but empties the list, so callers tell the two apart by the list's
 * count.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Office.Utils;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed class InstallmentEditorControl : XtraUserControlBase
{
    public String Note;
    public AppEnt.ENTGetAula_Result ClassroomInfo;
    private PlanBasicoAux basicPlan;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.Label rateLabel;
    private System.Windows.Forms.Label amountLabel;
    private System.Windows.Forms.Label dueDateLabel;
    private DevExpress.XtraEditors.TextEdit amountTextEdit;
    private System.Windows.Forms.DateTimePicker dueDatePicker;
    private System.Windows.Forms.TextBox hiddenTextBox;
    private System.Windows.Forms.TextBox paymentTypeTextBox;
    private System.Windows.Forms.Button skipButton;
    private DevExpress.XtraEditors.ButtonEdit rateButtonEdit;
    public DevExpress.XtraEditors.LabelControl DescriptionLabel;

    /// <summary>
    /// Read by the caller after the dialog closes. Each OK click adds one entry, and skip clears
    /// the list.
    /// </summary>
    public List<ENTPlanPagoAlumno> Installments = new List<ENTPlanPagoAlumno>();

    public InstallmentEditorControl(PlanBasicoAux plan)
    {
        InitializeComponent();
        this.basicPlan = plan;
    }

    /// <summary>
    /// Shows the skip button only when the system setting equals a fixed resource string.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        CNSistema system = new CNSistema(WinAppSession.pAppSession);
        if (system.cgBtOmitirGenDeudaPantallaTramites == StringResources.Get(87238021))
            this.skipButton.Visible = true;
        else
            this.skipButton.Visible = false;
    }

    /// <summary>
    /// The cast requires the parent to be a FlyoutDialog. The OK result plus an empty list marks a
    /// skip.
    /// </summary>
    private void SkipButton_Click(object sender, EventArgs e)
    {
        Installments.Clear();
        Form frm = (FlyoutDialog)this.Parent;
        frm.DialogResult = DialogResult.OK;
        frm.Close();
    }

    private void OkButton_Click(object sender, EventArgs e)
    {
        // Only the rate picker sets Tag, so an empty or placeholder Tag means no rate was chosen.
        // The method warns and returns, leaving the dialog open.
        if (String.IsNullOrEmpty(Convert.ToString(rateButtonEdit.Tag)) || Convert.ToString(rateButtonEdit.Tag).Trim() == StringResources.Get(87229859))
        {
            XtraMessageBox.Show(StringResources.Get(87498670), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        ENTPlanPagoAlumno installment = new ENTPlanPagoAlumno();
        installment.PlanPagoID = 0;
        installment.MatriculaID = this.basicPlan.MatriculaID;
        installment.AlumnoID = this.basicPlan.AlumnoID;
        installment.TasaID = Convert.ToInt16(rateButtonEdit.Tag);
        // This hidden box gets its value from the picker's TipoTasaID. An empty box would make
        // ToInt32 throw.
        installment.TipoPagoID = Convert.ToInt32(this.paymentTypeTextBox.Text.Trim());
        installment.NroCuota = 0;
        installment.DescripcionPago = rateButtonEdit.Text.Trim();
        installment.FechaVencimiento = Convert.ToDateTime(dueDatePicker.Value);
        // The month comes from the due date, so a due date of 15 March gives 3.
        installment.MesID = Convert.ToByte(installment.FechaVencimiento.Month);
        // An empty amount field falls back to a resource string before conversion. The installment
        // and its balance start equal.
        installment.MontoCuota = Convert.ToDecimal(amountTextEdit.Text.Trim() == string.Empty ? StringResources.Get(87229859) : amountTextEdit.Text.Trim());
        installment.SaldoCuota = Convert.ToDecimal(amountTextEdit.Text.Trim() == string.Empty ? StringResources.Get(87229859) : amountTextEdit.Text.Trim());
        installment.EstadoID = StringResources.Get(87235941);

        this.Installments.Add(installment);

        Form form = (FlyoutDialog)this.Parent;
        form.DialogResult = DialogResult.OK;
        form.Close();
    }

    /// <summary>
    /// Cancelling the picker leaves any earlier selection untouched. On OK, all four fields are
    /// overwritten together so they stay consistent.
    /// </summary>
    private void RateButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        EducationalRateForm rateForm = new EducationalRateForm(CNEnumeraciones.enTipoInicioFormEleccionTasa.FORMULARIO, CNEnumeraciones.enFiltroTipoTasaEducativa.TipoTasa);

        if (rateForm.ShowDialog() == DialogResult.OK)
        {
            rateButtonEdit.Tag = Convert.ToString(rateForm.SelectedRate.TasaEducativaID);
            paymentTypeTextBox.Text = Convert.ToString(rateForm.SelectedRate.TipoTasaID);
            amountTextEdit.Text = Convert.ToString(rateForm.SelectedRate.CostoTasa);
            rateButtonEdit.Text = rateForm.SelectedRate.NombreTasa;
        }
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
    /// Designer layout that also wires the OK, skip and rate-button handlers. The SetChildIndex
    /// calls fix the z-order of the inherited base controls.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstallmentEditorControl));
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.hiddenTextBox = new System.Windows.Forms.TextBox();
        this.paymentTypeTextBox = new System.Windows.Forms.TextBox();
        this.skipButton = new System.Windows.Forms.Button();
        this.rateLabel = new System.Windows.Forms.Label();
        this.amountLabel = new System.Windows.Forms.Label();
        this.dueDateLabel = new System.Windows.Forms.Label();
        this.amountTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.dueDatePicker = new System.Windows.Forms.DateTimePicker();
        this.rateButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
        this.DescriptionLabel = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rateButtonEdit.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(298, 24);
        this.lblTituloBase.Text = StringResources.Get(87498314);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(444, 40);
        this.lblSubtituloBase.Text = StringResources.Get(87498342);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(381, 304);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(289, 304);
        this.btOk.Click += new System.EventHandler(this.OkButton_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(14, 92);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(453, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(14, 280);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(453, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 347);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = StringResources.Get(87235731);
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringResources.Get(87235724);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new System.Drawing.Point(4, 19);
        this.tabPage2.Name = StringResources.Get(87241880);
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringResources.Get(87241903);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // hiddenTextBox
        // 
        this.hiddenTextBox.Location = new System.Drawing.Point(449, 20);
        this.hiddenTextBox.Name = StringResources.Get(87243127);
        this.hiddenTextBox.Size = new System.Drawing.Size(18, 21);
        this.hiddenTextBox.TabIndex = 1;
        this.hiddenTextBox.Visible = false;
        // 
        // paymentTypeTextBox
        // 
        this.paymentTypeTextBox.Location = new System.Drawing.Point(427, 20);
        this.paymentTypeTextBox.Name = StringResources.Get(87498276);
        this.paymentTypeTextBox.Size = new System.Drawing.Size(18, 21);
        this.paymentTypeTextBox.TabIndex = 0;
        this.paymentTypeTextBox.Visible = false;
        // 
        // skipButton
        // 
        this.skipButton.Location = new System.Drawing.Point(23, 307);
        this.skipButton.Name = StringResources.Get(87034478);
        this.skipButton.Size = new System.Drawing.Size(108, 23);
        this.skipButton.TabIndex = 2;
        this.skipButton.Text = StringResources.Get(87034493);
        this.skipButton.UseVisualStyleBackColor = true;
        this.skipButton.Click += new System.EventHandler(this.SkipButton_Click);
        // 
        // rateLabel
        // 
        this.rateLabel.AutoSize = true;
        this.rateLabel.BackColor = System.Drawing.Color.Transparent;
        this.rateLabel.Location = new System.Drawing.Point(22, 127);
        this.rateLabel.Name = StringResources.Get(87243589);
        this.rateLabel.Size = new System.Drawing.Size(80, 13);
        this.rateLabel.TabIndex = 358;
        this.rateLabel.Text = StringResources.Get(87142849);
        // 
        // amountLabel
        // 
        this.amountLabel.AutoSize = true;
        this.amountLabel.BackColor = System.Drawing.Color.Transparent;
        this.amountLabel.Location = new System.Drawing.Point(25, 155);
        this.amountLabel.Name = StringResources.Get(87243357);
        this.amountLabel.Size = new System.Drawing.Size(77, 13);
        this.amountLabel.TabIndex = 361;
        this.amountLabel.Text = StringResources.Get(87277447);
        // 
        // dueDateLabel
        // 
        this.dueDateLabel.AutoSize = true;
        this.dueDateLabel.BackColor = System.Drawing.Color.Transparent;
        this.dueDateLabel.Location = new System.Drawing.Point(286, 155);
        this.dueDateLabel.Name = StringResources.Get(87243387);
        this.dueDateLabel.Size = new System.Drawing.Size(75, 13);
        this.dueDateLabel.TabIndex = 362;
        this.dueDateLabel.Text = StringResources.Get(87498288);
        // 
        // amountTextEdit
        // 
        this.amountTextEdit.Location = new System.Drawing.Point(106, 151);
        this.amountTextEdit.Name = StringResources.Get(87498460);
        this.amountTextEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.amountTextEdit.Properties.Appearance.Options.UseFont = true;
        this.amountTextEdit.Properties.BeepOnError = false;
        this.amountTextEdit.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.amountTextEdit.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87277542));
        this.amountTextEdit.Properties.UseMaskAsDisplayFormat = true;
        this.amountTextEdit.Size = new System.Drawing.Size(87, 20);
        this.amountTextEdit.TabIndex = 363;
        // 
        // dueDatePicker
        // 
        this.dueDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dueDatePicker.Location = new System.Drawing.Point(367, 151);
        this.dueDatePicker.Name = StringResources.Get(87498473);
        this.dueDatePicker.Size = new System.Drawing.Size(100, 21);
        this.dueDatePicker.TabIndex = 365;
        // 
        // rateButtonEdit
        // 
        this.rateButtonEdit.Location = new System.Drawing.Point(106, 123);
        this.rateButtonEdit.Name = StringResources.Get(87119995);
        this.rateButtonEdit.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rateButtonEdit.Properties.Appearance.Options.UseFont = true;
        this.rateButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        this.rateButtonEdit.Size = new System.Drawing.Size(361, 20);
        this.rateButtonEdit.TabIndex = 357;
        this.rateButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RateButtonEdit_ButtonClick);
        // 
        // DescriptionLabel
        // 
        this.DescriptionLabel.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
        this.DescriptionLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.DescriptionLabel.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.DescriptionLabel.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.DescriptionLabel.Appearance.Options.UseFont = true;
        this.DescriptionLabel.Appearance.Options.UseForeColor = true;
        this.DescriptionLabel.Appearance.Options.UseTextOptions = true;
        this.DescriptionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.DescriptionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.DescriptionLabel.LineColor = System.Drawing.Color.FromArgb(217, 217, 217);
        this.DescriptionLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Left;
        this.DescriptionLabel.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
        this.DescriptionLabel.Location = new System.Drawing.Point(23, 185);
        this.DescriptionLabel.Name = StringResources.Get(87250174);
        this.DescriptionLabel.Size = new System.Drawing.Size(444, 94);
        this.DescriptionLabel.TabIndex = 437;
        this.DescriptionLabel.Text = resources.GetString(StringResources.Get(87176914));
        // 
        // InstallmentEditorControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.DescriptionLabel);
        this.Controls.Add(this.skipButton);
        this.Controls.Add(this.hiddenTextBox);
        this.Controls.Add(this.paymentTypeTextBox);
        this.Controls.Add(this.dueDatePicker);
        this.Controls.Add(this.amountTextEdit);
        this.Controls.Add(this.dueDateLabel);
        this.Controls.Add(this.amountLabel);
        this.Controls.Add(this.rateLabel);
        this.Controls.Add(this.rateButtonEdit);
        this.Name = StringResources.Get(87498483);
        this.Size = new System.Drawing.Size(480, 347);
        this.Controls.SetChildIndex(this.rateButtonEdit, 0);
        this.Controls.SetChildIndex(this.rateLabel, 0);
        this.Controls.SetChildIndex(this.amountLabel, 0);
        this.Controls.SetChildIndex(this.dueDateLabel, 0);
        this.Controls.SetChildIndex(this.amountTextEdit, 0);
        this.Controls.SetChildIndex(this.dueDatePicker, 0);
        this.Controls.SetChildIndex(this.paymentTypeTextBox, 0);
        this.Controls.SetChildIndex(this.hiddenTextBox, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.skipButton, 0);
        this.Controls.SetChildIndex(this.DescriptionLabel, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rateButtonEdit.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
