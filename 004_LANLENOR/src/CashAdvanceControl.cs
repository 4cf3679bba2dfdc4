/*
 * A Windows Forms user control for a money request form. On load, mvLoad refreshes the data panel
 * and then fixes the account, currency and series/number fields. The account is the one whose ID
 * matches the system's cgCodigoEntregasXRendir code. Picking a staff member fills a lookup with
 * that person's requests in state "E". Choosing one of those requests copies its amount and
 * concept into the form. Button-edit fields keep the chosen ID in Tag and show the readable name
 * in EditValue or Text.
 */
#region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Docking2010.Customization;
#endregion

public sealed class CashAdvanceControl : XtraUserControlBase
{
    #region Metodos

    #region Constructores

    public CashAdvanceControl()
    {
	InitializeComponent();
    }
    #endregion
    #region Metodos de Clase

    /// <summary>
    /// The panel refresh must run first, because rbSerieNumero only fills series and number while
    /// QpDatos is enabled.
    /// </summary>
    public override void mvLoad()
    {
	base.mvLoad();
	mpActualizarPanelDatos();
	mpCargarCuentaEntregasXRendir();
    }
    #endregion

    /// <summary>
    /// Setting SelectedValue can raise SelectedValueChanged and so call rbSerieNumero. The fields
    /// that handler fills are disabled only after that.
    /// </summary>
    private void mpCargarCuentaEntregasXRendir()
    {
	this.QySADocumentoMoneda.SelectedValue = 7;

	String lsCodigoEntregasXRendir = String.Empty;
	String CuentaDescripcion = String.Empty;

	ENTCuenta cuenta;

	CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
	CNCuenta cnCuenta = new CNCuenta(WinAppSession.pAppSession);

	lsCodigoEntregasXRendir = cnSistema.cgCodigoEntregasXRendir;

	// CNCuenta.gListaCuentas is a static cache shared across instances, so expense accounts are
	// fetched only when it is empty.
	if (CNCuenta.gListaCuentas.Count == 0)
	{
	    cnCuenta.mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso.Egreso);
	}

	// The match is on the string form of CuentaID. SingleOrDefault yields null when nothing
	// matches and throws if several accounts match. With no match, Tag still gets the code but the
	// shown text stays empty.
	cuenta = CNCuenta.gListaCuentas.Where(s => s.CuentaID.ToString() == lsCodigoEntregasXRendir).SingleOrDefault();
	if (cuenta != null)
	{
	    CuentaDescripcion = cuenta.NombreCuenta;
	}

	this.QbAiCuenta.Tag = lsCodigoEntregasXRendir;
	this.QbAiCuenta.Text = CuentaDescripcion;
	this.QbAiCuenta.Enabled = false;

