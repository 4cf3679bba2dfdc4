/*
 * A DevExpress user control that collects one combination detail (ledger, debit and credit flags,
 * percentage) for the account and combination ids given to the constructor, and saves it through
 * CNCombinacion when OK is clicked. On success it closes its hosting FlyoutDialog with
 * DialogResult.OK; on failure it shows the session's errors and stays open.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class CombinationDetailControl : XtraUserControlBase
{
    private short accountId;

    private int combinationId;

    private IContainer components = null;

    private BindingSource bindingSource;

    private ToggleSwitch debitToggle;

    private LabelControl creditLabel;

    private ToggleSwitch creditToggle;

    private LabelControl debitLabel;

    private LabelControl percentageLabel;

    private SpinEdit percentageSpin;

    private AppComboEdit ledgerCombo;

    private LabelControl ledgerLabel;

    public CombinationDetailControl(short accountId, int combinationId)
    {
        this.InitializeComponent();
        this.accountId = accountId;
        this.combinationId = combinationId;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Replaces the designer's initial value of 1, so a new detail starts at 100 percent.
        this.percentageSpin.EditValue = 100;
    }

    private void OkButton_Click(object sender, EventArgs e)
    {
        // Commits any pending binding edits before the editor values are read below.
        this.bindingSource.EndEdit();
        CNCombinacion business = new CNCombinacion(WinAppSession.pAppSession);
        // A zero percentage falls back to 100: an empty spin gives null, Convert.ToByte turns it
        // into 0, and 100 is stored, while 45 stays 45.
        ENTCombinacionDetalle detail = new ENTCombinacionDetalle
        {
            CombinacionID = this.combinationId,
            LibroContableID = Convert.ToByte(this.ledgerCombo.EditValue),
            CuentaID = this.accountId,
            Debe = Convert.ToBoolean(this.debitToggle.EditValue),
            Haber = Convert.ToBoolean(this.creditToggle.EditValue),
            Porcentaje = ((Convert.ToByte(this.percentageSpin.EditValue) == 0) ? Convert.ToByte(100) : Convert.ToByte(this.percentageSpin.EditValue))
        };
        if (business.mpGrabarCombinacionDetalle(detail))
        {
            XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The parent is treated as a FlyoutDialog; closing it with OK tells the caller a save
            // happened.
            Form form = base.Parent as FlyoutDialog;
            form.DialogResult = DialogResult.OK;
            form.Close();
            return;
        }
        XtraMessageBox.Show(CNSistema.mpShowErrors(business.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(CombinationDetailControl));
        this.components = new global::System.ComponentModel.Container();
        this.bindingSource = new global::System.Windows.Forms.BindingSource(this.components);
        this.debitToggle = new global::DevExpress.XtraEditors.ToggleSwitch();
        this.creditLabel = new global::DevExpress.XtraEditors.LabelControl();
        this.creditToggle = new global::DevExpress.XtraEditors.ToggleSwitch();
        this.debitLabel = new global::DevExpress.XtraEditors.LabelControl();
        this.percentageLabel = new global::DevExpress.XtraEditors.LabelControl();
        this.percentageSpin = new global::DevExpress.XtraEditors.SpinEdit();
        this.ledgerCombo = new global::AppBase.AppComboEdit();
        this.ledgerLabel = new global::DevExpress.XtraEditors.LabelControl();
        ((global::System.ComponentModel.ISupportInitialize)this.separatorControl2Base).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)this.separatorControl1Base).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)this.panelControl2Base).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)this.bindingSource).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)this.debitToggle.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)this.creditToggle.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)this.percentageSpin.Properties).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)this.ledgerCombo.Properties).BeginInit();
        base.SuspendLayout();
        this.lblTituloBase.Appearance.Font = new global::System.Drawing.Font(StringResources.Get(87250321), 16f);
        this.lblTituloBase.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new global::System.Drawing.Size(161, 24);
        this.lblTituloBase.Text = StringResources.Get(87192436);
        this.lblSubtituloBase.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left);
        this.lblSubtituloBase.Appearance.Font = new global::System.Drawing.Font(StringResources.Get(87250153), 9f);
        this.lblSubtituloBase.Appearance.ForeColor = global::System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new global::System.Drawing.Point(14, 3);
        this.lblSubtituloBase.Size = new global::System.Drawing.Size(15, 11);
        this.lblSubtituloBase.Text = StringResources.Get(87192323);
        this.lblSubtituloBase.Visible = false;
        this.btClose.ImageOptions.ImageToTextAlignment = global::DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(StringResources.Get(87247877));
        this.btClose.ImageOptions.SvgImageSize = new global::System.Drawing.Size(20, 20);
        this.btClose.Location = new global::System.Drawing.Point(195, 159);
        this.btClose.TabIndex = 12;
        this.btOk.ImageOptions.ImageToTextAlignment = global::DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(StringResources.Get(87247905));
        this.btOk.ImageOptions.SvgImageSize = new global::System.Drawing.Size(20, 20);
        this.btOk.Location = new global::System.Drawing.Point(103, 159);
        this.btOk.TabIndex = 11;
        this.btOk.Click += this.OkButton_Click;
        this.separatorControl2Base.Location = new global::System.Drawing.Point(23, 50);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new global::System.Drawing.Size(331, 18);
        this.separatorControl1Base.Location = new global::System.Drawing.Point(23, 135);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new global::System.Drawing.Size(331, 18);
        this.panelControl2Base.Appearance.BackColor = global::System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new global::System.Drawing.Size(8, 205);
        this.bindingSource.DataSource = typeof(global::AppEnt.ENTGetMedioPagoAll_Result);
        this.debitToggle.Location = new global::System.Drawing.Point(57, 108);
        this.debitToggle.Name = StringResources.Get(87192567);
        this.debitToggle.Properties.OffText = StringResources.Get(87264424);
        this.debitToggle.Properties.OnText = StringResources.Get(87238021);
        this.debitToggle.Size = new global::System.Drawing.Size(78, 18);
        this.debitToggle.TabIndex = 441;
        this.creditLabel.Location = new global::System.Drawing.Point(152, 111);
        this.creditLabel.Name = StringResources.Get(87251919);
        this.creditLabel.Size = new global::System.Drawing.Size(29, 13);
        this.creditLabel.TabIndex = 445;
        this.creditLabel.Text = StringResources.Get(87272276);
        this.creditToggle.Location = new global::System.Drawing.Point(187, 108);
        this.creditToggle.Name = StringResources.Get(87192453);
        this.creditToggle.Properties.OffText = StringResources.Get(87264424);
        this.creditToggle.Properties.OnText = StringResources.Get(87238021);
        this.creditToggle.Size = new global::System.Drawing.Size(78, 18);
        this.creditToggle.TabIndex = 444;
        this.debitLabel.Location = new global::System.Drawing.Point(26, 111);
        this.debitLabel.Name = StringResources.Get(87250174);
        this.debitLabel.Size = new global::System.Drawing.Size(25, 13);
        this.debitLabel.TabIndex = 443;
        this.debitLabel.Text = StringResources.Get(87270579);
        this.percentageLabel.Location = new global::System.Drawing.Point(287, 111);
        this.percentageLabel.Name = StringResources.Get(87250341);
        this.percentageLabel.Size = new global::System.Drawing.Size(11, 13);
        this.percentageLabel.TabIndex = 447;
        this.percentageLabel.Text = StringResources.Get(87271831);
        this.percentageSpin.EditValue = new decimal(new int[]
        {
            1,
            0,
            0,
            0
        });
        this.percentageSpin.Location = new global::System.Drawing.Point(304, 107);
        this.percentageSpin.Name = StringResources.Get(87192468);
        this.percentageSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        this.percentageSpin.Properties.MaxValue = new decimal(new int[]
        {
            100,
            0,
            0,
            0
        });
        this.percentageSpin.Properties.MinValue = new decimal(new int[]
        {
            1,
            0,
            0,
            0
        });
        this.percentageSpin.Properties.NullText = StringResources.Get(87192480);
        this.percentageSpin.Size = new global::System.Drawing.Size(50, 20);
        this.percentageSpin.TabIndex = 448;
        this.ledgerCombo.Location = new global::System.Drawing.Point(52, 75);
        this.ledgerCombo.Name = StringResources.Get(87273103);
        this.ledgerCombo.pAbrirEnSetFocus = false;
        this.ledgerCombo.pCaptionDisplay = null;
        this.ledgerCombo.pDisplayMember = null;
        this.ledgerCombo.pFiltro1 = null;
        this.ledgerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        this.ledgerCombo.Properties.NullText = string.Empty;
        this.ledgerCombo.pSeleccionarTodos = false;
        this.ledgerCombo.pTabla = global::AppNeg.enTabla.LibroContable;
        this.ledgerCombo.pTextoTodos = StringResources.Get(87248122);
        this.ledgerCombo.pUbicarPrimerItem = true;
        this.ledgerCombo.pValueMember = null;
        this.ledgerCombo.Size = new global::System.Drawing.Size(302, 20);
        this.ledgerCombo.TabIndex = 449;
        this.ledgerLabel.Location = new global::System.Drawing.Point(23, 79);
        this.ledgerLabel.Name = StringResources.Get(87251951);
        this.ledgerLabel.Size = new global::System.Drawing.Size(23, 13);
        this.ledgerLabel.TabIndex = 450;
        this.ledgerLabel.Text = StringResources.Get(87271937);
        base.Appearance.BackColor = global::System.Drawing.Color.White;
        base.Appearance.Options.UseBackColor = true;
        base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        base.Controls.Add(this.ledgerLabel);
        base.Controls.Add(this.ledgerCombo);
        base.Controls.Add(this.percentageSpin);
        base.Controls.Add(this.percentageLabel);
        base.Controls.Add(this.creditLabel);
        base.Controls.Add(this.creditToggle);
        base.Controls.Add(this.debitLabel);
        base.Controls.Add(this.debitToggle);
        base.Name = StringResources.Get(87192506);
        base.Size = new global::System.Drawing.Size(373, 205);
        base.Controls.SetChildIndex(this.debitToggle, 0);
        base.Controls.SetChildIndex(this.debitLabel, 0);
        base.Controls.SetChildIndex(this.creditToggle, 0);
        base.Controls.SetChildIndex(this.creditLabel, 0);
        base.Controls.SetChildIndex(this.panelControl2Base, 0);
        base.Controls.SetChildIndex(this.lblTituloBase, 0);
        base.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        base.Controls.SetChildIndex(this.btOk, 0);
        base.Controls.SetChildIndex(this.btClose, 0);
        base.Controls.SetChildIndex(this.separatorControl2Base, 0);
        base.Controls.SetChildIndex(this.separatorControl1Base, 0);
        base.Controls.SetChildIndex(this.percentageLabel, 0);
        base.Controls.SetChildIndex(this.percentageSpin, 0);
        base.Controls.SetChildIndex(this.ledgerCombo, 0);
        base.Controls.SetChildIndex(this.ledgerLabel, 0);
        ((global::System.ComponentModel.ISupportInitialize)this.separatorControl2Base).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)this.separatorControl1Base).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)this.panelControl2Base).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)this.bindingSource).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)this.debitToggle.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)this.creditToggle.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)this.percentageSpin.Properties).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)this.ledgerCombo.Properties).EndInit();
        base.ResumeLayout(false);
        base.PerformLayout();
    }
}
