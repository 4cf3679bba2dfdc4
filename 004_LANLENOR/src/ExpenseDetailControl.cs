/*
 * Edits one expense detail line inside a FlyoutDialog. mvLoad fills the editors from the Rendicion
 * voucher, or sets defaults when there is none, and reads the two credit note type IDs. Quantity,
 * price, document type and the IGV check boxes feed CalculateTotals, which writes the tax base,
 * IGV and total back into the editors. The OK handler validates the inputs and copies them,
 * including the total parsed back from lblTotal, into selectedDetail. It negates the amounts for
 * credit note types and then closes the parent dialog with DialogResult.OK.
 */
#region Using Directives

using System;
using System.Collections.Generic;

using System.Text;

using System.Windows.Forms;

using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;

using AppBase;
using AppNeg;
using AppEnt;

#endregion

public sealed class ExpenseDetailControl : XtraUserControlBase
{
    #region Ámbito de Variables a nivel de Clase

    /// <summary>
    /// Stays null until the caller supplies it through SetSelectedDetail or btOk_Click creates one.
    /// When it already exists, OK overwrites its fields in place, so the caller's reference sees
    /// the edits.
    /// </summary>
    private ENTGetEgresosDetallados_Result selectedDetail = null;
    /// <summary>
    /// Loaded in mvLoad and compared with TipoDocumentoID in btOk_Click; until mvLoad runs it holds
    /// 0.
    /// </summary>
    private Int16 creditNoteDocumentTypeId;
    private Int16 internalCreditNoteDocumentId;

    /// <summary>
    /// Replaced by the constructor argument. A null argument makes mvLoad take the default-entry
    /// branch.
    /// </summary>
    public Rendicion voucher = new Rendicion();
    private System.ComponentModel.IContainer components = null;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private Label lblSupplier;
    private Label lblDate;
    private Label lblDocumentType;
    private TextEdit txtSeries;
    private Label lblSeries;
    private TextEdit txtNumber;
    private Label lblNumber;
    private Label lblDescription;
    private TextEdit txtQuantity;
    private Label lblQuantity;
    private Label lblPrice;
    private TextEdit txtUnitPrice;
    private Label lblAccount;
    private CheckBox chkIncludesIgv;
    private Label lblTotal;
    private TextEdit txtTaxBase;
    private TextEdit txtIgv;
    private Label lblTaxBase;
    private Label lblIgv;
    private CheckBox chkIgvFunctions;
    private DateEdit dteDocumentDate;
    private ButtonEdit btnSupplier;
    private ButtonEdit btnAccount;
    private MemoEdit memDescription;
    private AppComboEdit cboDocumentType;
    private CheckBox chkExemptDocument;

    #endregion

    #region Constructores de Clase

    /// <summary>
    /// InitializeComponent must run first because mvLoad and the handlers use the editors it
    /// creates.
    /// </summary>
    public ExpenseDetailControl(Rendicion pRendicion)
    {
        InitializeComponent();
        voucher = pRendicion;
    }

    #endregion

    #region Propiedades

    public ENTGetEgresosDetallados_Result GetSelectedDetail()
    {
        return this.selectedDetail;
    }

    public void SetSelectedDetail(ENTGetEgresosDetallados_Result value)
    {
        this.selectedDetail = value;
    }

    #endregion

    #region Implementación de Métodos de la Clase Base