	this.QySADocumentoMoneda.Enabled = false;
	this.QtSerie.Enabled = false;
	this.QtNumero.Enabled = false;
    }

    private void mpActualizarPanelDatos()
    {
	PanelHelper.EnableExpensePanel(ref QpDatos);
    }

    /// <summary>
    /// Clears both boxes first, so a later document type that yields no document leaves them blank
    /// rather than stale.
    /// </summary>
    private void rbSerieNumero()
    {
	if (QpDatos.Enabled)
	{
	    QtSerie.Text = string.Empty;
	    QtNumero.Text = string.Empty;

	    CNIngreso cnIngreso = new CNIngreso(WinAppSession.pAppSession);

	    string lsCodigoTipoDocGasto = Convert.ToString(QySADocumentoMoneda.SelectedValue);

	    // Convert.ToString turns a null SelectedValue into an empty string, so having no selection
	    // skips the lookup just like the "Y" value does.
	    if (lsCodigoTipoDocGasto != string.Empty && lsCodigoTipoDocGasto != "Y")
	    {
		AppEnt.ENTDocumento doc = cnIngreso.mpRetornarSerieYNroDocumento(Convert.ToString(lsCodigoTipoDocGasto).Trim(), AppNeg.CNEnumeraciones.enIngresoEgreso.Ingreso);

		if (doc != null)
		{
		    QtNumero.Text = Convert.ToString(doc.SerieDocumento).Trim();
		    QtSerie.Text = Convert.ToString(doc.NroDocumento == null ? string.Empty : doc.NroDocumento).Trim();
		}
	    }
	}
    }

    #endregion

    /// <summary>
    /// Shared by the btOk Click event and the QySABancoCuenta SelectedValueChanged event.
    /// </summary>
    void ActualizarPanel_Handler(object sender, EventArgs e)
    {
	mpActualizarPanelDatos();
    }
    /// <summary>
    /// On OK, Tag receives the picked CuentaID and EditValue its name. On cancel, both keep their
    /// previous values.
    /// </summary>
    void QbAiCuenta_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
	AccountPickerForm qcuenta;

	qcuenta = new AccountPickerForm(CNEnumeraciones.enTipoCuenta.Todos, "", CNEnumeraciones.enIngresoEgreso.Todos);
	if (DialogHelper.ShowOverlaySplash(qcuenta) == DialogResult.OK)
	{
	    QbAiCuenta.Tag = qcuenta.CuentaID;
	    QbAiCuenta.EditValue = qcuenta.NombreCuenta;
	}
    }
    void QySADocumentoMoneda_SelectedValueChanged(object sender, EventArgs e)
    {
	rbSerieNumero();
    }
    /// <summary>
    /// Reloads the dependent combo, filtered by the value chosen here. pActualizarSiempre is set so
    /// that mlLlenarCombo refills it each time.
    /// </summary>
    void QySATipoCambio_SelectedValueChanged(object sender, EventArgs e)
    {
	if (QySADocumentoTipoCuenta.Enabled)
	{
	    QySADocumentoTipoCuenta.pActualizarSiempre = true;
	    QySADocumentoTipoCuenta.pTabla = AppNeg.enTabla.DocumentoTipoXCuenta;
	    QySADocumentoTipoCuenta.pFiltro1 = Convert.ToString(QySATipoCambio.SelectedValue).Trim();
	    QySADocumentoTipoCuenta.mlLlenarCombo();
	}
    }
    void QbaiPersonal_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
	LookupListControl q = new LookupListControl(LookupListControl.SearchKind.PersonalID, LookupListControl.SearchSource.Todos);

	if (DialogHelper.ShowOverlaySplash(q) == DialogResult.OK)
	{
	    this.QbaiPersonal.Tag = q.Staff.PersonalID.ToString();
	    this.QbaiPersonal.EditValue = q.Staff.NombresCompletosPersonal;
	    List<ENTGetSolicitudDineroAll_Result> solicitudes = new List<ENTGetSolicitudDineroAll_Result>();
	    CNSolicitudDinero cnSolicitud = new CNSolicitudDinero(WinAppSession.pAppSession);

	    solicitudes = new List<ENTGetSolicitudDineroAll_Result>();

	    // Yes opens MoneyRequestEditor for the staff member. If that editor is cancelled, the
	    // surrounding FlyoutDialog is closed with Cancel. No skips the editor and loads the
	    // requests straight away.
	    if (XtraMessageBox.Show("¿ Desea buscar todas las solicitudes del personal ? (Si selecciona no : solo se mostrara las solicitudes de la Cuenta seleccionada )", "Solicitudes", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
	    {
		MoneyRequestEditor editor;
		editor = new MoneyRequestEditor(null, q.Staff.PersonalID);
		if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), editor) == DialogResult.OK)
		{
		    // Tag holds the PersonalID as text. Convert.ToInt16 throws OverflowException for IDs
		    // outside -32768..32767.
		    solicitudes = cnSolicitud.ObtenerSolicitudesXEstado(Convert.ToInt16(this.QbaiPersonal.Tag), "E").ToList();

		}
		else
		{
		    Form flyoutDialog = Parent as FlyoutDialog;
		    flyoutDialog.DialogResult = DialogResult.Cancel;
		    flyoutDialog.Close();
		}
	    }
	    else
	    {
		solicitudes = cnSolicitud.ObtenerSolicitudesXEstado(Convert.ToInt16(this.QbaiPersonal.Tag), "E").ToList();
	    }

	    // Replaces the designer's bindingSource with the fresh list. Values are SolicitudID and
	    // the visible text is Solicitud. The popup then opens so a request can be chosen.
	    this.lookUpEditSolicitudes.Properties.DataSource = solicitudes;
	    this.lookUpEditSolicitudes.Properties.DisplayMember = "Solicitud";
	    this.lookUpEditSolicitudes.Properties.ValueMember = "SolicitudID";
	    this.lookUpEditSolicitudes.ShowPopup();
	}
    }
    void QtImporteOri_EditValueChanged(object sender, EventArgs e)
    {
	decimal.Parse(this.QtImporteOri.Text.Trim() == string.Empty ? "0.00" : this.QtImporteOri.Text.Trim(), NumberStyles.Currency, CultureInfo.CurrentCulture);
	return;
    }
    void lookUpEditSolicitudes_EditValueChanged(object sender, EventArgs e)
    {
	// GetSelectedDataRow returns the bound list item, or null when the selection is cleared; in
	// that case the form is left unchanged.
	ENTGetSolicitudDineroAll_Result opRESULT = lookUpEditSolicitudes.GetSelectedDataRow() as ENTGetSolicitudDineroAll_Result;
	if (opRESULT == null)
	{
	    return;
	}
	this.QtImporteOri.EditValue = opRESULT.MontoSolicitado;
	// Once a request is chosen, the amount comes from MontoSolicitado and can no longer be typed.
	this.QtImporteOri.Enabled = false;
	this.QbtDescripcion.EditValue = opRESULT.Concepto;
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
    /// Builds the layout and wires the events. Both QySADocumentoMoneda and QySATipoCambio trigger
    /// dependent refreshes, and btOk and QySABancoCuenta both trigger the panel refresh.
    /// </summary>
    private void InitializeComponent()
    {
	this.components = new System.ComponentModel.Container();
	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashAdvanceControl));
	QpDatos = new System.Windows.Forms.Panel();
	QtNumero = new DevExpress.XtraEditors.TextEdit();
	QtSerie = new DevExpress.XtraEditors.TextEdit();
	QdSolictud = new System.Windows.Forms.DateTimePicker();
	QySABancoCuenta = new AppBase.RCZAComboAutoFill();
	QySADocumentoTipo = new AppBase.RCZAComboAutoFill();
	label6 = new System.Windows.Forms.Label();
	mtPedido = new DevExpress.XtraEditors.TextEdit();
	QySADocumentoMoneda = new AppBase.RCZAComboAutoFill();
	label8 = new System.Windows.Forms.Label();
	label9 = new System.Windows.Forms.Label();
	QySATipoCambio = new AppBase.RCZAComboAutoFill();
	QtImporteOri = new DevExpress.XtraEditors.TextEdit();
	label16 = new System.Windows.Forms.Label();
	label11 = new System.Windows.Forms.Label();
	label5 = new System.Windows.Forms.Label();
	QySADocumentoTipoCuenta = new AppBase.RCZAComboAutoFill();
	label4 = new System.Windows.Forms.Label();
	label10 = new System.Windows.Forms.Label();
	label12 = new System.Windows.Forms.Label();
	label13 = new System.Windows.Forms.Label();
	label3 = new System.Windows.Forms.Label();
	QtReferencia = new DevExpress.XtraEditors.TextEdit();
	QbAiCuenta = new DevExpress.XtraEditors.ButtonEdit();
	QbtDescripcion = new DevExpress.XtraEditors.MemoEdit();
	QpDatos2 = new System.Windows.Forms.Panel();
	QbaiPersonal = new DevExpress.XtraEditors.ButtonEdit();
	labelControl2 = new System.Windows.Forms.Label();
	labelControl1 = new System.Windows.Forms.Label();
	lookUpEditSolicitudes = new DevExpress.XtraEditors.LookUpEdit();
	bindingSource = new System.Windows.Forms.BindingSource(this.components);
	System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
	System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
	((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
	this.QpDatos.SuspendLayout();
	((System.ComponentModel.ISupportInitialize)(this.QtNumero.Properties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.QtSerie.Properties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.mtPedido.Properties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.QtImporteOri.Properties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.QtReferencia.Properties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.QbAiCuenta.Properties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.QbtDescripcion.Properties)).BeginInit();
	this.QpDatos2.SuspendLayout();
	((System.ComponentModel.ISupportInitialize)(this.QbaiPersonal.Properties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.lookUpEditSolicitudes.Properties)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
	this.SuspendLayout();
	// 
	// lblTituloBase
	// 
	this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
	this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
	this.lblTituloBase.Appearance.Options.UseFont = true;
	this.lblTituloBase.Appearance.Options.UseForeColor = true;
	this.lblTituloBase.Size = new System.Drawing.Size(353, 24);
	this.lblTituloBase.Text = "Solicitud de Pago";
	// 
	// lblSubtituloBase
	// 
	this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Arial", 9F);
	this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
	this.lblSubtituloBase.Appearance.Options.UseFont = true;
	this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
	this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
	this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
	this.lblSubtituloBase.Location = new System.Drawing.Point(24, 50);
	this.lblSubtituloBase.Size = new System.Drawing.Size(428, 32);
	this.lblSubtituloBase.Text = "Autoriza a Ud. para que pague la solicitud o documento de pago. Completar los dat" +
    "os de la solicitud correspondiente.";
	// 
	// btClose
	// 
	this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
	this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
	this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
	this.btClose.Location = new System.Drawing.Point(367, 585);
	this.btClose.TabIndex = 1;
	// 
	// btOk
	// 
	this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
	this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
	this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
	this.btOk.Location = new System.Drawing.Point(275, 585);
	this.btOk.TabIndex = 0;
	this.btOk.Click += new System.EventHandler(this.ActualizarPanel_Handler);
	// 
	// separatorControl2Base
	// 
	this.separatorControl2Base.Location = new System.Drawing.Point(10, 89);
	this.separatorControl2Base.LookAndFeel.SkinName = "VS Color Dark";
	this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
	this.separatorControl2Base.Size = new System.Drawing.Size(453, 18);
	// 
	// separatorControl1Base
	// 
	this.separatorControl1Base.Location = new System.Drawing.Point(10, 562);
	this.separatorControl1Base.LookAndFeel.SkinName = "VS Color Dark";
	this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
	this.separatorControl1Base.Size = new System.Drawing.Size(453, 18);
	// 
	// panelControl2Base
	// 
	this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
	this.panelControl2Base.Appearance.Options.UseBackColor = true;
	this.panelControl2Base.Size = new System.Drawing.Size(8, 626);
	// 
	// QpDatos
	// 
	this.QpDatos.BackColor = System.Drawing.Color.Transparent;
	this.QpDatos.Controls.Add(this.QtNumero);
	this.QpDatos.Controls.Add(this.QtSerie);
	this.QpDatos.Controls.Add(this.QdSolictud);
	this.QpDatos.Controls.Add(this.QySABancoCuenta);
	this.QpDatos.Controls.Add(this.QySADocumentoTipo);
	this.QpDatos.Controls.Add(this.label6);
	this.QpDatos.Controls.Add(this.mtPedido);
	this.QpDatos.Controls.Add(this.QySADocumentoMoneda);
	this.QpDatos.Controls.Add(this.label8);
	this.QpDatos.Controls.Add(this.label9);
	this.QpDatos.Controls.Add(this.QySATipoCambio);
	this.QpDatos.Controls.Add(this.QtImporteOri);
	this.QpDatos.Controls.Add(this.label16);
	this.QpDatos.Controls.Add(this.label11);
	this.QpDatos.Controls.Add(this.label5);
	this.QpDatos.Controls.Add(label1);
	this.QpDatos.Controls.Add(this.QySADocumentoTipoCuenta);
	this.QpDatos.Controls.Add(this.label13);
	this.QpDatos.Controls.Add(this.label10);
	this.QpDatos.Controls.Add(this.label4);
	this.QpDatos.Controls.Add(this.label12);
	this.QpDatos.Controls.Add(label2);
	this.QpDatos.Controls.Add(this.label3);
	this.QpDatos.Controls.Add(this.QtReferencia);
	this.QpDatos.Controls.Add(this.QbAiCuenta);
	this.QpDatos.Controls.Add(this.QbtDescripcion);
	this.QpDatos.Location = new System.Drawing.Point(10, 207);
	this.QpDatos.Name = "QpDatos";
	this.QpDatos.Size = new System.Drawing.Size(453, 351);
	this.QpDatos.TabIndex = 437;
	// 
	// QtNumero
	// 
	this.QtNumero.Location = new System.Drawing.Point(278, 163);
	this.QtNumero.Name = "QtNumero";
	this.QtNumero.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	this.QtNumero.Size = new System.Drawing.Size(73, 20);
	this.QtNumero.TabIndex = 358;
	// 
	// QtSerie
	// 
	this.QtSerie.Location = new System.Drawing.Point(357, 163);
	this.QtSerie.Name = "QtSerie";
	this.QtSerie.Properties.Mask.EditMask = "[ABCDEFGHIJKLMNNOPQRSTUVWXYZ]{1}[A-Z0-9]{3}";
	this.QtSerie.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
	this.QtSerie.Properties.Mask.SaveLiteral = false;
	this.QtSerie.Properties.Mask.ShowPlaceHolders = false;
	this.QtSerie.Properties.Mask.UseMaskAsDisplayFormat = true;
	this.QtSerie.Size = new System.Drawing.Size(85, 20);
	this.QtSerie.TabIndex = 357;
	// 
	// QdSolictud
	// 
	this.QdSolictud.Format = System.Windows.Forms.DateTimePickerFormat.Short;
	this.QdSolictud.Location = new System.Drawing.Point(11, 163);
	this.QdSolictud.Name = "QdSolictud";
	this.QdSolictud.Size = new System.Drawing.Size(99, 21);
	this.QdSolictud.TabIndex = 7;
	// 
	// QySABancoCuenta
	// 
	this.QySABancoCuenta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	this.QySABancoCuenta.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.QySABancoCuenta.FormattingEnabled = true;
	this.QySABancoCuenta.Location = new System.Drawing.Point(11, 23);
	this.QySABancoCuenta.Name = "QySABancoCuenta";
	this.QySABancoCuenta.pAceptarNulo = true;
	this.QySABancoCuenta.pActualizarSiempre = false;
	this.QySABancoCuenta.pBindingSource = null;
	this.QySABancoCuenta.pDataTableDatos = null;
	this.QySABancoCuenta.pFiltro1 = "";
	this.QySABancoCuenta.pFiltro2 = null;
	this.QySABancoCuenta.pMensajeError = "";
	this.QySABancoCuenta.pPrimerItemBlanco = false;
	this.QySABancoCuenta.pSeleccionarTodos = false;
	this.QySABancoCuenta.pTabla = AppNeg.enTabla.CuentaBancaria;
	this.QySABancoCuenta.pTextoPrimerItem = "";
	this.QySABancoCuenta.Size = new System.Drawing.Size(431, 21);
	this.QySABancoCuenta.TabIndex = 2;
	this.QySABancoCuenta.SelectedValueChanged += new System.EventHandler(this.ActualizarPanel_Handler);
	// 
	// QySADocumentoTipo
	// 
	this.QySADocumentoTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	this.QySADocumentoTipo.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.QySADocumentoTipo.FormattingEnabled = true;
	this.QySADocumentoTipo.Location = new System.Drawing.Point(278, 118);
	this.QySADocumentoTipo.Name = "QySADocumentoTipo";
	this.QySADocumentoTipo.pAceptarNulo = true;
	this.QySADocumentoTipo.pActualizarSiempre = false;
	this.QySADocumentoTipo.pBindingSource = null;
	this.QySADocumentoTipo.pDataTableDatos = null;
	this.QySADocumentoTipo.pFiltro1 = "P";
	this.QySADocumentoTipo.pFiltro2 = null;
	this.QySADocumentoTipo.pMensajeError = "";
	this.QySADocumentoTipo.pPrimerItemBlanco = false;
	this.QySADocumentoTipo.pSeleccionarTodos = false;
	this.QySADocumentoTipo.pTabla = AppNeg.enTabla.DocumentoTipo;
	this.QySADocumentoTipo.pTextoPrimerItem = "";
	this.QySADocumentoTipo.Size = new System.Drawing.Size(164, 21);
	this.QySADocumentoTipo.TabIndex = 1;
	// 
	// label6
	// 
	this.label6.AutoSize = true;
	this.label6.ForeColor = System.Drawing.Color.Black;
	this.label6.Location = new System.Drawing.Point(278, 101);
	this.label6.Name = "label6";
	this.label6.Size = new System.Drawing.Size(45, 13);
	this.label6.TabIndex = 195;
	this.label6.Text = "Doc.Tipo";
	// 
	// mtPedido
	// 
	this.mtPedido.Location = new System.Drawing.Point(11, 118);
	this.mtPedido.Name = "mtPedido";
	this.mtPedido.Size = new System.Drawing.Size(99, 20);
	this.mtPedido.TabIndex = 5;
	// 
	// QySADocumentoMoneda
	// 
	this.QySADocumentoMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	this.QySADocumentoMoneda.DropDownWidth = 150;
	this.QySADocumentoMoneda.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.QySADocumentoMoneda.FormattingEnabled = true;
	this.QySADocumentoMoneda.Location = new System.Drawing.Point(116, 163);
	this.QySADocumentoMoneda.Name = "QySADocumentoMoneda";
	this.QySADocumentoMoneda.pAceptarNulo = true;
	this.QySADocumentoMoneda.pActualizarSiempre = false;
	this.QySADocumentoMoneda.pBindingSource = null;
	this.QySADocumentoMoneda.pDataTableDatos = null;
	this.QySADocumentoMoneda.pFiltro1 = "";
	this.QySADocumentoMoneda.pFiltro2 = null;
	this.QySADocumentoMoneda.pMensajeError = "";
	this.QySADocumentoMoneda.pPrimerItemBlanco = false;
	this.QySADocumentoMoneda.pSeleccionarTodos = false;
	this.QySADocumentoMoneda.pTabla = AppNeg.enTabla.DocumentoMoneda;
	this.QySADocumentoMoneda.pTextoPrimerItem = "";
	this.QySADocumentoMoneda.Size = new System.Drawing.Size(156, 21);
	this.QySADocumentoMoneda.TabIndex = 9;
	this.QySADocumentoMoneda.SelectedValueChanged += new System.EventHandler(this.QySADocumentoMoneda_SelectedValueChanged);
	// 
	// label8
	// 
	this.label8.AutoSize = true;
	this.label8.Font = new System.Drawing.Font("Arial", 9.25F, System.Drawing.FontStyle.Bold);
	this.label8.ForeColor = System.Drawing.Color.Black;
	this.label8.Location = new System.Drawing.Point(298, 209);
	this.label8.Name = "label8";
	this.label8.Size = new System.Drawing.Size(48, 16);
	this.label8.TabIndex = 207;
	this.label8.Text = "Importe";
	// 
	// label9
	// 
	this.label9.AutoSize = true;
	this.label9.ForeColor = System.Drawing.Color.Black;
	this.label9.Location = new System.Drawing.Point(278, 146);
	this.label9.Name = "label9";
	this.label9.Size = new System.Drawing.Size(31, 13);
	this.label9.TabIndex = 213;
	this.label9.Text = "Serie";
	// 
	// QySATipoCambio
	// 
	this.QySATipoCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	this.QySATipoCambio.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.QySATipoCambio.FormattingEnabled = true;
	this.QySATipoCambio.Location = new System.Drawing.Point(11, 70);
	this.QySATipoCambio.Name = "QySATipoCambio";
	this.QySATipoCambio.pAceptarNulo = true;
	this.QySATipoCambio.pActualizarSiempre = false;
	this.QySATipoCambio.pBindingSource = null;
	this.QySATipoCambio.pDataTableDatos = null;
	this.QySATipoCambio.pFiltro1 = "P";
	this.QySATipoCambio.pFiltro2 = null;
	this.QySATipoCambio.pMensajeError = "";
	this.QySATipoCambio.pPrimerItemBlanco = true;
	this.QySATipoCambio.pSeleccionarTodos = false;
	this.QySATipoCambio.pTabla = AppNeg.enTabla.DocumentoTipo;
	this.QySATipoCambio.pTextoPrimerItem = "";
	this.QySATipoCambio.Size = new System.Drawing.Size(213, 21);
	this.QySATipoCambio.TabIndex = 3;
	this.QySATipoCambio.SelectedValueChanged += new System.EventHandler(this.QySATipoCambio_SelectedValueChanged);
	// 
	// QtImporteOri
	// 
	this.QtImporteOri.Location = new System.Drawing.Point(357, 207);
	this.QtImporteOri.Name = "QtImporteOri";
	this.QtImporteOri.Properties.Appearance.Options.UseTextOptions = true;
	this.QtImporteOri.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
	this.QtImporteOri.Properties.Mask.EditMask = "c";
	this.QtImporteOri.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
	this.QtImporteOri.Size = new System.Drawing.Size(85, 20);
	this.QtImporteOri.TabIndex = 0;
	this.QtImporteOri.EditValueChanged += new System.EventHandler(this.QtImporteOri_EditValueChanged);
	// 
	// label16
	// 
	this.label16.AutoSize = true;
	this.label16.ForeColor = System.Drawing.Color.Black;
	this.label16.Location = new System.Drawing.Point(357, 146);
	this.label16.Name = "label16";
	this.label16.Size = new System.Drawing.Size(69, 13);
	this.label16.TabIndex = 215;
	this.label16.Text = "Número Doc.";
	// 
	// label11
	// 
	this.label11.AutoSize = true;
	this.label11.ForeColor = System.Drawing.Color.Black;
	this.label11.Location = new System.Drawing.Point(11, 279);
	this.label11.Name = "label11";
	this.label11.Size = new System.Drawing.Size(33, 13);
	this.label11.TabIndex = 220;
	this.label11.Text = "Cuenta";
	// 
	// label5
	// 
	this.label5.AutoSize = true;
	this.label5.BackColor = System.Drawing.Color.Transparent;
	this.label5.ForeColor = System.Drawing.Color.Black;
	this.label5.Location = new System.Drawing.Point(229, 53);
	this.label5.Name = StringResources.Get(87243589);
	this.label5.Size = new System.Drawing.Size(86, 13);
	this.label5.TabIndex = 214;
	this.label5.Text = StringResources.Get(87273538);
	// 
	// QySADocumentoTipoCuenta
	// 
	this.QySADocumentoTipoCuenta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	this.QySADocumentoTipoCuenta.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.QySADocumentoTipoCuenta.FormattingEnabled = true;
	this.QySADocumentoTipoCuenta.Location = new System.Drawing.Point(229, 70);
	this.QySADocumentoTipoCuenta.Name = StringResources.Get(87251694);
	this.QySADocumentoTipoCuenta.pAceptarNulo = true;
	this.QySADocumentoTipoCuenta.pActualizarSiempre = false;
	this.QySADocumentoTipoCuenta.pBindingSource = null;
	this.QySADocumentoTipoCuenta.pDataTableDatos = null;
	this.QySADocumentoTipoCuenta.pFiltro1 = "";
	this.QySADocumentoTipoCuenta.pFiltro2 = null;
	this.QySADocumentoTipoCuenta.pMensajeError = "";
	this.QySADocumentoTipoCuenta.pPrimerItemBlanco = false;
	this.QySADocumentoTipoCuenta.pSeleccionarTodos = false;
	this.QySADocumentoTipoCuenta.pTabla = AppNeg.enTabla.Ninguno;
	this.QySADocumentoTipoCuenta.pTextoPrimerItem = "";
	this.QySADocumentoTipoCuenta.Size = new System.Drawing.Size(213, 21);
	this.QySADocumentoTipoCuenta.TabIndex = 4;
	// 
	// label4
	// 
	this.label4.AutoSize = true;
	this.label4.BackColor = System.Drawing.Color.Transparent;
	this.label4.ForeColor = System.Drawing.Color.Black;
	this.label4.Location = new System.Drawing.Point(11, 53);
	this.label4.Name = "label4";
	this.label4.Size = new System.Drawing.Size(36, 13);
	this.label4.TabIndex = 201;
	this.label4.Text = "Banco";
	// 
	// label10
	// 
	this.label10.AutoSize = true;
	this.label10.BackColor = System.Drawing.Color.Transparent;
	this.label10.ForeColor = System.Drawing.Color.Black;
	this.label10.Location = new System.Drawing.Point(11, 101);
	this.label10.Name = "label10";
	this.label10.Size = new System.Drawing.Size(65, 13);
	this.label10.TabIndex = 203;
	this.label10.Text = "Fecha Solic.";
	// 
	// label12
	// 
	this.label12.AutoSize = true;
	this.label12.ForeColor = System.Drawing.Color.Black;
	this.label12.Location = new System.Drawing.Point(116, 101);
	this.label12.Name = "label12";
	this.label12.Size = new System.Drawing.Size(130, 13);
	this.label12.TabIndex = 218;
	this.label12.Text = "Moneda de la Solicitud";
	// 
	// label13
	// 
	this.label13.AutoSize = true;
	this.label13.ForeColor = System.Drawing.Color.Black;
	this.label13.Location = new System.Drawing.Point(11, 234);
	this.label13.Name = "label13";
	this.label13.Size = new System.Drawing.Size(86, 13);
	this.label13.TabIndex = 219;
	this.label13.Text = "Concepto/Detalle";
	// 
	// label3
	// 
	this.label3.AutoSize = true;
	this.label3.BackColor = System.Drawing.Color.Transparent;
	this.label3.ForeColor = System.Drawing.Color.Black;
	this.label3.Location = new System.Drawing.Point(11, 6);
	this.label3.Name = "label3";
	this.label3.Size = new System.Drawing.Size(77, 13);
	this.label3.TabIndex = 199;
	this.label3.Text = "Moneda Cuenta";
	// 
	// QtReferencia
	// 
	this.QtReferencia.Location = new System.Drawing.Point(116, 118);
	this.QtReferencia.Name = "QtReferencia";
	this.QtReferencia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	this.QtReferencia.Size = new System.Drawing.Size(156, 20);
	this.QtReferencia.TabIndex = 6;
	// 
	// QbAiCuenta
	// 
	this.QbAiCuenta.Location = new System.Drawing.Point(11, 252);
	this.QbAiCuenta.Name = "QbAiCuenta";
	this.QbAiCuenta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
	this.QbAiCuenta.Properties.ReadOnly = true;
	this.QbAiCuenta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
	this.QbAiCuenta.Size = new System.Drawing.Size(431, 20);
	this.QbAiCuenta.TabIndex = 1;
	this.QbAiCuenta.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.QbAiCuenta_ButtonClick);
	// 
	// QbtDescripcion
	// 
	this.QbtDescripcion.Location = new System.Drawing.Point(11, 295);
	this.QbtDescripcion.Name = "QbtDescripcion";
	this.QbtDescripcion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
	this.QbtDescripcion.Size = new System.Drawing.Size(431, 51);
	this.QbtDescripcion.TabIndex = 2;
	// 
	// QpDatos2
	// 
	this.QpDatos2.Controls.Add(this.QbaiPersonal);
	this.QpDatos2.Controls.Add(this.labelControl2);
	this.QpDatos2.Controls.Add(this.labelControl1);
	this.QpDatos2.Controls.Add(this.lookUpEditSolicitudes);
	this.QpDatos2.Location = new System.Drawing.Point(10, 110);
	this.QpDatos2.Name = "QpDatos2";
	this.QpDatos2.Size = new System.Drawing.Size(453, 95);
	this.QpDatos2.TabIndex = 438;
	// 
	// QbaiPersonal
	// 
	this.QbaiPersonal.Location = new System.Drawing.Point(11, 25);
	this.QbaiPersonal.Name = "QbaiPersonal";
	this.QbaiPersonal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
	this.QbaiPersonal.Properties.ReadOnly = true;
	this.QbaiPersonal.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
	this.QbaiPersonal.Size = new System.Drawing.Size(431, 20);
	this.QbaiPersonal.TabIndex = 0;
	this.QbaiPersonal.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.QbaiPersonal_ButtonClick);
	// 
	// labelControl2
	// 
	this.labelControl2.AutoSize = true;
	this.labelControl2.Location = new System.Drawing.Point(11, 6);
	this.labelControl2.Name = "labelControl2";
	this.labelControl2.Size = new System.Drawing.Size(336, 13);
	this.labelControl2.TabIndex = 171;
	this.labelControl2.Text = "Personal Receptor: DNI o nombre del personal que recepciona el efectivo";
	// 
	// labelControl1
	// 
	this.labelControl1.AutoSize = true;
	this.labelControl1.Location = new System.Drawing.Point(11, 52);
	this.labelControl1.Name = "labelControl1";
	this.labelControl1.Size = new System.Drawing.Size(159, 13);
	this.labelControl1.TabIndex = 170;
	this.labelControl1.Text = "Listado de solicitudes del personal:";
	// 
	// lookUpEditSolicitudes
	// 
	this.lookUpEditSolicitudes.Location = new System.Drawing.Point(11, 68);
	this.lookUpEditSolicitudes.Name = "lookUpEditSolicitudes";
	this.lookUpEditSolicitudes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
	this.lookUpEditSolicitudes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SolicitudID", "Codigo", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Solicitud", "Solicitud"),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MontoSolicitado", "Importe", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
	this.lookUpEditSolicitudes.Properties.DataSource = this.bindingSource;
	this.lookUpEditSolicitudes.Properties.DisplayMember = "Solicitud";
	this.lookUpEditSolicitudes.Properties.NullText = "";
	this.lookUpEditSolicitudes.Properties.PopupSizeable = false;
	this.lookUpEditSolicitudes.Size = new System.Drawing.Size(431, 20);
	this.lookUpEditSolicitudes.TabIndex = 172;
	this.lookUpEditSolicitudes.EditValueChanged += new System.EventHandler(this.lookUpEditSolicitudes_EditValueChanged);
	// 
	// bindingSource
	// 
	this.bindingSource.DataSource = typeof(AppEnt.ENTGetSolicitudDineroAll_Result);
	// 
	// label1
	// 
	label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			    | System.Windows.Forms.AnchorStyles.Left)
			    | System.Windows.Forms.AnchorStyles.Right));
	label1.AutoSize = true;
	label1.ForeColor = System.Drawing.Color.Black;
	label1.Location = new System.Drawing.Point(11, 146);
	label1.Name = "label1";
	label1.Size = new System.Drawing.Size(61, 13);
	label1.TabIndex = 189;
	label1.Text = "Fec. Solicit.";
	// 
	// label2
	// 
	label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			    | System.Windows.Forms.AnchorStyles.Left)
			    | System.Windows.Forms.AnchorStyles.Right));
	label2.AutoSize = true;
	label2.ForeColor = System.Drawing.Color.Black;
	label2.Location = new System.Drawing.Point(116, 146);
	label2.Name = "label2";
	label2.Size = new System.Drawing.Size(84, 13);
	label2.TabIndex = 190;
	label2.Text = "Monto Solicitado";
	// 
	// CashAdvanceControl
	// 
	this.Appearance.BackColor = System.Drawing.Color.White;
	this.Appearance.Options.UseBackColor = true;
	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	this.Controls.Add(this.QpDatos2);
	this.Controls.Add(this.QpDatos);
	this.Name = "CashAdvanceControl";
	this.Size = new System.Drawing.Size(467, 626);
	this.Controls.SetChildIndex(this.lblTituloBase, 0);
	this.Controls.SetChildIndex(this.panelControl2Base, 0);
	this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
	this.Controls.SetChildIndex(this.btOk, 0);
	this.Controls.SetChildIndex(this.btClose, 0);
	this.Controls.SetChildIndex(this.separatorControl2Base, 0);
	this.Controls.SetChildIndex(this.separatorControl1Base, 0);
	this.Controls.SetChildIndex(this.QpDatos, 0);
	this.Controls.SetChildIndex(this.QpDatos2, 0);
	((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
	this.QpDatos.ResumeLayout(false);
	this.QpDatos.PerformLayout();
	((System.ComponentModel.ISupportInitialize)(this.QtNumero.Properties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.QtSerie.Properties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.mtPedido.Properties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.QtImporteOri.Properties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.QtReferencia.Properties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.QbAiCuenta.Properties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.QbtDescripcion.Properties)).EndInit();
	this.QpDatos2.ResumeLayout(false);
	this.QpDatos2.PerformLayout();
	((System.ComponentModel.ISupportInitialize)(this.QbaiPersonal.Properties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.lookUpEditSolicitudes.Properties)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
	this.ResumeLayout(false);
	this.PerformLayout();

    }

    /// <summary>
    /// Container for designer-created components such as bindingSource; Dispose releases it.
    /// </summary>
    private IContainer components;

    private Panel QpDatos;

    private DateTimePicker QdSolictud;

    private RCZAComboAutoFill QySABancoCuenta;

    private RCZAComboAutoFill QySADocumentoTipo;

    private Label label6;

    private TextEdit mtPedido;

    private RCZAComboAutoFill QySADocumentoMoneda;

    private Label label8;

    private Label label9;

    private RCZAComboAutoFill QySATipoCambio;

    private TextEdit QtImporteOri;

    private Label label11;

    private Label label5;

    private RCZAComboAutoFill QySADocumentoTipoCuenta;

    private Label label13;

    private Label label10;

    private Label label4;

    private Label label12;

    private Label label3;

    private TextEdit QtReferencia;

    private ButtonEdit QbAiCuenta;

    private MemoEdit QbtDescripcion;

    private TextEdit QtNumero;

    private TextEdit QtSerie;

    private Label label16;

    private Panel QpDatos2;

    private Label labelControl1;

    private Label labelControl2;

    private ButtonEdit QbaiPersonal;

    private LookUpEdit lookUpEditSolicitudes;

    private BindingSource bindingSource;

    /// <summary>
    /// Created with the shared application session when the control is constructed.
    /// </summary>
    private CNFunciones cnFunciones = new CNFunciones(WinAppSession.pAppSession);

}
