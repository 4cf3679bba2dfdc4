/*
 * A docked dialog panel that records the header of an inventory article movement: movement type,
 * motive, supplier reference, document type, series, number and a note. The caller builds it with
 * either just inventory and warehouse IDs or with extra preset values, which mvLoad copies into
 * the editors and, for type and motive, locks. Changing the movement type reloads the motive list,
 * and the chosen motive decides whether the reference and document editors are enabled. When OK is
 * pressed, the editor values are copied into objMovimientoArticulo, then validated, and the
 * hosting flyout is closed with DialogResult.OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

public sealed class ArticleMovementDialog : XtraUserControlBase
{
    /// <summary>
    /// Preset values from the second constructor; zero or an empty string means "not supplied", and
    /// mvLoad then leaves that editor untouched.
    /// </summary>
    short intInventarioID;
    short intAlmacenID;
    int intProveedorClienteID;
    int intNumero;
    byte intMotivoMovimientoID;
    short intTipoDocumentoID;
    string strSerie = string.Empty;

    private System.ComponentModel.IContainer mpComponents;
    /// <summary>
    /// Result object, filled from the editors on OK; callers read it after the flyout returns
    /// DialogResult.OK.
    /// </summary>
    public ENTMovimientoArticulo objMovimientoArticulo = new ENTMovimientoArticulo();
    private AppComboEdit cboTipoMovimiento;
    private DevExpress.XtraEditors.LabelControl lblTipoMovimiento;
    private DevExpress.XtraEditors.MemoEdit txNota;
    private DevExpress.XtraEditors.LabelControl lblNota;
    private DevExpress.XtraEditors.LabelControl lblMotivo;
    private AppComboEdit cboMotivo;
    private System.Windows.Forms.BindingSource bsTablaGenerica;
    private DevExpress.XtraEditors.ButtonEdit txReferencia;
    private DevExpress.XtraEditors.TextEdit txSerie;
    private DevExpress.XtraEditors.TextEdit txNumero;
    private DevExpress.XtraEditors.LabelControl lblReferencia;
    private AppComboEdit cboTipoDocumento;
    private DevExpress.XtraEditors.LabelControl lblSerie;
    private DevExpress.XtraEditors.LabelControl lblNumero;
    private DevExpress.XtraEditors.LabelControl lblTipoDoc;
    private DevExpress.XtraEditors.SeparatorControl sepBotonBottom;
    private DevExpress.XtraEditors.SeparatorControl sepBoton;



    string strOrigen = string.Empty;
    string strNombreProveedor = string.Empty;

    /// <summary>
    /// Leaves every preset at zero or empty, so mvLoad fills nothing and all editors stay editable.
    /// </summary>
    public ArticleMovementDialog(short isInventarioID, short isAlmacenID)
    {
        InitializeComponent();

        intInventarioID = isInventarioID;
        intAlmacenID = isAlmacenID;
    }
    /// <summary>
    /// Presets are only stored here; they reach the editors in mvLoad, after the base load has run.
    /// </summary>
    public ArticleMovementDialog(short isInventarioID, short isAlmacenID, string isOrigen, byte isMotivoMovimientoID,
        int isProveedorClienteID, string isNombreProveedor, short isTipoDocumentoID, string isSerie,
        int isNumero)
    {
        InitializeComponent();

        intInventarioID = isInventarioID;
        intAlmacenID = isAlmacenID;
        strOrigen = isOrigen;
        intMotivoMovimientoID = isMotivoMovimientoID;
        intProveedorClienteID = isProveedorClienteID;
        intTipoDocumentoID = isTipoDocumentoID;
        strSerie = isSerie;
        intNumero = isNumero;
        strNombreProveedor = isNombreProveedor;
    }

    #region "Eventos"
    /// <summary>
    /// Wired to btOk.Click in InitializeComponent. Fields are copied before validation, so
    /// objMovimientoArticulo already holds the partial values even when a warning returns early and
    /// the dialog stays open.
    /// </summary>
    void MovimientoArticulo_FormClosing(object sender, EventArgs e)
    {
        // Convert turns a null Tag or EditValue into 0 or an empty string, so an untouched or
        // cleared editor reads as "missing" in the checks below.
        objMovimientoArticulo.ProveedorClienteID = Convert.ToInt32(txReferencia.Tag);
        objMovimientoArticulo.TipoDocumentoID = Convert.ToInt16(cboTipoDocumento.EditValue);
        objMovimientoArticulo.Serie = Convert.ToString(txSerie.EditValue);
        objMovimientoArticulo.Numero = Convert.ToInt32(txNumero.EditValue);
        objMovimientoArticulo.NombreProveedor = Convert.ToString(txReferencia.EditValue);
        objMovimientoArticulo.DescriTipoMovimiento = cboTipoMovimiento.Text.Trim();
        objMovimientoArticulo.DescriMotivo = cboMotivo.Text.Trim();
        objMovimientoArticulo.TipoMovimientoID = Convert.ToString(cboTipoMovimiento.EditValue);
        objMovimientoArticulo.MotivoMovimientoID = Convert.ToByte(cboMotivo.EditValue);

        // An empty note is stored as a fixed placeholder text instead of an empty string.
        objMovimientoArticulo.Observaciones = string.IsNullOrEmpty(Convert.ToString(txNota.EditValue)) ? "S/.M" : Convert.ToString(txNota.EditValue).Trim();
        objMovimientoArticulo.AlmacenID = intAlmacenID;
        objMovimientoArticulo.InventarioID = intInventarioID;

        // Motive 2 matches the "002" value that enables the reference editors; only this motive
        // requires supplier, document type, series and number, checked in that order, one warning
        // at a time.
        if (objMovimientoArticulo.MotivoMovimientoID == 2)
        {
            if (objMovimientoArticulo.ProveedorClienteID == 0)
            {
                XtraMessageBox.Show("Falta seleccionar el proveedor", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (objMovimientoArticulo.TipoDocumentoID == 0)
            {
                XtraMessageBox.Show("Falta colocar el tipo de documento", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (objMovimientoArticulo.Serie == string.Empty)
            {
                XtraMessageBox.Show("Falta colocar la serie del documento", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (objMovimientoArticulo.Numero == 0)
            {
                XtraMessageBox.Show("Falta colocar el número del documento", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        

        // The control is hosted inside a flyout dialog; closing that parent with OK is what tells
        // the caller the data is ready.
        Form myForm = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        myForm.DialogResult = DialogResult.OK;            
        myForm.Close();

    }
    void cboTipoMovimiArticulo_EditValueChanged(object sender, EventArgs e)
    {
        // Each change re-queries the generic table, drops two codes, then keeps either two codes
        // or one depending on whether the type matches a resource string. Assigning the list
        // replaces the designer's binding source as the combo's data.
        var motivos = new CNTablaGenerica(WinAppSession.pAppSession).mpDevolverDescripcionValorTGBD(StringResources.Get(87241143)).Where(x => x.Valor2 != "0706" && x.Valor2 != "0703").ToList();
        if (Convert.ToString(cboTipoMovimiento.EditValue).Trim() == StringResources.Get(87236216))
        {
            var itemCollection = motivos.Where(x => x.Valor2 == "0103" || x.Valor2 == "0104").ToList();
            cboMotivo.Properties.DataSource = itemCollection;
        }
        else
        {
            var itemCollection = motivos.Where(x => x.Valor2 == "0105").ToList();
            cboMotivo.Properties.DataSource = itemCollection;
        }
    }
    void cboTipoMovimiArticulo_EditValueChanged_1(object sender, EventArgs e)
    {
        // Selecting "002" enables the reference fields. Any other motive first clears them and
        // then disables them, so the OK handler reads 0 or empty for them.
        if ((Convert.ToString(cboMotivo.EditValue).Trim() == "002"))
        {
           
            txReferencia.Enabled = true;
            cboTipoDocumento.Enabled = true;
            txSerie.Enabled = true;
            txNumero.Enabled = true;

        }
        else
        {
            txReferencia.EditValue = null;
            cboTipoDocumento.EditValue = null;
            txSerie.EditValue = null;
            txNumero.EditValue = null;


            txReferencia.Enabled = false;
            cboTipoDocumento.Enabled = false;
            txSerie.Enabled = false;
            txNumero.Enabled = false;

        }
    }
    private void mbtBuscarProveedor_Click(object sender, ButtonPressedEventArgs e)
    {
        
        // Button 0 is the first button in txReferencia's designer list and opens a search list.
        // Any other button opens the supplier/customer editor, then reloads the saved record by
        // its ID.
        if (e.Button.Index == 0)
        {
            LookupListControl frmBuscarProveedorClienteGrid = new LookupListControl(LookupListControl.SearchKind.ProveedorCliente, LookupListControl.SearchSource.Razonsocial);
           
           
            if (DialogHelper.ShowOverlaySplash(frmBuscarProveedorClienteGrid) == DialogResult.OK)
            {

                // The ID is kept in Tag as text and the business name is shown as EditValue; the
                // OK handler converts Tag back to an int.
                txReferencia.Tag = frmBuscarProveedorClienteGrid.Supplier.ProveedorClienteID.ToString();
                txReferencia.EditValue = frmBuscarProveedorClienteGrid.Supplier.RazonSocial;

           
            }
        }
        else
        {
             SupplierCustomerControl xoProveedorCliente = new SupplierCustomerControl();

            if (DialogHelper.ShowOverlaySplash(xoProveedorCliente) == DialogResult.OK)
            {
                ENTGetProveedorCliente_Result objProveedorClinte = new CNProveedorCliente(WinAppSession.pAppSession).mpObtenerProveedorClienteXID(xoProveedorCliente.SavedRecord.ProveedorClienteID, 0, string.Empty);

                txReferencia.Tag = objProveedorClinte.ProveedorClienteID.ToString();
                txReferencia.EditValue = objProveedorClinte.RazonSocial;
            }
        }
    }
    #endregion

    public override void mvLoad()
    {
        // The base load runs first, so the editors are set up before any preset is written into
        // them.
        base.mvLoad();
        //Cargar los campos
        if (intProveedorClienteID != 0)
        {
            txReferencia.Tag = intProveedorClienteID;
            txReferencia.EditValue = strNombreProveedor;
        }
        if(strOrigen != string.Empty)
        {
            // The type is set before the motive so that its change handler has already loaded the
            // matching motive list.
            cboTipoMovimiento.EditValue = strOrigen;

            cboTipoMovimiento.Enabled = false;
        }            
        if (intMotivoMovimientoID != 0)
        {
            // The format "000" pads the byte to match the combo's Valor1 strings, e.g. 2 becomes
            // "002", which the OK handler converts back to 2.
            cboMotivo.EditValue = intMotivoMovimientoID.ToString("000");
            cboMotivo.Enabled = false;
        }
        //cargar el tipo de documento
        if (intTipoDocumentoID != 0)
		{
            cboTipoDocumento.EditValue = intTipoDocumentoID.ToString();
        }            
        if (strSerie != string.Empty)
        {
            txSerie.EditValue = strSerie;
        }
        if (intNumero != 0)
        {
            txNumero.EditValue = intNumero;
        }

    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The designer container owns components created with it, such as the binding source.
        if (disposing && (mpComponents != null))
        {
            mpComponents.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.mpComponents = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticleMovementDialog));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.cboTipoMovimiento = new AppBase.AppComboEdit();
        this.lblTipoMovimiento = new DevExpress.XtraEditors.LabelControl();
        this.txNota = new DevExpress.XtraEditors.MemoEdit();
        this.lblNota = new DevExpress.XtraEditors.LabelControl();
        this.lblMotivo = new DevExpress.XtraEditors.LabelControl();
        this.cboMotivo = new AppBase.AppComboEdit();
        this.bsTablaGenerica = new System.Windows.Forms.BindingSource(this.mpComponents);
        this.txReferencia = new DevExpress.XtraEditors.ButtonEdit();
        this.txSerie = new DevExpress.XtraEditors.TextEdit();
        this.txNumero = new DevExpress.XtraEditors.TextEdit();
        this.lblSerie = new DevExpress.XtraEditors.LabelControl();
        this.cboTipoDocumento = new AppBase.AppComboEdit();
        this.lblTipoDoc = new DevExpress.XtraEditors.LabelControl();
        this.lblNumero = new DevExpress.XtraEditors.LabelControl();
        this.lblReferencia = new DevExpress.XtraEditors.LabelControl();
        this.sepBoton = new DevExpress.XtraEditors.SeparatorControl();
        this.sepBotonBottom = new DevExpress.XtraEditors.SeparatorControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoMovimiento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNota.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMotivo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTablaGenerica)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txReferencia.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txSerie.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNumero.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sepBoton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sepBotonBottom)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 24);
        this.lblTituloBase.Size = new System.Drawing.Size(148, 24);
        this.lblTituloBase.Text = "Registar Movimiento";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 54);
        this.lblSubtituloBase.Size = new System.Drawing.Size(338, 40);
        this.lblSubtituloBase.Text = "ingrese los datos relacionados al documento del movimiento.";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage3")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(275, 484);
        this.btClose.TabIndex = 8;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage4")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(183, 484);
        this.btOk.TabIndex = 7;
        this.btOk.Click += new System.EventHandler(this.MovimientoArticulo_FormClosing);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(10, 100);
        this.separatorControl2Base.LookAndFeel.SkinName = "DevExpress Style";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(381, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(10, 460);
        this.separatorControl1Base.LookAndFeel.SkinName = "DevExpress Style";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(381, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 526);
        // 
        // cboTipoMovimiento
        // 
        this.cboTipoMovimiento.Location = new System.Drawing.Point(23, 139);
        this.cboTipoMovimiento.Name = "cboTipoMovimiento";
        this.cboTipoMovimiento.pAbrirEnSetFocus = false;
        this.cboTipoMovimiento.pCaptionDisplay = null;
        this.cboTipoMovimiento.pDisplayMember = null;
        this.cboTipoMovimiento.pFiltro1 = "Control=" + ((int)(AppNeg.enTipoDatoTablaGenerica.TipoMovimientoInventario));
        this.cboTipoMovimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoMovimiento.Properties.NullText = "";
        this.cboTipoMovimiento.pSeleccionarTodos = false;
        this.cboTipoMovimiento.pTabla = AppNeg.enTabla.ControlManual;
        this.cboTipoMovimiento.pTextoTodos = "-  Todos  -";
        this.cboTipoMovimiento.pUbicarPrimerItem = true;
        this.cboTipoMovimiento.pValueMember = null;
        this.cboTipoMovimiento.Size = new System.Drawing.Size(338, 20);
        this.cboTipoMovimiento.TabIndex = 0;
        this.cboTipoMovimiento.EditValueChanged += new System.EventHandler(this.cboTipoMovimiArticulo_EditValueChanged);
        // 
        // lblTipoMovimiento
        // 
        this.lblTipoMovimiento.Location = new System.Drawing.Point(23, 120);
        this.lblTipoMovimiento.Name = "lblTipoMovimiento";
        this.lblTipoMovimiento.Size = new System.Drawing.Size(54, 13);
        this.lblTipoMovimiento.TabIndex = 438;
        this.lblTipoMovimiento.Text = "Tipo de Movimiento:";
        // 
        // txNota
        // 
        this.txNota.Location = new System.Drawing.Point(23, 386);
        this.txNota.Name = "txNota";
        this.txNota.Size = new System.Drawing.Size(338, 68);
        this.txNota.TabIndex = 6;
        // 
        // lblNota
        // 
        this.lblNota.Location = new System.Drawing.Point(23, 367);
        this.lblNota.Name = "lblNota";
        this.lblNota.Size = new System.Drawing.Size(71, 13);
        this.lblNota.TabIndex = 440;
        this.lblNota.Text = "Observaciones:";
        // 
        // lblMotivo
        // 
        this.lblMotivo.Location = new System.Drawing.Point(23, 172);
        this.lblMotivo.Name = "lblMotivo";
        this.lblMotivo.Size = new System.Drawing.Size(32, 13);
        this.lblMotivo.TabIndex = 442;
        this.lblMotivo.Text = "Motivo:";
        // 
        // cboMotivo
        // 
        this.cboMotivo.Location = new System.Drawing.Point(23, 191);
        this.cboMotivo.Name = "cboMotivo";
        this.cboMotivo.pAbrirEnSetFocus = false;
        this.cboMotivo.pCaptionDisplay = null;
        this.cboMotivo.pDisplayMember = null;
        this.cboMotivo.pFiltro1 = null;
        this.cboMotivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboMotivo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Motivo:"),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Valor1", "Valor1", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.cboMotivo.Properties.DataSource = this.bsTablaGenerica;
        this.cboMotivo.Properties.DisplayMember = "Descripcion";
        this.cboMotivo.Properties.NullText = "";
        this.cboMotivo.Properties.ValueMember = "Valor1";
        this.cboMotivo.pSeleccionarTodos = false;
        this.cboMotivo.pTabla = AppNeg.enTabla.MotivoMovimientoArticulo;
        this.cboMotivo.pTextoTodos = "-  Todos  -";
        this.cboMotivo.pUbicarPrimerItem = true;
        this.cboMotivo.pValueMember = null;
        this.cboMotivo.Size = new System.Drawing.Size(338, 20);
        this.cboMotivo.TabIndex = 1;
        this.cboMotivo.EditValueChanged += new System.EventHandler(this.cboTipoMovimiArticulo_EditValueChanged_1);
        // 
        // bsTablaGenerica
        // 
        this.bsTablaGenerica.DataSource = typeof(AppEnt.ENTTablaGenerica);
        // 
        // txReferencia
        // 
        this.txReferencia.Location = new System.Drawing.Point(23, 265);
        this.txReferencia.Name = "txReferencia";
        this.txReferencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.txReferencia.Properties.ReadOnly = true;
        this.txReferencia.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.txReferencia.Size = new System.Drawing.Size(338, 20);
        this.txReferencia.TabIndex = 2;
        this.txReferencia.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.mbtBuscarProveedor_Click);
        // 
        // txSerie
        // 
        this.txSerie.Location = new System.Drawing.Point(181, 317);
        this.txSerie.Name = "txSerie";
        this.txSerie.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txSerie.Size = new System.Drawing.Size(47, 20);
        this.txSerie.TabIndex = 4;
        // 
        // txNumero
        // 
        this.txNumero.Location = new System.Drawing.Point(236, 317);
        this.txNumero.Name = "txNumero";
        this.txNumero.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txNumero.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
        this.txNumero.Properties.MaskSettings.Set("MaskManagerSignature", "allowPromptAsInput=False;containsPromptChar=True");
        this.txNumero.Properties.MaskSettings.Set("AllowNullInput", false);
        this.txNumero.Properties.MaskSettings.Set("IgnoreMaskBlanks", false);
        this.txNumero.Size = new System.Drawing.Size(125, 20);
        this.txNumero.TabIndex = 5;
        // 
        // lblSerie
        // 
        this.lblSerie.Location = new System.Drawing.Point(181, 298);
        this.lblSerie.Name = "lblSerie";
        this.lblSerie.Size = new System.Drawing.Size(24, 13);
        this.lblSerie.TabIndex = 454;
        this.lblSerie.Text = "Serie:";
        // 
        // cboTipoDocumento
        // 
        this.cboTipoDocumento.Location = new System.Drawing.Point(23, 317);
        this.cboTipoDocumento.Name = "cboTipoDocumento";
        this.cboTipoDocumento.pAbrirEnSetFocus = false;
        this.cboTipoDocumento.pCaptionDisplay = null;
        this.cboTipoDocumento.pDisplayMember = null;
        this.cboTipoDocumento.pFiltro1 = "";
        this.cboTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoDocumento.Properties.NullText = "";
        this.cboTipoDocumento.pSeleccionarTodos = false;
        this.cboTipoDocumento.pTabla = AppNeg.enTabla.TipoDocumento;
        this.cboTipoDocumento.pTextoTodos = "-  Todos  -";
        this.cboTipoDocumento.pUbicarPrimerItem = true;
        this.cboTipoDocumento.pValueMember = null;
        this.cboTipoDocumento.Size = new System.Drawing.Size(148, 20);
        this.cboTipoDocumento.TabIndex = 3;
        // 
        // lblTipoDoc
        // 
        this.lblTipoDoc.Location = new System.Drawing.Point(23, 298);
        this.lblTipoDoc.Name = "lblTipoDoc";
        this.lblTipoDoc.Size = new System.Drawing.Size(77, 13);
        this.lblTipoDoc.TabIndex = 452;
        this.lblTipoDoc.Text = "Tipo Documento:";
        // 
        // lblNumero
        // 
        this.lblNumero.Location = new System.Drawing.Point(236, 298);
        this.lblNumero.Name = "lblNumero";
        this.lblNumero.Size = new System.Drawing.Size(37, 13);
        this.lblNumero.TabIndex = 455;
        this.lblNumero.Text = "Número:";
        // 
        // lblReferencia
        // 
        this.lblReferencia.Location = new System.Drawing.Point(23, 246);
        this.lblReferencia.Name = "lblReferencia";
        this.lblReferencia.Size = new System.Drawing.Size(50, 13);
        this.lblReferencia.TabIndex = 456;
        this.lblReferencia.Text = "Referencia";
        // 
        // sepBoton
        // 
        this.sepBoton.Location = new System.Drawing.Point(10, 343);
        this.sepBoton.LookAndFeel.SkinName = "DevExpress Style";
        this.sepBoton.LookAndFeel.UseDefaultLookAndFeel = false;
        this.sepBoton.Name = "sepBoton";
        this.sepBoton.Size = new System.Drawing.Size(381, 18);
        this.sepBoton.TabIndex = 458;
        // 
        // sepBotonBottom
        // 
        this.sepBotonBottom.Location = new System.Drawing.Point(10, 221);
        this.sepBotonBottom.LookAndFeel.SkinName = "DevExpress Style";
        this.sepBotonBottom.LookAndFeel.UseDefaultLookAndFeel = false;
        this.sepBotonBottom.Name = "sepBotonBottom";
        this.sepBotonBottom.Size = new System.Drawing.Size(381, 18);
        this.sepBotonBottom.TabIndex = 459;
        // 
        // ArticleMovementDialog
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.sepBotonBottom);
        this.Controls.Add(this.sepBoton);
        this.Controls.Add(this.lblReferencia);
        this.Controls.Add(this.lblNumero);
        this.Controls.Add(this.lblSerie);
        this.Controls.Add(this.cboTipoDocumento);
        this.Controls.Add(this.lblTipoDoc);
        this.Controls.Add(this.txReferencia);
        this.Controls.Add(this.txSerie);
        this.Controls.Add(this.txNumero);
        this.Controls.Add(this.lblMotivo);
        this.Controls.Add(this.cboMotivo);
        this.Controls.Add(this.lblNota);
        this.Controls.Add(this.lblTipoMovimiento);
        this.Controls.Add(this.cboTipoMovimiento);
        this.Controls.Add(this.txNota);
        this.Name = "ArticleMovementDialog";
        this.Size = new System.Drawing.Size(375, 526);
        this.Controls.SetChildIndex(this.txNota, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cboTipoMovimiento, 0);
        this.Controls.SetChildIndex(this.lblTipoMovimiento, 0);
        this.Controls.SetChildIndex(this.lblNota, 0);
        this.Controls.SetChildIndex(this.cboMotivo, 0);
        this.Controls.SetChildIndex(this.lblMotivo, 0);
        this.Controls.SetChildIndex(this.txNumero, 0);
        this.Controls.SetChildIndex(this.txSerie, 0);
        this.Controls.SetChildIndex(this.txReferencia, 0);
        this.Controls.SetChildIndex(this.lblTipoDoc, 0);
        this.Controls.SetChildIndex(this.cboTipoDocumento, 0);
        this.Controls.SetChildIndex(this.lblSerie, 0);
        this.Controls.SetChildIndex(this.lblNumero, 0);
        this.Controls.SetChildIndex(this.lblReferencia, 0);
        this.Controls.SetChildIndex(this.sepBoton, 0);
        this.Controls.SetChildIndex(this.sepBotonBottom, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoMovimiento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNota.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboMotivo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTablaGenerica)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txReferencia.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txSerie.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNumero.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sepBoton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sepBotonBottom)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