    /// <summary>
    /// Runs after construction. It fills the editors and then loads the credit note IDs that
    /// btOk_Click needs.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        if (this.voucher != null)
        {
            // Tag holds the ID as text here, while the lookup handlers store an int; validation
            // and saving both go through Convert, so either form works.
            btnSupplier.Tag = Convert.ToString(this.voucher.ProveedorClienteID);
            btnSupplier.Text = Convert.ToString(this.voucher.NombreProveedor);
            dteDocumentDate.DateTime = Convert.ToDateTime(this.voucher.FechaDocumento);
            cboDocumentType.EditValue = Convert.ToString(this.voucher.TipoDocumentoID);
            txtSeries.Text = Convert.ToString(this.voucher.SerieDoc);
            txtNumber.Text = Convert.ToString(this.voucher.NumeroDoc);
            memDescription.Text = Convert.ToString(this.voucher.ProductoID);
            txtQuantity.Text = Convert.ToString(this.voucher.Cantidad);
            txtUnitPrice.Text = Convert.ToString(this.voucher.PrecioUnitario);
            btnAccount.Tag = Convert.ToString(this.voucher.CuentaID);
            btnAccount.Text = Convert.ToString(this.voucher.DescripcionCuenta);
            chkIncludesIgv.Checked = Convert.ToBoolean(this.voucher.IncluyeIgv);
        }
        else
        {
            // New entry defaults: today's date, quantity 1, and IGV fields locked to automatic
            // calculation.
            dteDocumentDate.DateTime = DateTime.Today;
            txtQuantity.Text = "1";
            chkIncludesIgv.Checked = false;
            chkIncludesIgv.Enabled = false;
            chkIgvFunctions.Checked = true;
            txtTaxBase.Enabled = false;
            txtIgv.Enabled = false;
            // If selecting the first item changes EditValue, cboDocumentType_EditValueChanged runs
            // and resets the check boxes set just above according to the chosen type.
            cboDocumentType.ItemIndex = 0;
        }
        CNSistema sistema = new CNSistema(WinAppSession.pAppSession);
        this.creditNoteDocumentTypeId = Convert.ToInt16(sistema.cgCodigoTipoDocumentoNotaCreditoDeCompra);
        this.internalCreditNoteDocumentId = Convert.ToInt16(sistema.cgCodigoDocumentoNotaCreditoInterna);
    }

    #endregion

    #region Ámbito de Eventos de la Clase

    /// <summary>
    /// Computes amount = quantity × price, splits it into tax base and IGV only for document type 3
    /// with IGV functions on, and shows the rounded total. Example: quantity 2, price 10.50 on
    /// another type gives base 0, IGV 0, total 21.00.
    /// </summary>
    private void CalculateTotals()
    {
        decimal amount = 0M;
        CNFunciones functions = new CNFunciones(WinAppSession.pAppSession);
        decimal taxBase;
        decimal igv;
        decimal total = 0M;
        taxBase = 0M;
        igv = 0M;
        // An empty field counts as 0. Quantity is parsed as an integer, which matches the f0 mask
        // on txtQuantity.
        int quantity = Convert.ToInt32((txtQuantity.Text.Trim() == String.Empty) ? "0" : txtQuantity.Text.Trim());
        decimal unitPrice = Convert.ToDecimal((txtUnitPrice.Text.Trim() == String.Empty) ? "0" : txtUnitPrice.Text.Trim());
        amount = quantity * unitPrice;
        if (Convert.ToInt16(cboDocumentType.EditValue) == 3)
        {
            // With IGV functions off, it returns before writing anything, so values the user typed
            // in the tax base and IGV fields are kept.
            if (!chkIgvFunctions.Checked)
            {
                return;
            }
            bool estaSeleccionado = Convert.ToBoolean(chkIncludesIgv.Checked);
            if (estaSeleccionado)
            {
                // When IGV is included, the amount is treated as gross and split. Otherwise the
                // amount itself is the base and IGV is computed on top. Both paths rely on
                // CNFunciones.mpDevolverTotalSubtotalIgvDcto.
                taxBase = functions.mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto.BaseImponible, amount, true);
            }
            else
            {
                taxBase = amount;
            }
            if (estaSeleccionado)
            {
                igv = functions.mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto.Impuesto, amount, true);
            }
            else
            {
                igv = functions.mpDevolverTotalSubtotalIgvDcto(CNEnumeraciones.enTotalBaseImponibleIgvDcto.Impuesto, amount, false);
            }
            // Rebuilding the amount from its parts keeps the total equal to the base plus IGV as
            // shown.
            amount = taxBase + igv;
        }
        // Writing these fields fires their TextChanged handlers and UpdateTotalFromParts. The
        // assignment to lblTotal below therefore must come afterwards so the rounded total wins.
        txtTaxBase.Text = taxBase.ToString();
        txtIgv.Text = igv.ToString();
        total += amount;
        lblTotal.Text = CNFunciones.mpDevolverDecimal(total, 2).ToString();
        // An exempt document shows the whole total as tax base with zero IGV. The check box is
        // only enabled for type 3.
        if (chkExemptDocument.Checked)
        {
            txtTaxBase.Text = CNFunciones.mpDevolverDecimal(total, 2).ToString();
            txtIgv.Text = "0";
            lblTotal.Text = CNFunciones.mpDevolverDecimal(total, 2).ToString();
        }
    }

    /// <summary>
    /// Shared handler for both the quantity and unit price editors.
    /// </summary>
    private void QuantityOrPrice_TextChanged(object sender, EventArgs e)
    {
        CalculateTotals();
    }

    private void chkIncludesIgv_CheckedChanged(object sender, EventArgs e)
    {
        CalculateTotals();
    }

    /// <summary>
    /// Fires on manual edits and also on the writes made by CalculateTotals.
    /// </summary>
    private void txtTaxBase_TextChanged(object sender, EventArgs e)
    {
        UpdateTotalFromParts();
    }

    private void txtIgv_TextChanged(object sender, EventArgs e)
    {
        UpdateTotalFromParts();
    }

    /// <summary>
    /// Sums the two fields without rounding, for example base 100 and IGV 18 give 118.
    /// </summary>
    private void UpdateTotalFromParts()
    {
        decimal igv = 0M;
        decimal total = 0M;
        decimal taxBase = Convert.ToDecimal((txtTaxBase.Text.Trim() == String.Empty) ? "0" : txtTaxBase.Text.Trim());
        igv = Convert.ToDecimal((txtIgv.Text.Trim() == String.Empty) ? "0" : txtIgv.Text.Trim());
        total = taxBase + igv;
        lblTotal.Text = total.ToString();
    }

    /// <summary>
    /// Checked locks the fields and recalculates. Unchecked unlocks them for manual entry and keeps
    /// the current values.
    /// </summary>
    private void chkIgvFunctions_CheckedChanged(object sender, EventArgs e)
    {
        if (chkIgvFunctions.Checked)
        {
            txtTaxBase.Enabled = false;
            txtIgv.Enabled = false;
            CalculateTotals();
            return;
        }
        txtTaxBase.Enabled = true;
        txtIgv.Enabled = true;
    }

    /// <summary>
    /// Collects every validation message first and shows them together, so the user sees all
    /// problems at once.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e)
    {
        var stringBuilder2 = new StringBuilder(100);
        // Convert.ToString(null) gives an empty string, so a null Tag is caught by the second test
        // rather than the "0" test.
        if (Convert.ToString(btnSupplier.Tag).Trim() == "0" || btnSupplier.Tag == null)
        {
            stringBuilder2.Append("- Debe seleccionar un proveedor." + Environment.NewLine);
        }
        if (txtSeries.Text.Trim() == String.Empty)
        {
            stringBuilder2.Append("- Ingrese una serie." + Environment.NewLine);
        }
        if (txtNumber.Text.Trim() == String.Empty)
        {
            stringBuilder2.Append("- Ingrese un número de documento." + Environment.NewLine);
        }
        if (memDescription.Text.Trim() == String.Empty)
        {
            stringBuilder2.Append("- Ingrese una descripción." + Environment.NewLine);
        }
        if (txtQuantity.Text.Trim() == String.Empty)
        {
            stringBuilder2.Append("- Ingrese la cantidad." + Environment.NewLine);
        }
        else if (Convert.ToDecimal(this.txtQuantity.Text.Trim()) <= decimal.Zero)
        {
            stringBuilder2.Append("- Ingrese la cantidad." + Environment.NewLine);
        }
        if (txtUnitPrice.Text.Trim() == String.Empty)
        {
            stringBuilder2.Append("- Ingrese el precio unitario." + Environment.NewLine);
        }
        else if (Convert.ToDecimal(this.txtUnitPrice.Text.Trim()) <= decimal.Zero)
        {
            stringBuilder2.Append("- Ingrese el precio unitario." + Environment.NewLine);
        }
        if (Convert.ToString(btnAccount.Tag).Trim() == "0" || btnAccount.Tag == null)
        {
            stringBuilder2.Append("- Seleccione una cuenta." + Environment.NewLine);
        }
        // Any appended message cancels the save and leaves the dialog open.
        if (stringBuilder2.ToString() != String.Empty)
        {
            XtraMessageBox.Show(Convert.ToString(stringBuilder2), "Proceso Cancelado", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        if (GetSelectedDetail() == null)
        {
            SetSelectedDetail(new ENTGetEgresosDetallados_Result());
        }
        GetSelectedDetail().PersonaID = Convert.ToInt32(btnSupplier.Tag);
        GetSelectedDetail().NombreProveedor = btnSupplier.Text;
        GetSelectedDetail().FechaDocumento = dteDocumentDate.DateTime;
        GetSelectedDetail().TipoDocumentoID = Convert.ToInt16(cboDocumentType.EditValue);
        GetSelectedDetail().DecriTipoDocumento = cboDocumentType.Text.Trim();
        GetSelectedDetail().SerieDoc = txtSeries.Text;
        GetSelectedDetail().NumeroDoc = txtNumber.Text;
        GetSelectedDetail().DescripcionPago = memDescription.Text;
        // The unit price goes into MontoPagado, and Importe is parsed from the label text, so the
        // saved total is whatever was last displayed.
        GetSelectedDetail().Cantidad = Convert.ToInt16((txtQuantity.Text.Trim() == String.Empty) ? "0" : txtQuantity.Text.Trim());
        GetSelectedDetail().MontoPagado = Convert.ToDecimal((txtUnitPrice.Text.Trim() == String.Empty) ? "0" : txtUnitPrice.Text.Trim());
        GetSelectedDetail().BaseImponible = Convert.ToDecimal((txtTaxBase.Text.Trim() == String.Empty) ? "0" : txtTaxBase.Text.Trim());
        GetSelectedDetail().MontoIgv = Convert.ToDecimal((txtIgv.Text.Trim() == String.Empty) ? "0" : txtIgv.Text.Trim());
        GetSelectedDetail().Importe = Convert.ToDecimal((lblTotal.Text.Trim() == String.Empty) ? "0" : lblTotal.Text.Trim());

        // For either credit note type, MontoPagado and Importe become negative, for example a
        // total of 118.00 is stored as -118.00. BaseImponible and MontoIgv stay positive.
        if (GetSelectedDetail().TipoDocumentoID == creditNoteDocumentTypeId || GetSelectedDetail().TipoDocumentoID == internalCreditNoteDocumentId)
        {
            GetSelectedDetail().MontoPagado = GetSelectedDetail().MontoPagado * -1;
            GetSelectedDetail().Importe = GetSelectedDetail().Importe * -1;
        }

        GetSelectedDetail().CuentaID = Convert.ToInt16(btnAccount.Tag);
        GetSelectedDetail().DescriCuenta = btnAccount.Text;
        GetSelectedDetail().IncluyeIgv = Convert.ToBoolean(chkIncludesIgv.Checked);
        GetSelectedDetail().DocExonIgv = Convert.ToBoolean(chkExemptDocument.Checked);
        // Assumes the control is hosted in a FlyoutDialog; closing it with OK signals the caller
        // to read GetSelectedDetail.
        FlyoutDialog flyoutDialog = Parent as FlyoutDialog;
        flyoutDialog.DialogResult = DialogResult.OK;
        flyoutDialog.Close();
    }

    /// <summary>
    /// Button 0, the ellipsis, searches existing suppliers. Button 1 opens a form that saves a new
    /// one. Cancelling either form leaves the editor unchanged.
    /// </summary>
    private void btnSupplier_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        LookupListControl form;
        switch (e.Button.Index)
        {
            case 0:
                form = new LookupListControl(LookupListControl.SearchKind.Supplier, LookupListControl.SearchSource.Default);
                if (DialogHelper.ShowOverlaySplash(form) != DialogResult.OK)
                {
                    return;
                }
                btnSupplier.Tag = Convert.ToInt32(form.Supplier.ProveedorClienteID);
                btnSupplier.EditValue = form.Supplier.RazonSocial;
                break;
            case 1:
                var form2 = new SupplierCustomerControl();
                if (DialogHelper.ShowOverlaySplash(form2) == DialogResult.OK)
                {
                    btnSupplier.Tag = Convert.ToInt32(form2.SavedRecord.ProveedorClienteID);
                    btnSupplier.EditValue = form2.SavedRecord.RazonSocial;
                    break;
                }
                break;
        }
    }

    /// <summary>
    /// The picker is limited to expense accounts; on OK the account ID goes into Tag and its name
    /// is shown.
    /// </summary>
    private void btnAccount_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        AccountPickerForm form = new AccountPickerForm(CNEnumeraciones.enTipoCuenta.Ninguno, String.Empty, CNEnumeraciones.enIngresoEgreso.Egreso);
        if (DialogHelper.ShowOverlaySplash(form) == DialogResult.OK)
        {
            btnAccount.Tag = form.CuentaID;
            btnAccount.EditValue = form.NombreCuenta;
        }
    }

    /// <summary>
    /// An empty value returns early because Convert.ToInt16 on an empty string would throw.
    /// </summary>
    private void cboDocumentType_EditValueChanged(object sender, EventArgs e)
    {
        if (Convert.ToString(cboDocumentType.EditValue) == String.Empty)
        {
            return;
        }
        // Type 3 enables the IGV options with both checked. Any other type clears and disables
        // them and zeroes the tax fields. Each Checked change also fires its own handler before
        // the final CalculateTotals call.
        if (Convert.ToInt16(cboDocumentType.EditValue) == 3)
        {
            chkIgvFunctions.Enabled = true;
            chkIgvFunctions.Checked = true;
            chkIncludesIgv.Enabled = true;
            chkIncludesIgv.Checked = true;
            chkExemptDocument.Enabled = true;
        }
        else
        {
            chkIgvFunctions.Checked = false;
            chkIgvFunctions.Enabled = false;
            chkIncludesIgv.Checked = false;
            chkIncludesIgv.Enabled = false;
            chkExemptDocument.Checked = false;
            chkExemptDocument.Enabled = false;
            txtTaxBase.Enabled = false;
            txtIgv.Enabled = false;
            txtIgv.Text = "0";
            txtTaxBase.Text = "0";
        }
        CalculateTotals();
    }

    /// <summary>
    /// Toggling exemption recomputes so the tax fields reflect the new state.
    /// </summary>
    private void chkExemptDocument_CheckedChanged(object sender, EventArgs e)
    {
        CalculateTotals();
    }

    #endregion

    #region Métodos a nivel de Clase

    /// <summary>
    /// Disposes designer components before the base control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion

    #region Area de Codigo generado por Windows

    /// <summary>
    /// Designer layout. It attaches every event handler above, so renaming a handler needs a
    /// matching change here. The masks keep quantity an integer and price, base and IGV at two
    /// decimals. Description is capped at 200 characters, and the supplier and account editors
    /// accept values only through their buttons.
    /// </summary>
    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(ExpenseDetailControl));
        var imageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        var appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
        var appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
        var appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
        var appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.tabPage1 = new TabPage();
        this.tabPage2 = new TabPage();
        this.lblSupplier = new Label();
        this.lblDate = new Label();
        this.lblDocumentType = new Label();
        this.txtSeries = new TextEdit();
        this.lblSeries = new Label();
        this.txtNumber = new TextEdit();
        this.lblNumber = new Label();
        this.lblDescription = new Label();
        this.txtQuantity = new TextEdit();
        this.lblQuantity = new Label();
        this.lblPrice = new Label();
        this.txtUnitPrice = new TextEdit();
        this.lblAccount = new Label();
        this.chkIncludesIgv = new CheckBox();
        this.lblTotal = new Label();
        this.txtTaxBase = new TextEdit();
        this.txtIgv = new TextEdit();
        this.lblTaxBase = new Label();
        this.lblIgv = new Label();
        this.chkIgvFunctions = new CheckBox();
        this.dteDocumentDate = new DateEdit();
        this.btnSupplier = new ButtonEdit();
        this.btnAccount = new ButtonEdit();
        this.memDescription = new MemoEdit();
        this.cboDocumentType = new AppComboEdit();
        this.chkExemptDocument = new CheckBox();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSeries.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtQuantity.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUnitPrice.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTaxBase.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtIgv.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteDocumentDate.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteDocumentDate.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSupplier.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnAccount.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memDescription.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboDocumentType.Properties)).BeginInit();
        this.SuspendLayout();

        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(193, 24);
        this.lblTituloBase.Text = StringResources.Get(87518590);

        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(400, 40);
        this.lblSubtituloBase.Text = StringResources.Get(87518465);

        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btCerrarCaso.ImageOptions.SvgImage");
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(337, 454);
        this.btClose.TabIndex = 10;

        // 
        // btOK
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btEnviarCaso.ImageOptions.SvgImage");
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(245, 454);
        this.btOk.TabIndex = 9;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);

        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(10, 91);
        this.separatorControl2Base.LookAndFeel.SkinName = "Black";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;

        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(17, 430);
        this.separatorControl1Base.LookAndFeel.SkinName = "Black";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(406, 18);

        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 497);

        // 
        // tabPage1
        // 
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "dateEdit1";
        this.tabPage1.UseVisualStyleBackColor = true;

        // 
        // tabPage2
        // 
        this.tabPage2.Location = new System.Drawing.Point(4, 19);
        this.tabPage2.Name = "fzs";
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "Compra o Ingreso";
        this.tabPage2.UseVisualStyleBackColor = true;

        // 
        // lblSupplier
        // 
        this.lblSupplier.AutoSize = true;
        this.lblSupplier.Location = new System.Drawing.Point(17, 112);
        this.lblSupplier.Name = "fyj";
        this.lblSupplier.Size = new System.Drawing.Size(57, 13);
        this.lblSupplier.TabIndex = 1;
        this.lblSupplier.Text = "Proveedor";

        // 
        // lblDate
        // 
        this.lblDate.AutoSize = true;
        this.lblDate.Location = new System.Drawing.Point(17, 162);
        this.lblDate.Name = "fyk";
        this.lblDate.Size = new System.Drawing.Size(61, 13);
        this.lblDate.TabIndex = 357;
        this.lblDate.Text = "Fecha (*)";

        // 
        // lblDocumentType
        // 
        this.lblDocumentType.AutoSize = true;
        this.lblDocumentType.Location = new System.Drawing.Point(123, 162);
        this.lblDocumentType.Name = "fyl";
        this.lblDocumentType.Size = new System.Drawing.Size(84, 13);
        this.lblDocumentType.TabIndex = 359;
        this.lblDocumentType.Text = "Tipo Comprobante";

        // 
        // txtSeries
        // 
        this.txtSeries.Location = new System.Drawing.Point(306, 179);
        this.txtSeries.Name = "fym";
        this.txtSeries.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSeries.Properties.Appearance.Options.UseFont = true;
        this.txtSeries.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtSeries.Size = new System.Drawing.Size(52, 20);
        this.txtSeries.TabIndex = 3;

        // 
        // lblSeries
        // 
        this.lblSeries.AutoSize = true;
        this.lblSeries.Location = new System.Drawing.Point(306, 162);
        this.lblSeries.Name = "fyn";
        this.lblSeries.Size = new System.Drawing.Size(31, 13);
        this.lblSeries.TabIndex = 361;
        this.lblSeries.Text = "Serie";

        // 
        // txtNumber
        // 
        this.txtNumber.Location = new System.Drawing.Point(361, 179);
        this.txtNumber.Name = "fyo";
        this.txtNumber.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNumber.Properties.Appearance.Options.UseFont = true;
        this.txtNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNumber.Size = new System.Drawing.Size(62, 20);
        this.txtNumber.TabIndex = 4;

        // 
        // lblNumber
        // 
        this.lblNumber.AutoSize = true;
        this.lblNumber.Location = new System.Drawing.Point(364, 162);
        this.lblNumber.Name = "fyp";
        this.lblNumber.Size = new System.Drawing.Size(44, 13);
        this.lblNumber.TabIndex = 363;
        this.lblNumber.Text = "Número";

        // 
        // lblDescription
        // 
        this.lblDescription.AutoSize = true;
        this.lblDescription.Location = new System.Drawing.Point(17, 210);
        this.lblDescription.Name = "fyq";
        this.lblDescription.Size = new System.Drawing.Size(109, 13);
        this.lblDescription.TabIndex = 365;
        this.lblDescription.Text = "Descripción (máx 200)";

        // 
        // txtQuantity
        // 
        this.txtQuantity.Location = new System.Drawing.Point(81, 357);
        this.txtQuantity.Name = "fyr";
        this.txtQuantity.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtQuantity.Properties.Appearance.Options.UseFont = true;
        this.txtQuantity.Properties.Mask.EditMask = "f0";
        this.txtQuantity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtQuantity.Size = new System.Drawing.Size(125, 20);
        this.txtQuantity.TabIndex = 7;
        this.txtQuantity.TextChanged += new System.EventHandler(this.QuantityOrPrice_TextChanged);

        // 
        // lblQuantity
        // 
        this.lblQuantity.AutoSize = true;
        this.lblQuantity.Location = new System.Drawing.Point(28, 360);
        this.lblQuantity.Name = "fys";
        this.lblQuantity.Size = new System.Drawing.Size(50, 13);
        this.lblQuantity.TabIndex = 367;
        this.lblQuantity.Text = "Cantidad";

        // 
        // lblPrice
        // 
        this.lblPrice.AutoSize = true;
        this.lblPrice.Location = new System.Drawing.Point(40, 384);
        this.lblPrice.Name = "fyt";
        this.lblPrice.Size = new System.Drawing.Size(36, 13);
        this.lblPrice.TabIndex = 369;
        this.lblPrice.Text = "Precio";

        // 
        // txtUnitPrice
        // 
        this.txtUnitPrice.Location = new System.Drawing.Point(81, 381);
        this.txtUnitPrice.Name = "fyu";
        this.txtUnitPrice.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtUnitPrice.Properties.Appearance.Options.UseFont = true;
        this.txtUnitPrice.Properties.Mask.EditMask = "n2";
        this.txtUnitPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtUnitPrice.Size = new System.Drawing.Size(125, 20);
        this.txtUnitPrice.TabIndex = 8;
        this.txtUnitPrice.TextChanged += new System.EventHandler(this.QuantityOrPrice_TextChanged);

        // 
        // lblAccount
        // 
        this.lblAccount.AutoSize = true;
        this.lblAccount.Location = new System.Drawing.Point(17, 286);
        this.lblAccount.Name = "fyv";
        this.lblAccount.Size = new System.Drawing.Size(86, 13);
        this.lblAccount.TabIndex = 371;
        this.lblAccount.Text = "Cuenta Contable";

        // 
        // chkIncludesIgv
        // 
        this.chkIncludesIgv.AutoSize = true;
        this.chkIncludesIgv.Location = new System.Drawing.Point(370, 407);
        this.chkIncludesIgv.Name = "fyw";
        this.chkIncludesIgv.Size = new System.Drawing.Size(56, 17);
        this.chkIncludesIgv.TabIndex = 372;
        this.chkIncludesIgv.Text = "No Inc.";
        this.chkIncludesIgv.UseVisualStyleBackColor = true;
        this.chkIncludesIgv.CheckedChanged += new System.EventHandler(this.chkIncludesIgv_CheckedChanged);

        // 
        // lblTotal
        // 
        this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTotal.Location = new System.Drawing.Point(14, 449);
        this.lblTotal.Name = "fyx";
        this.lblTotal.Size = new System.Drawing.Size(165, 39);
        this.lblTotal.TabIndex = 373;
        this.lblTotal.Text = "0.00";
        this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

        // 
        // txtTaxBase
        // 
        this.txtTaxBase.Location = new System.Drawing.Point(306, 382);
        this.txtTaxBase.Name = "fyy";
        this.txtTaxBase.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtTaxBase.Properties.Appearance.Options.UseFont = true;
        this.txtTaxBase.Properties.Mask.EditMask = "n2";
        this.txtTaxBase.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtTaxBase.Size = new System.Drawing.Size(117, 20);
        this.txtTaxBase.TabIndex = 9;
        this.txtTaxBase.TextChanged += new System.EventHandler(this.txtTaxBase_TextChanged);

        // 
        // txtIgv
        // 
        this.txtIgv.Location = new System.Drawing.Point(306, 406);
        this.txtIgv.Name = "fyz";
        this.txtIgv.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtIgv.Properties.Appearance.Options.UseFont = true;
        this.txtIgv.Properties.Mask.EditMask = "n2";
        this.txtIgv.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtIgv.Size = new System.Drawing.Size(58, 20);
        this.txtIgv.TabIndex = 10;
        this.txtIgv.TextChanged += new System.EventHandler(this.txtIgv_TextChanged);

        // 
        // lblTaxBase
        // 
        this.lblTaxBase.AutoSize = true;
        this.lblTaxBase.Location = new System.Drawing.Point(252, 385);
        this.lblTaxBase.Name = "fza";
        this.lblTaxBase.Size = new System.Drawing.Size(49, 13);
        this.lblTaxBase.TabIndex = 376;
        this.lblTaxBase.Text = "Base Imp.";

        // 
        // lblIgv
        // 
        this.lblIgv.AutoSize = true;
        this.lblIgv.Location = new System.Drawing.Point(280, 409);
        this.lblIgv.Name = "fzb";
        this.lblIgv.Size = new System.Drawing.Size(23, 13);
        this.lblIgv.TabIndex = 377;
        this.lblIgv.Text = "IGV";

        // 
        // chkIgvFunctions
        // 
        this.chkIgvFunctions.AutoSize = true;
        this.chkIgvFunctions.Location = new System.Drawing.Point(306, 336);
        this.chkIgvFunctions.Name = "fzc";
        this.chkIgvFunctions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.chkIgvFunctions.Size = new System.Drawing.Size(117, 17);
        this.chkIgvFunctions.TabIndex = 378;
        this.chkIgvFunctions.Text = "Funciones de IGV";
        this.chkIgvFunctions.UseVisualStyleBackColor = true;
        this.chkIgvFunctions.CheckedChanged += new System.EventHandler(this.chkIgvFunctions_CheckedChanged);

        // 
        // dteDocumentDate
        // 
        this.dteDocumentDate.EditValue = null;
        this.dteDocumentDate.Location = new System.Drawing.Point(17, 179);
        this.dteDocumentDate.Name = "fzd";
        this.dteDocumentDate.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dteDocumentDate.Properties.Appearance.Options.UseFont = true;
        this.dteDocumentDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteDocumentDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dteDocumentDate.Properties.DisplayFormat.FormatString = "";
        this.dteDocumentDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteDocumentDate.Properties.EditFormat.FormatString = "";
        this.dteDocumentDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dteDocumentDate.Properties.Mask.EditMask = "dd/MM/yyyy hh:mm:ss";
        this.dteDocumentDate.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dteDocumentDate.Properties.NullValuePrompt = "dd/mm/aaaa hh:mm:ss";
        this.dteDocumentDate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.dteDocumentDate.Size = new System.Drawing.Size(100, 20);
        this.dteDocumentDate.TabIndex = 1;

        // 
        // btnSupplier
        // 
        this.btnSupplier.Location = new System.Drawing.Point(17, 130);
        this.btnSupplier.Name = "fze";
        this.btnSupplier.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnSupplier.Properties.Appearance.Options.UseFont = true;
        this.btnSupplier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, true, imageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance1, appearance2, appearance3, appearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btnSupplier.Properties.NullValuePrompt = "Razón Social o Nombre del Cliente";
        this.btnSupplier.Properties.ReadOnly = true;
        this.btnSupplier.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.btnSupplier.Size = new System.Drawing.Size(406, 20);
        this.btnSupplier.TabIndex = 0;
        this.btnSupplier.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSupplier_ButtonClick);

        // 
        // btnAccount
        // 
        this.btnAccount.Location = new System.Drawing.Point(17, 304);
        this.btnAccount.Name = "fzf";
        this.btnAccount.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnAccount.Properties.Appearance.Options.UseFont = true;
        this.btnAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        this.btnAccount.Properties.NullValuePrompt = "Cuenta Contable";
        this.btnAccount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.btnAccount.Size = new System.Drawing.Size(406, 20);
        this.btnAccount.TabIndex = 6;
        this.btnAccount.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnAccount_ButtonClick);

        // 
        // memDescription
        // 
        this.memDescription.Location = new System.Drawing.Point(17, 226);
        this.memDescription.Name = "fzg";
        this.memDescription.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.memDescription.Properties.Appearance.Options.UseFont = true;
        this.memDescription.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.memDescription.Properties.MaxLength = 200;
        this.memDescription.Size = new System.Drawing.Size(406, 50);
        this.memDescription.TabIndex = 5;

        // 
        // cboDocumentType
        // 
        this.cboDocumentType.Location = new System.Drawing.Point(123, 179);
        this.cboDocumentType.Name = "fzh";
        this.cboDocumentType.pAbrirEnSetFocus = false;
        this.cboDocumentType.pCaptionDisplay = String.Empty;
        this.cboDocumentType.pDisplayMember = "VADEC_Description";
        this.cboDocumentType.pFiltro1 = null;
        this.cboDocumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboDocumentType.Properties.NullText = "";
        this.cboDocumentType.Properties.NullValuePrompt = "Seleccione un Tipo de Comprobante";
        this.cboDocumentType.pSeleccionarTodos = false;
        this.cboDocumentType.pTabla = AppNeg.enTabla.VisualPersonalizada;
        this.cboDocumentType.pTextoTodos = "Seleccionar a Todos";
        this.cboDocumentType.pUbicarPrimerItem = true;
        this.cboDocumentType.pValueMember = "VADEC_Action";
        this.cboDocumentType.Size = new System.Drawing.Size(178, 20);
        this.cboDocumentType.TabIndex = 2;
        this.cboDocumentType.EditValueChanged += new System.EventHandler(this.cboDocumentType_EditValueChanged);

        // 
        // chkExemptDocument
        // 
        this.chkExemptDocument.AutoSize = true;
        this.chkExemptDocument.Location = new System.Drawing.Point(310, 359);
        this.chkExemptDocument.Name = "fzi";
        this.chkExemptDocument.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.chkExemptDocument.Size = new System.Drawing.Size(113, 17);
        this.chkExemptDocument.TabIndex = 437;
        this.chkExemptDocument.Text = "Doc. Exo/Inafecto";
        this.chkExemptDocument.UseVisualStyleBackColor = true;
        this.chkExemptDocument.CheckedChanged += new System.EventHandler(this.chkExemptDocument_CheckedChanged);

        // 
        // ExpenseDetailControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.chkExemptDocument);
        this.Controls.Add(this.cboDocumentType);
        this.Controls.Add(this.dteDocumentDate);
        this.Controls.Add(this.chkIgvFunctions);
        this.Controls.Add(this.lblIgv);
        this.Controls.Add(this.lblTaxBase);
        this.Controls.Add(this.txtIgv);
        this.Controls.Add(this.txtTaxBase);
        this.Controls.Add(this.lblTotal);
        this.Controls.Add(this.chkIncludesIgv);
        this.Controls.Add(this.lblAccount);
        this.Controls.Add(this.lblPrice);
        this.Controls.Add(this.txtUnitPrice);
        this.Controls.Add(this.lblQuantity);
        this.Controls.Add(this.txtQuantity);
        this.Controls.Add(this.lblDescription);
        this.Controls.Add(this.lblNumber);
        this.Controls.Add(this.txtNumber);
        this.Controls.Add(this.lblSeries);
        this.Controls.Add(this.txtSeries);
        this.Controls.Add(this.lblDocumentType);
        this.Controls.Add(this.lblDate);
        this.Controls.Add(this.lblSupplier);
        this.Controls.Add(this.btnSupplier);
        this.Controls.Add(this.btnAccount);
        this.Controls.Add(this.memDescription);
        this.Name = "fzs";
        this.Size = new System.Drawing.Size(434, 497);
        this.Controls.SetChildIndex(this.memDescription, 0);
        this.Controls.SetChildIndex(this.btnAccount, 0);
        this.Controls.SetChildIndex(this.btnSupplier, 0);
        this.Controls.SetChildIndex(this.lblSupplier, 0);
        this.Controls.SetChildIndex(this.lblDate, 0);
        this.Controls.SetChildIndex(this.lblDocumentType, 0);
        this.Controls.SetChildIndex(this.txtSeries, 0);
        this.Controls.SetChildIndex(this.lblSeries, 0);
        this.Controls.SetChildIndex(this.txtNumber, 0);
        this.Controls.SetChildIndex(this.lblNumber, 0);
        this.Controls.SetChildIndex(this.lblDescription, 0);
        this.Controls.SetChildIndex(this.txtQuantity, 0);
        this.Controls.SetChildIndex(this.lblQuantity, 0);
        this.Controls.SetChildIndex(this.txtUnitPrice, 0);
        this.Controls.SetChildIndex(this.lblPrice, 0);
        this.Controls.SetChildIndex(this.lblAccount, 0);
        this.Controls.SetChildIndex(this.chkIncludesIgv, 0);
        this.Controls.SetChildIndex(this.lblTotal, 0);
        this.Controls.SetChildIndex(this.txtTaxBase, 0);
        this.Controls.SetChildIndex(this.txtIgv, 0);
        this.Controls.SetChildIndex(this.lblTaxBase, 0);
        this.Controls.SetChildIndex(this.lblIgv, 0);
        this.Controls.SetChildIndex(this.chkIgvFunctions, 0);
        this.Controls.SetChildIndex(this.dteDocumentDate, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cboDocumentType, 0);
        this.Controls.SetChildIndex(this.chkExemptDocument, 0);

        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSeries.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtQuantity.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUnitPrice.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTaxBase.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtIgv.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteDocumentDate.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dteDocumentDate.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSupplier.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnAccount.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memDescription.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboDocumentType.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
