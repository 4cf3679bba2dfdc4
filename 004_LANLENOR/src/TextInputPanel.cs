/*
 * Asks for one non-blank line of text in a flyout. Value carries the starting text in and the
 * entered text out once the hosting dialog closes with OK.
 */
using AppBase;
using AppEnt;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class TextInputPanel : XtraUserControlBase
{
	private IContainer components;

	private BindingSource bindingSource;

	private TextEdit txtIngreseData;

	/// <summary>
	/// Holds the text shown on load, and after OK it holds the editor's untrimmed text.
	/// </summary>
	public string Value = string.Empty;

	public TextInputPanel()
	{
		InitializeComponent();
	}

	public TextInputPanel(string inputMessage)
	{
		InitializeComponent();
		Value = inputMessage;
	}

	public override void mvLoad()
	{
		base.mvLoad();
		// The editor is filled here rather than in the constructor, so the initial text appears
		// when the panel loads.
		this.txtIngreseData.EditValue = this.Value;
	}

	private void OnOkClick(object sender, EventArgs e)
	{
		Value = Convert.ToString(this.txtIngreseData.EditValue);
		// Whitespace-only input counts as empty, so the dialog stays open, although Value has
		// already been overwritten.
		if (Value.Trim() == string.Empty)
		{
			DevExpress.XtraEditors.XtraMessageBox.Show("Debe ingresar un valor para continuar", "Validación de datos", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
		else
		{
			// This works only when the panel is hosted directly in a FlyoutDialog; the caller
			// reads the OK result.
			Form dialog = base.Parent as FlyoutDialog;
			dialog.DialogResult = System.Windows.Forms.DialogResult.OK;
			dialog.Close();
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

	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(TextInputPanel));
		txtIngreseData = new TextEdit();
		bindingSource = new BindingSource(components);
		((ISupportInitialize)separatorControl2Base).BeginInit();
		((ISupportInitialize)separatorControl1Base).BeginInit();
		((ISupportInitialize)txtIngreseData.Properties).BeginInit();
		((ISupportInitialize)bindingSource).BeginInit();
		SuspendLayout();
		lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
		lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
		lblTituloBase.Appearance.Options.UseFont = true;
		lblTituloBase.Appearance.Options.UseForeColor = true;
		lblTituloBase.Size = new Size(79, 24);
		lblTituloBase.Text = StringResources.Get(87097849);
		lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
		lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
		lblSubtituloBase.Appearance.Options.UseFont = true;
		lblSubtituloBase.Appearance.Options.UseForeColor = true;
		lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		lblSubtituloBase.Size = new Size(488, 54);
		lblSubtituloBase.Text = StringResources.Get(87097743);
		btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
		btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
		btClose.ImageOptions.SvgImageSize = new Size(20, 20);
		btClose.Location = new Point(399, 222);
		btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
		btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
		btOk.ImageOptions.SvgImageSize = new Size(20, 20);
		btOk.Location = new Point(307, 222);
		btOk.Click += new EventHandler(OnOkClick);
		separatorControl2Base.Location = new Point(23, 110);
		separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl2Base.Size = new Size(481, 23);
		separatorControl1Base.Location = new Point(23, 193);
		separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl1Base.Size = new Size(481, 23);
		txtIngreseData.EditValue = string.Empty;
		txtIngreseData.Location = new Point(31, 150);
		txtIngreseData.Name = StringResources.Get(87097537);
		txtIngreseData.Properties.CharacterCasing = CharacterCasing.Upper;
		txtIngreseData.Properties.NullValuePrompt = StringResources.Get(87097849);
		txtIngreseData.Size = new Size(454, 20);
		txtIngreseData.TabIndex = 0;
		bindingSource.DataSource = typeof(ENTGetNotasMateriasAlumnoHistorico_Result);
		Appearance.BackColor = Color.White;
		Appearance.Options.UseBackColor = true;
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		Controls.Add(txtIngreseData);
		Name = StringResources.Get(87097552);
		Size = new Size(519, 270);
		Controls.SetChildIndex(txtIngreseData, 0);
		Controls.SetChildIndex(lblTituloBase, 0);
		Controls.SetChildIndex(lblSubtituloBase, 0);
		Controls.SetChildIndex(btOk, 0);
		Controls.SetChildIndex(btClose, 0);
		Controls.SetChildIndex(separatorControl2Base, 0);
		Controls.SetChildIndex(separatorControl1Base, 0);
		((ISupportInitialize)separatorControl2Base).EndInit();
		((ISupportInitialize)separatorControl1Base).EndInit();
		((ISupportInitialize)txtIngreseData.Properties).EndInit();
		((ISupportInitialize)bindingSource).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
