/*
 * Edits one branch record in a flyout panel. A caller may pass an existing row, which the Load
 * handler copies into the editors. On OK, the trimmed editor values become an entity that
 * CNSucursal saves. On success the hosting dialog closes with OK; on failure the session's error
 * messages are shown.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class SucursalEditorPanel : XtraUserControlBase
{
	public string FilterText;

	/// <summary>
	/// Stays null when the parameterless constructor is used, and then the form opens blank.
	/// </summary>
	public ENTGetSucursalAll_Result Sucursal = null;

	private IContainer components;

	private TabPage tabPage1;

	private TabPage tabPage2;

	private Label lblNombreSucursal;

	/// <summary>
	/// Hidden field that carries the branch ID from load to save; it stays empty for a new branch.
	/// </summary>
	private TextBox txtSucursalID;

	private TextEdit txtNombreSucursal;

	private RCZAComboAutoFill cboEstado;

	private TextEdit txtDireccion;

	private Label lblDireccion;

	private TextEdit txtTelefono;

	private Label lblTelefono;

	private Label lblEstado;

	public SucursalEditorPanel(ENTGetSucursalAll_Result inputData)
	{
		InitializeComponent();
		Sucursal = inputData;
	}

	public SucursalEditorPanel()
	{
		InitializeComponent();
	}

	private void OnPanelLoad(object sender, EventArgs e)
	{
		// Without a row, every editor stays empty, and OnOkClick turns the empty ID into 0.
		if (Sucursal != null)
		{
			txtSucursalID.Text = Convert.ToString(Sucursal.SucursalID).Trim();
			this.txtNombreSucursal.Text = Sucursal.NombreSucursal;
			this.txtDireccion.Text = Sucursal.Direccion;
			this.txtTelefono.Text = Sucursal.Telefono;
			this.cboEstado.SelectedValue = Convert.ToString(Sucursal.EstadoID).Trim();
		}
	}

	private void OnOkClick(object sender, EventArgs e)
	{
		CNSucursal SUCURSAL = new CNSucursal(AppBase.WinAppSession.pAppSession);
		// An empty ID becomes "0". Any other text must parse as a byte (0–255) or Convert throws.
		// For example, "12" becomes byte 12, then short 12.
		ENTSucursal sucursalEntidad = new ENTSucursal
		{
			SucursalID = Convert.ToInt16(Convert.ToByte((this.txtSucursalID.Text.Trim() == string.Empty) ? "0" : this.txtSucursalID.Text.Trim())),
			NombreSucursal = this.txtNombreSucursal.Text.Trim(),
			Direccion = this.txtDireccion.Text.Trim(),
			Telefono = this.txtTelefono.Text.Trim(),
			EstadoID = Convert.ToString(this.cboEstado.SelectedValue)
		};
		// The validation adds to the session's messages without clearing them, so a retry starts clean.
		SUCURSAL.appSession.ErrorMsg.Clear();
		// The save always passes the Alta process. A true result closes the dialog, and false
		// keeps it open for another try.
		if (SUCURSAL.mpGrabarSucursal(sucursalEntidad, CNEnumeraciones.enProcesos.Alta))
		{
			XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
			// The panel must sit directly in a FlyoutDialog, because otherwise form is null here.
			Form form = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
			form.DialogResult = DialogResult.OK;
			form.Close();
		}
		else
		{
			XtraMessageBox.Show(CNSistema.mpShowErrors(SUCURSAL.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
		ComponentResourceManager resources = new ComponentResourceManager(typeof(SucursalEditorPanel));
		tabPage1 = new TabPage();
		tabPage2 = new TabPage();
		txtNombreSucursal = new TextEdit();
		txtSucursalID = new TextBox();
		lblNombreSucursal = new Label();
		cboEstado = new RCZAComboAutoFill();
		txtDireccion = new TextEdit();
		lblDireccion = new Label();
		txtTelefono = new TextEdit();
		lblTelefono = new Label();
		lblEstado = new Label();
		((ISupportInitialize)separatorControl2Base).BeginInit();
		((ISupportInitialize)separatorControl1Base).BeginInit();
		((ISupportInitialize)panelControl2Base).BeginInit();
		((ISupportInitialize)txtNombreSucursal.Properties).BeginInit();
		((ISupportInitialize)txtDireccion.Properties).BeginInit();
		((ISupportInitialize)txtTelefono.Properties).BeginInit();
		SuspendLayout();
		lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
		lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
		lblTituloBase.Appearance.Options.UseFont = true;
		lblTituloBase.Appearance.Options.UseForeColor = true;
		lblTituloBase.Size = new Size(49, 24);
		lblTituloBase.Text = StringResources.Get(87278397);
		lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
		lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
		lblSubtituloBase.Appearance.Options.UseFont = true;
		lblSubtituloBase.Appearance.Options.UseForeColor = true;
		lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		lblSubtituloBase.Size = new Size(404, 28);
		lblSubtituloBase.Text = StringResources.Get(87130479);
		btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
		btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
		btClose.ImageOptions.SvgImageSize = new Size(20, 20);
		btClose.Location = new Point(341, 270);
		btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
		btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
		btOk.ImageOptions.SvgImageSize = new Size(20, 20);
		btOk.Location = new Point(249, 270);
		btOk.Click += new EventHandler(OnOkClick);
		separatorControl2Base.Location = new Point(23, 85);
		separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl2Base.Size = new Size(404, 18);
		separatorControl1Base.Location = new Point(23, 245);
		separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl1Base.Size = new Size(404, 18);
		panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
		panelControl2Base.Appearance.Options.UseBackColor = true;
		panelControl2Base.Size = new Size(8, 312);
		tabPage1.Location = new Point(4, 19);
		tabPage1.Name = StringResources.Get(87235731);
		tabPage1.Padding = new Padding(3);
		tabPage1.Size = new Size(192, 77);
		tabPage1.TabIndex = 0;
		tabPage1.Text = StringResources.Get(87235724);
		tabPage1.UseVisualStyleBackColor = true;
		tabPage2.Location = new Point(4, 19);
		tabPage2.Name = StringResources.Get(87241880);
		tabPage2.Padding = new Padding(3);
		tabPage2.Size = new Size(192, 77);
		tabPage2.TabIndex = 1;
		tabPage2.Text = StringResources.Get(87241903);
		tabPage2.UseVisualStyleBackColor = true;
		txtNombreSucursal.Location = new Point(23, 126);
		txtNombreSucursal.Name = StringResources.Get(87130424);
		txtNombreSucursal.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		txtNombreSucursal.Properties.Appearance.Options.UseFont = true;
		txtNombreSucursal.Size = new Size(404, 20);
		txtNombreSucursal.TabIndex = 1;
		txtSucursalID.Location = new Point(399, 20);
		txtSucursalID.Name = StringResources.Get(87130560);
		txtSucursalID.Size = new Size(28, 21);
		txtSucursalID.TabIndex = 2;
		txtSucursalID.Visible = false;
		lblNombreSucursal.AutoSize = true;
		lblNombreSucursal.Location = new Point(20, 109);
		lblNombreSucursal.Name = StringResources.Get(87243589);
		lblNombreSucursal.Size = new Size(97, 13);
		lblNombreSucursal.TabIndex = 1;
		lblNombreSucursal.Text = StringResources.Get(87130604);
		cboEstado.DropDownStyle = ComboBoxStyle.DropDownList;
		cboEstado.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		cboEstado.FormattingEnabled = true;
		cboEstado.Location = new Point(182, 218);
		cboEstado.Name = StringResources.Get(87243543);
		cboEstado.pAceptarNulo = true;
		cboEstado.pActualizarSiempre = true;
		cboEstado.pBindingSource = null;
		cboEstado.pDataTableDatos = null;
		cboEstado.pFiltro1 = string.Empty;
		cboEstado.pFiltro2 = null;
		cboEstado.pMensajeError = StringResources.Get(87230357);
		cboEstado.pPrimerItemBlanco = false;
		cboEstado.pSeleccionarTodos = false;
		cboEstado.pTabla = enTabla.Estado;
		cboEstado.pTextoPrimerItem = StringResources.Get(87230387);
		cboEstado.Size = new Size(245, 20);
		cboEstado.TabIndex = 347;
		txtDireccion.Location = new Point(23, 175);
		txtDireccion.Name = StringResources.Get(87130612);
		txtDireccion.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		txtDireccion.Properties.Appearance.Options.UseFont = true;
		txtDireccion.Size = new Size(404, 20);
		txtDireccion.TabIndex = 356;
		lblDireccion.AutoSize = true;
		lblDireccion.Location = new Point(20, 158);
		lblDireccion.Name = StringResources.Get(87243533);
		lblDireccion.Size = new Size(50, 13);
		lblDireccion.TabIndex = 357;
		lblDireccion.Text = StringResources.Get(87290710);
		txtTelefono.Location = new Point(23, 217);
		txtTelefono.Name = StringResources.Get(87130503);
		txtTelefono.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		txtTelefono.Properties.Appearance.Options.UseFont = true;
		txtTelefono.Size = new Size(153, 20);
		txtTelefono.TabIndex = 358;
		lblTelefono.AutoSize = true;
		lblTelefono.Location = new Point(20, 201);
		lblTelefono.Name = StringResources.Get(87243522);
		lblTelefono.Size = new Size(49, 13);
		lblTelefono.TabIndex = 359;
		lblTelefono.Text = StringResources.Get(87164992);
		lblEstado.AutoSize = true;
		lblEstado.Location = new Point(182, 202);
		lblEstado.Name = StringResources.Get(87243387);
		lblEstado.Size = new Size(40, 13);
		lblEstado.TabIndex = 360;
		lblEstado.Text = StringResources.Get(87248726);
		Appearance.BackColor = Color.White;
		Appearance.Options.UseBackColor = true;
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScroll = true;
		Controls.Add(lblEstado);
		Controls.Add(txtTelefono);
		Controls.Add(lblTelefono);
		Controls.Add(txtDireccion);
		Controls.Add(lblDireccion);
		Controls.Add(cboEstado);
		Controls.Add(txtSucursalID);
		Controls.Add(txtNombreSucursal);
		Controls.Add(lblNombreSucursal);
		Name = StringResources.Get(87130513);
		Size = new Size(442, 312);
		Load += new EventHandler(OnPanelLoad);
		Controls.SetChildIndex(lblNombreSucursal, 0);
		Controls.SetChildIndex(txtNombreSucursal, 0);
		Controls.SetChildIndex(txtSucursalID, 0);
		Controls.SetChildIndex(cboEstado, 0);
		Controls.SetChildIndex(lblDireccion, 0);
		Controls.SetChildIndex(txtDireccion, 0);
		Controls.SetChildIndex(lblTelefono, 0);
		Controls.SetChildIndex(txtTelefono, 0);
		Controls.SetChildIndex(lblEstado, 0);
		Controls.SetChildIndex(lblTituloBase, 0);
		Controls.SetChildIndex(panelControl2Base, 0);
		Controls.SetChildIndex(lblSubtituloBase, 0);
		Controls.SetChildIndex(btOk, 0);
		Controls.SetChildIndex(btClose, 0);
		Controls.SetChildIndex(separatorControl2Base, 0);
		Controls.SetChildIndex(separatorControl1Base, 0);
		((ISupportInitialize)separatorControl2Base).EndInit();
		((ISupportInitialize)separatorControl1Base).EndInit();
		((ISupportInitialize)panelControl2Base).EndInit();
		((ISupportInitialize)txtNombreSucursal.Properties).EndInit();
		((ISupportInitialize)txtDireccion.Properties).EndInit();
		((ISupportInitialize)txtTelefono.Properties).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
