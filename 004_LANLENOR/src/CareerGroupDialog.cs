/*
 * Edits one ENTGrupoCarrera: mvLoad binds the stored entity to the editors, and OK commits the
 * edits and saves them through CNGrupoCarrera. On success it stores the saved code and closes its
 * parent flyout with OK; on failure it shows the session errors and stays open.
 */
using System;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using AppBase;
using DevExpress.XtraEditors;

public sealed class CareerGroupDialog : XtraUserControlBase
{
	private ENTGrupoCarrera careerGroup;
	private System.ComponentModel.IContainer components;
	private BindingSource bindingSource;
	private TextEdit groupCodeEdit;
	private DateEdit dateEdit;
	/// <summary>
	/// Stays empty unless a save succeeds, so callers can read it after the dialog closes.
	/// </summary>
	public string SavedCode = string.Empty;
	public CareerGroupDialog(ENTGrupoCarrera group)
	{
		this.InitializeComponent();
		this.careerGroup = group;
	}
	public override void mvLoad()
	{
		base.mvLoad();
		this.bindingSource.DataSource = this.careerGroup;
	}
	private void btOk_Click(object sender, EventArgs e)
	{
		// Pushes pending editor values into the bound entity before it is read and saved.
		this.bindingSource.EndEdit();
		CNGrupoCarrera business = new CNGrupoCarrera(WinAppSession.pAppSession);
		ENTGrupoCarrera group = this.bindingSource.DataSource as ENTGrupoCarrera;
		group.CarreraID = this.careerGroup.CarreraID;
		if (business.mpGrabarGrupoCarrera(group))
		{
			this.SavedCode = group.CodigoGrupo;
			XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			// Requires the parent to be a FlyoutDialog.
			Form dialog = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
			dialog.DialogResult = DialogResult.OK;
			dialog.Close();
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
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CareerGroupDialog));
		this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.groupCodeEdit = new DevExpress.XtraEditors.TextEdit();
		this.dateEdit = new DevExpress.XtraEditors.DateEdit();
		Label groupCodeLabel = new Label();
		Label dateLabel = new Label();
		((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.groupCodeEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
		this.SuspendLayout();
		this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16f);
		this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
		this.lblTituloBase.Appearance.Options.UseFont = true;
		this.lblTituloBase.Appearance.Options.UseForeColor = true;
		this.lblTituloBase.Size = new System.Drawing.Size(135, 24);
		this.lblTituloBase.Text = StringResources.Get(87176551);
		this.lblSubtituloBase.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
		this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9f);
		this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
		this.lblSubtituloBase.Appearance.Options.UseFont = true;
		this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
		this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.lblSubtituloBase.Location = new System.Drawing.Point(173, 14);
		this.lblSubtituloBase.Size = new System.Drawing.Size(272, 40);
		this.lblSubtituloBase.Text = StringResources.Get(87176563);
		this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
		this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		this.btClose.Location = new System.Drawing.Point(342, 186);
		this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
		this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		this.btOk.Location = new System.Drawing.Point(250, 186);
		this.btOk.Click += new System.EventHandler(this.btOk_Click);
		this.separatorControl2Base.Location = new System.Drawing.Point(15, 60);
		this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
		this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		this.separatorControl2Base.Size = new System.Drawing.Size(430, 18);
		this.separatorControl1Base.Location = new System.Drawing.Point(15, 164);
		this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
		this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		this.separatorControl1Base.Size = new System.Drawing.Size(430, 18);
		this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
		this.panelControl2Base.Appearance.Options.UseBackColor = true;
		this.panelControl2Base.Size = new System.Drawing.Size(8, 225);
		groupCodeLabel.AutoSize = true;
		groupCodeLabel.Location = new System.Drawing.Point(103, 94);
		groupCodeLabel.Name = StringResources.Get(87176504);
		groupCodeLabel.Size = new System.Drawing.Size(76, 13);
		groupCodeLabel.TabIndex = 436;
		groupCodeLabel.Text = StringResources.Get(87176647);
		dateLabel.AutoSize = true;
		dateLabel.Location = new System.Drawing.Point(94, 134);
		dateLabel.Name = StringResources.Get(87176659);
		dateLabel.Size = new System.Drawing.Size(85, 13);
		dateLabel.TabIndex = 437;
		dateLabel.Text = StringResources.Get(87176692);
		this.bindingSource.DataSource = typeof(ENTGrupoCarrera);
		this.groupCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bindingSource, StringResources.Get(87176578), true));
		this.groupCodeEdit.Location = new System.Drawing.Point(185, 91);
		this.groupCodeEdit.Name = StringResources.Get(87176620);
		this.groupCodeEdit.Properties.CharacterCasing = CharacterCasing.Upper;
		this.groupCodeEdit.Size = new System.Drawing.Size(174, 20);
		this.groupCodeEdit.TabIndex = 437;
		this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bindingSource, StringResources.Get(87176630), true));
		this.dateEdit.EditValue = null;
		this.dateEdit.Location = new System.Drawing.Point(185, 131);
		this.dateEdit.Name = StringResources.Get(87176258);
		this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
		this.dateEdit.Properties.UseMaskAsDisplayFormat = true;
		this.dateEdit.Size = new System.Drawing.Size(174, 20);
		this.dateEdit.TabIndex = 438;
		base.Appearance.BackColor = System.Drawing.Color.White;
		base.Appearance.Options.UseBackColor = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.Controls.Add(dateLabel);
		base.Controls.Add(this.dateEdit);
		base.Controls.Add(groupCodeLabel);
		base.Controls.Add(this.groupCodeEdit);
		base.Name = StringResources.Get(87176294);
		base.Size = new System.Drawing.Size(465, 225);
		base.Controls.SetChildIndex(this.lblTituloBase, 0);
		base.Controls.SetChildIndex(this.panelControl2Base, 0);
		base.Controls.SetChildIndex(this.lblSubtituloBase, 0);
		base.Controls.SetChildIndex(this.btOk, 0);
		base.Controls.SetChildIndex(this.btClose, 0);
		base.Controls.SetChildIndex(this.separatorControl2Base, 0);
		base.Controls.SetChildIndex(this.separatorControl1Base, 0);
		base.Controls.SetChildIndex(this.groupCodeEdit, 0);
		base.Controls.SetChildIndex(groupCodeLabel, 0);
		base.Controls.SetChildIndex(this.dateEdit, 0);
		base.Controls.SetChildIndex(dateLabel, 0);
		((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.groupCodeEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
