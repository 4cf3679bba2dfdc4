/*
 * A flyout dialog that collects a money request: a request number typed into a text box and a
 * person chosen through a personnel lookup. Picking a person stores the person's id in the button
 * editor's Tag and shows the full name. On OK, the trimmed text and the Tag are copied into the
 * public Request object, and the parent flyout closes with an OK result so the opener can read
 * Request afterwards. The title, subtitle, buttons and separators are inherited from the base
 * control and are styled in InitializeComponent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using AppEnt;
using AppBase;
using DevExpress.XtraEditors.Controls;

public sealed class MoneyRequestDialog : XtraUserControlBase
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn colId;
    private System.Windows.Forms.DataGridViewTextBoxColumn colName;
    private System.Windows.Forms.ImageList imageList;
    private System.Windows.Forms.ToolStrip toolStrip;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
    private System.Windows.Forms.ToolStripLabel toolStripLabel;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.PictureEdit pictureEdit;
    private DevExpress.XtraEditors.TextEdit txtRequestId;
    private DevExpress.XtraEditors.ButtonEdit btnEditPerson;
    private System.Windows.Forms.Label lblCaption;
    /// <summary>
    /// Filled only on OK; the caller reads it after the dialog closes.
    /// </summary>
    public ENTSolicitudDinero Request = new ENTSolicitudDinero();

    public MoneyRequestDialog()
	{
		InitializeComponent();
	}

    private void PersonButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // Searches personnel across all scopes and shows the lookup over the main form; only an OK
        // result changes the editor.
        PartnerLookupForm lookup = new PartnerLookupForm(PartnerLookupForm.SearchMode.Personnel, PartnerLookupForm.SearchScope.All);
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(lookup) == DialogResult.OK)
        {
            // The id goes in Tag for OkButton_Click to read; EditValue only shows the name.
            btnEditPerson.Tag = Convert.ToInt32(lookup.SelectedPersonnel.PersonalID);
            btnEditPerson.EditValue = lookup.SelectedPersonnel.NombresCompletosPersonal;
        }
    }

    private void OkButton_Click(object sender, EventArgs e)
    {
        // A blank, whitespace-only or null request number becomes 0. Other text that is not a
        // whole number shows a warning and the dialog stays open.
        string requestText = Convert.ToString(txtRequestId.EditValue).Trim();
        // Example: input " 42 " trims to "42" and gives 42, while "A1" fails TryParse and leaves
        // Request unchanged.
        if (!int.TryParse(requestText == string.Empty ? "0" : requestText, out int requestId))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("El número de solicitud debe ser numérico.", "Aviso del Sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        Request.SolicitudID = requestId;
        // Tag stays null until a person is picked, and Convert.ToInt32(null) yields 0.
        Request.PersonaID = Convert.ToInt32(btnEditPerson.Tag);

        // Precondition: this control's direct parent is the FlyoutDialog, so the OK result reaches
        // whoever opened it.
        Form dialog = base.Parent as FlyoutDialog;
        dialog.DialogResult = DialogResult.OK;
        dialog.Close();
    }

    protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Builds this dialog's own controls and also places the inherited ones; it wires btOk.Click to
	/// OkButton_Click and btnEditPerson.ButtonClick to the lookup handler.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoneyRequestDialog));
		imageList = new System.Windows.Forms.ImageList(components);
		toolStrip = new ToolStrip();
		toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
		toolStripLabel = new System.Windows.Forms.ToolStripLabel();
		colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
		colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
		bindingSource = new System.Windows.Forms.BindingSource(components);
		pictureEdit = new DevExpress.XtraEditors.PictureEdit();
		txtRequestId = new DevExpress.XtraEditors.TextEdit();
		btnEditPerson = new DevExpress.XtraEditors.ButtonEdit();
		lblCaption = new System.Windows.Forms.Label();
		((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).BeginInit();
		toolStrip.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(pictureEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(txtRequestId.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(btnEditPerson.Properties)).BeginInit();
		base.SuspendLayout();

		lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
		lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
		lblTituloBase.Appearance.Options.UseFont = true;
		lblTituloBase.Appearance.Options.UseForeColor = true;
		lblTituloBase.Location = new System.Drawing.Point(69, 10);
		lblTituloBase.Size = new System.Drawing.Size(230, 24);
		lblTituloBase.Text = StringLookup.lbz(91519970);

        lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
		lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
		lblSubtituloBase.Appearance.Options.UseFont = true;
		lblSubtituloBase.Appearance.Options.UseForeColor = true;
		lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		lblSubtituloBase.Location = new System.Drawing.Point(69, 40);
		lblSubtituloBase.Size = new System.Drawing.Size(513, 40);
		lblSubtituloBase.Text = resources.GetString(StringLookup.lbz(91728118));

        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BeforeText;
		btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91663313));
		btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btClose.Location = new System.Drawing.Point(459, 260);
		btClose.Size = new System.Drawing.Size(123, 34);

        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BeforeText;
		btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91663349));
		btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btOk.Location = new System.Drawing.Point(330, 260);
		btOk.Size = new System.Drawing.Size(123, 34);
		btOk.Click += new System.EventHandler(OkButton_Click);
		
		separatorControl2Base.Location = new System.Drawing.Point(20, 88);
		separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl2Base.Size = new System.Drawing.Size(562, 23);

		separatorControl1Base.Location = new System.Drawing.Point(20, 226	);
		separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl1Base.Size = new System.Drawing.Size(562, 23);
		
		imageList.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject(StringLookup.lbz(91669688));
		imageList.TransparentColor = System.Drawing.Color.Transparent;
		imageList.Images.SetKeyName(0, StringLookup.lbz(91669669));
		imageList.Images.SetKeyName(1, StringLookup.lbz(91622058));
		imageList.Images.SetKeyName(2, StringLookup.lbz(91622055));
		imageList.Images.SetKeyName(3, StringLookup.lbz(91622100));
		imageList.Images.SetKeyName(4, StringLookup.lbz(91622136));
		
		toolStrip.AutoSize = false;
		toolStrip.BackColor = System.Drawing.Color.Transparent;
		toolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
		toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
		toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[]{toolStripSeparator,toolStripLabel});
		toolStrip.Location = new System.Drawing.Point(0, 1);
		toolStrip.Name = StringLookup.lbz(91638613);
		toolStrip.Size = new System.Drawing.Size(729, 38);
		toolStrip.TabIndex = 0;
		toolStrip.Text = StringLookup.lbz(91638613);
		toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
		toolStripSeparator.Name = StringLookup.lbz(91678265);
		toolStripSeparator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		toolStripSeparator.Size = new System.Drawing.Size(6, 38);
		toolStripLabel.Name = StringLookup.lbz(91676701);
		toolStripLabel.Size = new System.Drawing.Size(421, 35);
		toolStripLabel.Text = StringLookup.lbz(91519744);
		colId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		colId.DataPropertyName = StringLookup.lbz(91624033);
		colId.HeaderText = StringLookup.lbz(91624033);
		colId.Name = StringLookup.lbz(91677134);
		colId.ReadOnly = true;
        colId.Visible = false;
		colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		colName.DataPropertyName = StringLookup.lbz(91624231);
		colName.HeaderText = StringLookup.lbz(91622124);
		colName.Name = StringLookup.lbz(91677167);
		colName.ReadOnly = true;
		
		bindingSource.DataSource = typeof(BusquedaGeneral);
		
		pictureEdit.EditValue = resources.GetObject(StringLookup.lbz(91519863));
		pictureEdit.Location = new System.Drawing.Point(23, 7);
		pictureEdit.Name = StringLookup.lbz(91514004);
		pictureEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		pictureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
		pictureEdit.Size = new System.Drawing.Size(40, 59);
		pictureEdit.TabIndex = 359;
		
		txtRequestId.Location = new System.Drawing.Point(20, 114);
		txtRequestId.Name = StringLookup.lbz(91513991);
        txtRequestId.Properties.CharacterCasing = CharacterCasing.Upper;
        txtRequestId.Properties.NullValuePrompt = StringLookup.lbz(91514028); ;
        txtRequestId.Properties.Padding = new Padding(7);
        txtRequestId.Size = new System.Drawing.Size(562, 34);
		txtRequestId.TabIndex = 0;
		
		btnEditPerson.Location = new System.Drawing.Point(20, 181);
		btnEditPerson.Name = StringLookup.lbz(91514048);
		btnEditPerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        btnEditPerson.Properties.CharacterCasing = CharacterCasing.Upper;
        btnEditPerson.Properties.NullValuePrompt = StringLookup.lbz(91514099); ;
        btnEditPerson.Properties.Padding = new Padding(7);
        btnEditPerson.Size = new System.Drawing.Size(562, 34);
		btnEditPerson.TabIndex = 360;
		btnEditPerson.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(PersonButtonEdit_ButtonClick);
		
		lblCaption.AutoSize = true;
		lblCaption.BackColor = System.Drawing.Color.Transparent;
		lblCaption.Location = new System.Drawing.Point(298, 158);
		lblCaption.Name = StringLookup.lbz(91675793);
		lblCaption.Size = new System.Drawing.Size(31, 13);
		lblCaption.TabIndex = 361;
		lblCaption.Text = StringLookup.lbz(91513869);
		
		base.Appearance.BackColor = System.Drawing.Color.White;
		base.Appearance.Options.UseBackColor = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.Controls.Add(lblCaption);
		base.Controls.Add(txtRequestId);
		base.Controls.Add(pictureEdit);
        base.Controls.Add(btnEditPerson);
        base.Name = StringLookup.lbz(91513913);
        base.Size = new System.Drawing.Size(602, 313);
		
		base.Controls.SetChildIndex(btnEditPerson, 0);
		base.Controls.SetChildIndex(pictureEdit, 0);
		base.Controls.SetChildIndex(txtRequestId, 0);
		base.Controls.SetChildIndex(lblCaption, 0);
		base.Controls.SetChildIndex(lblTituloBase, 0);
		base.Controls.SetChildIndex(lblSubtituloBase, 0);
		base.Controls.SetChildIndex(btOk, 0);
		base.Controls.SetChildIndex(btClose, 0);
		base.Controls.SetChildIndex(separatorControl2Base, 0);
		base.Controls.SetChildIndex(separatorControl1Base, 0);
		
		((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).EndInit();
		((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).EndInit();
		toolStrip.ResumeLayout(false);
		toolStrip.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(pictureEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(txtRequestId.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(btnEditPerson.Properties)).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
		
	}
}
