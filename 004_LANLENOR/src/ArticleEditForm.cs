/*
 * Edits one article in a DevExpress user control. On load, it fills the group, brand and
 * presentation lists from the type-data service. Unless the mode is Nuevo, it also reads the
 * article by ID and current branch into the editors. Changing the group reloads the categories for
 * that group. OK turns the editors back into an ENTArticulo, saves it through CNArticulo and, on
 * success, keeps the result in pEntArticuloVolver and closes the hosting flyout. The lookup glyph
 * buttons and presentation pictures open DataTypeEditForm, then reload that list and select the
 * returned ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using AppBase;
using AppEnt;
using AppNeg;

public sealed class ArticleEditForm : XtraUserControlBase
{
    /// <summary>
    /// Set by this control only after a successful save, to the entity the business layer returned;
    /// it stays null when saving fails or never happens.
    /// </summary>
    public ENTArticulo pEntArticuloVolver;
    /// <summary>
    /// Article ID given to the constructor; mpConsultar uses it to fetch the record when the mode
    /// is not Nuevo.
    /// </summary>
    private int pModoEdicionID;
    /// <summary>
    /// Any mode other than Nuevo makes mpConsultar load the existing article into the editors.
    /// </summary>
    private CNEnumeraciones.enModoEdicion pModoEdicion;
    private List<ENTGetTipoDatosAll_Result> pListInicio;

    #region Controles
    /// <summary>
    /// Container for designer components such as the tooltips and image list; Dispose releases it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblCategoria;
    private DevExpress.XtraEditors.TextEdit txtIDArticuloAutogenerado;
    private System.Windows.Forms.Label lblGrupo;
    private System.Windows.Forms.Label lblDescripcion;
    private DevExpress.XtraEditors.TextEdit txtDescripcionArticulo;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private System.Windows.Forms.Label lblMarca;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private System.Windows.Forms.Label lblProveedor;
    private System.Windows.Forms.ToolTip toolTip1;
    private System.Windows.Forms.ImageList imageList1;
    private System.Windows.Forms.ToolTip toolTip2;
    private System.Windows.Forms.ColorDialog colorDialog1;
    private System.Windows.Forms.Label lblPresentacion;
    private System.Windows.Forms.Label lblUnidadMedida;
    private AppBase.RCZAComboAutoFill cboPresentacion;
    private System.Windows.Forms.PictureBox picPresentacionModificar;
    private System.Windows.Forms.PictureBox picPresentacionAgregar;
    private DevExpress.XtraEditors.TextEdit txtCMergo;
    private System.Windows.Forms.Label lblPrecioXMerma;
    private DevExpress.XtraEditors.TextEdit txtPrecioXMerma;
    private System.Windows.Forms.Label lblPerecedero;
    private System.Windows.Forms.Label lblCantidadMinima;
    private DevExpress.XtraEditors.ButtonEdit bteProveedor;
    private DevExpress.XtraEditors.LookUpEdit ddlbxGrupo;
    private System.Windows.Forms.BindingSource bsTipoDatos;
    private DevExpress.XtraEditors.LookUpEdit ddlbxCategoria;
    private AppBase.AppComboEdit cboUnidadMedida;
    private AppBase.AppComboEdit cboPerecedero;
    private DevExpress.XtraEditors.LookUpEdit ddlbxMarca;
    private AppBase.AppComboEdit cboUnidadMedidaCompra;
    private System.Windows.Forms.Label lblUnidadMedidaCompra;
    private DevExpress.XtraEditors.TextEdit txtFactorUMedida;
    private System.Windows.Forms.Label lblFactorUMedida;
    #endregion

    #region Instancias de las clases de Negocio
    private CNArticulo pCNArticulo = new CNArticulo(WinAppSession.pAppSession);
    #endregion

    // --------------- [Methods] -------------- //

    #region Constructores
    public ArticleEditForm(int pTipoDatosID, CNEnumeraciones.enModoEdicion pModoEdicion)
    {
        // Controls must exist before anything touches them, so the designer setup runs before the
        // fields are assigned.
        this.InitializeComponent();
        this.pModoEdicionID = pTipoDatosID;
        this.pModoEdicion = pModoEdicion;
        this.mpInicializarIdiomas();
    }
    /// <summary>
    /// Same as the first constructor, but also lets the caller enable or disable the description
    /// editor.
    /// </summary>
    public ArticleEditForm(int pTipoDatosID, CNEnumeraciones.enModoEdicion pModoEdicion, bool pEnabled)
    {
        this.InitializeComponent();
        this.pModoEdicionID = pTipoDatosID;
        this.pModoEdicion = pModoEdicion;
        this.mpInicializarIdiomas();
        // Set after InitializeComponent so it overrides the designer's default enabled state.
        this.txtDescripcionArticulo.Enabled = pEnabled;
    }
    #endregion

    #region Consultas
    /// <summary>
    /// Runs from the Load event. The lookups are bound before any values are assigned, so the
    /// loaded IDs can match items in their lists.
    /// </summary>
    private void mpConsultar()
    {
        this.mpInicializarDataSourceGrupo();
        this.mpInicializarDataSourceMarca();
        this.mpInicializarDataSourcesControlesCombo();

        // In Nuevo mode the editors keep their designer defaults and only the lists are filled.
        if (this.pModoEdicion != CNEnumeraciones.enModoEdicion.Nuevo)
        {
            // Looks up the record by article ID and the session's branch; only the first row is
            // used.
            List<ENTGetArticulo_Result> wList = new CNArticulo(WinAppSession.pAppSession).mpObtenerArticuloXID(this.pModoEdicionID, WinAppSession.pAppSession.SucursalID);

            // An empty result leaves every editor at its default, and no message is shown.
            if (wList.Count > 0)
            {
                this.txtIDArticuloAutogenerado.Text = Convert.ToString(wList[0].ArticuloID).Trim();
                // A null name shows as an empty string rather than failing on Trim.
                this.txtDescripcionArticulo.Text = Convert.ToString(wList[0].NombreArticulo == null ? string.Empty : wList[0].NombreArticulo).Trim();
                // A null perishable value falls back to a resource text instead of an empty
                // selection.
                this.cboPerecedero.EditValue = Convert.ToString(wList[0].Perecedero == null ? StringResources.Get(87235925) : wList[0].Perecedero).Trim();
                // Setting the group raises EditValueChanged, which reloads the categories for that
                // group; the category is set next so its ID can be found in the new list.
                this.ddlbxGrupo.EditValue = Convert.ToInt32(wList[0].GrupoID);
                this.ddlbxCategoria.EditValue = Convert.ToInt32(wList[0].CategoriaID);
                this.ddlbxMarca.EditValue = Convert.ToInt32(wList[0].MarcaID);
                // Tag holds the supplier ID as a string here, while the lookup dialog stores an
                // int; mpActualizarEntidadFromUI converts either form.
                this.bteProveedor.Tag = Convert.ToString(wList[0].ProveedorID).Trim();
                this.bteProveedor.Text = Convert.ToString(wList[0].DescriProveedor == null ? string.Empty : wList[0].DescriProveedor).Trim();
                this.cboPresentacion.SelectedValue = Convert.ToInt32(wList[0].PresentacionID);
                // Unit IDs are shown as strings, and null becomes empty so the combo shows no
                // selection.
                this.cboUnidadMedida.EditValue = Convert.ToString(wList[0].UnidadMedidaID == null ? string.Empty : wList[0].UnidadMedidaID.ToString()).Trim();
                this.cboUnidadMedidaCompra.EditValue = Convert.ToString(wList[0].UnidadMedidaIDCompra == null ? string.Empty : wList[0].UnidadMedidaIDCompra.ToString()).Trim();
                this.txtFactorUMedida.EditValue = Convert.ToString(wList[0].FactorUMedida.ToString()).Trim();
                // These two assignments replace the Tag and Text set a few lines above; a null
                // supplier description now gets a resource text.
                this.bteProveedor.Tag = Convert.ToString(wList[0].ProveedorID.ToString().Trim() == null ? StringResources.Get(87229859) : wList[0].ProveedorID.ToString()).Trim();
                this.bteProveedor.Text = Convert.ToString(wList[0].DescriProveedor == null ? StringResources.Get(87055797) : wList[0].DescriProveedor.ToString()).Trim();
                this.txtCMergo.Text = Convert.ToString(wList[0].CantidadMinima.ToString().Trim() == null ? StringResources.Get(87229859) : wList[0].CantidadMinima.ToString()).Trim();
            }
        }
    }

    /// <summary>
    /// Binds the presentation combo to the type-data entries whose TipoID is "PRE", showing
    /// Descripcion and keeping TipoDatosID as the value.
    /// </summary>
    private void mpInicializarDataSourcesControlesCombo()
    {
        List<ENTGetTipoDatosAll_Result> wList = new CNTipoDatos(WinAppSession.pAppSession).mpObtenerPresentaciones();

        wList = wList.Where(t => t.TipoID == "PRE").ToList();

        this.cboPresentacion.DataSource = wList;
        this.cboPresentacion.DisplayMember = "Descripcion";
        this.cboPresentacion.ValueMember = "TipoDatosID";
    }

    private void mpInicializarIdiomas()
    {
        CNTipoDatos wCNTipoDatos = new CNTipoDatos(WinAppSession.pAppSession);
    }
    #endregion

    #region Controles de Consulta
    /// <summary>
    /// Fills the group lookup with the entries whose TipoID is "GAR"; this replaces the designer's
    /// bsTipoDatos source with a plain list.
    /// </summary>
    private void mpInicializarDataSourceGrupo()
    {
        List<ENTGetTipoDatosAll_Result> wList = new CNTipoDatos(WinAppSession.pAppSession).mpObtenerGruposArticulo();
        wList = wList.Where(t => t.TipoID == "GAR").ToList();
        this.ddlbxGrupo.Properties.DataSource = wList;
        this.ddlbxGrupo.Properties.DisplayMember = "Descripcion";
        this.ddlbxGrupo.Properties.ValueMember = "TipoDatosID";
    }

    /// <summary>
    /// Brands are bound as returned by the service, with no TipoID filter applied here.
    /// </summary>
    private void mpInicializarDataSourceMarca()
    {
        List<ENTGetTipoDatosAll_Result> wList = new CNTipoDatos(WinAppSession.pAppSession).mpObtenerMarcasArticulo();
        this.ddlbxMarca.Properties.DataSource = wList;
        this.ddlbxMarca.Properties.DisplayMember = "Descripcion";
        this.ddlbxMarca.Properties.ValueMember = "TipoDatosID";
    }

    /// <summary>
    /// Reloads categories for the selected group; called on each group change and after a category
    /// is added or edited.
    /// </summary>
    private void mpInicializarDataSourceCategorias()
    {
        try
        {
            CNTipoDatos wCNTipoDatos = new CNTipoDatos(WinAppSession.pAppSession);
            // A null group value converts to 0. A value above 32767 throws, and the empty catch
            // then leaves the previous category list in place.
            short wPadreID = Convert.ToInt16(this.ddlbxGrupo.EditValue);
            List<ENTGetTipoDatosAll_Result> wList = wCNTipoDatos.mpObtenerCategoriaArticulo(wPadreID);

            this.ddlbxCategoria.Properties.DataSource = wList;
            this.ddlbxCategoria.Properties.DisplayMember = "Descripcion";
            this.ddlbxCategoria.Properties.ValueMember = "TipoDatosID";
        }
        catch { }
    }
    #endregion

    #region Modificaciones
    /// <summary>
    /// Actualizar los campos de la entidad a partir en los campos de la pantalla.
    /// </summary>
    /// <returns></returns>
    private ENTArticulo mpActualizarEntidadFromUI()
    {
        // Builds a fresh entity from the editors. Nothing from the loaded record is carried over
        // except what the editors hold.
        ENTArticulo wENTArticulo = new ENTArticulo();
        // The article type is always set to Materiales, stored as the enum's number in string
        // form.
        wENTArticulo.TipoArticuloID = ((int)CNEnumeraciones.enTipoArticulos.Materiales).ToString();
        // The hidden ID box is empty in Nuevo mode, so a resource fallback string is parsed as the
        // ID instead.
        wENTArticulo.ArticuloID = Convert.ToInt32(this.txtIDArticuloAutogenerado.Text.Trim() == string.Empty ? StringResources.Get(87229859) : this.txtIDArticuloAutogenerado.Text.Trim());
        wENTArticulo.Perecedero = Convert.ToString(this.cboPerecedero.EditValue);
        wENTArticulo.NombreArticulo = this.txtDescripcionArticulo.Text.Trim();
        // Convert.ToInt32 turns a null EditValue into 0, so an unselected group, category or brand
        // is saved as 0.
        wENTArticulo.GrupoID = Convert.ToInt32(this.ddlbxGrupo.EditValue);
        wENTArticulo.CategoriaID = Convert.ToInt32(this.ddlbxCategoria.EditValue);
        wENTArticulo.MarcaID = Convert.ToInt32(this.ddlbxMarca.EditValue);
        wENTArticulo.PresentacionID = Convert.ToInt32(this.cboPresentacion.SelectedValue);
        // Convert.ToString of a null EditValue gives an empty string, so an unselected unit is
        // sent as empty.
        wENTArticulo.UnidadMedidaID = Convert.ToString(this.cboUnidadMedida.EditValue);
        wENTArticulo.UnidadMedidaIDCompra = Convert.ToString(this.cboUnidadMedidaCompra.EditValue);
        // An empty factor (the designer starts it as string.Empty) is saved as 0, which the
        // procedure stores as 1. Parsing follows the current culture.
        wENTArticulo.FactorUMedida = Convert.ToDecimal(Convert.ToString(this.txtFactorUMedida.EditValue).Trim() == string.Empty ? "0" : this.txtFactorUMedida.EditValue);
        // A null or blank Tag uses the resource fallback; otherwise the Tag is converted whether
        // it holds an int from the supplier lookup or a string from loading.
        wENTArticulo.ProveedorID = Convert.ToInt32(Convert.ToString(this.bteProveedor.Tag == null ? string.Empty : this.bteProveedor.Tag).Trim() == string.Empty ? StringResources.Get(87229859) : this.bteProveedor.Tag);
        wENTArticulo.DescriProveedor = Convert.ToString(this.bteProveedor.Text).Trim();
        // An empty minimum quantity uses the resource fallback. Non-empty text is parsed with the
        // current culture, as the numeric mask formats it.
        wENTArticulo.CantidadMinima = Convert.ToDecimal(this.txtCMergo.Text.Trim() == string.Empty ? StringResources.Get(87229859) : this.txtCMergo.Text.Trim());
        // The merma price box is hidden and read-only, so it is normally empty and saved as 0.
        wENTArticulo.PrecioXMerma = Convert.ToDecimal(this.txtPrecioXMerma.Text.Trim() == string.Empty ? "0" : this.txtPrecioXMerma.Text.Trim());

        return wENTArticulo;
    }

    /// <summary>
    /// Grabar el artículo en la base de datos.
    /// </summary>
    private void mpGrabarRegistro()
    {
        // Saves with the ART_Modificar process whatever the edit mode; a null result means the
        // business layer rejected it.
        CNArticulo wCNArticulo = new CNArticulo(WinAppSession.pAppSession);

        var wResult = wCNArticulo.mpGrabarArticulo(this.mpActualizarEntidadFromUI(), CNEnumeraciones.enProcesos.ART_Modificar);

        if (wResult != null)
        {
            // The saved entity is kept before closing so the caller can read it once the dialog
            // returns OK.
            this.pEntArticuloVolver = wResult;
            XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The control expects to sit directly inside a FlyoutDialog. Setting DialogResult
            // before Close lets the opener see OK.
            Form parentForm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            parentForm.DialogResult = DialogResult.OK;
            parentForm.Close();
        }
        else
        {
            // On failure the dialog stays open and shows the session's error text, formatted by
            // CNSistema, as a warning.
            XtraMessageBox.Show(CNSistema.mpShowErrors(wCNArticulo.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    #endregion

    //--------------- [Events] -------------- //

    #region Eventos del ddlbxGrupo

    private void ddlbxGrupo_EditValueChanged(object sender, EventArgs e)
    {
        // Keeps the category list tied to the chosen group; the old category value is not cleared
        // here.
        this.mpInicializarDataSourceCategorias();
    }

    #endregion

    #region Eventos de Opciones
    /// <summary>
    /// Evento Load del usercontrol
    /// </summary>
    private void frmArticulo_Load(object sender, EventArgs e)
    {
        // Cargar info.
        this.mpConsultar();
    }
    #endregion

    #region Botón Aceptar -----------------------------------------------------
    /// <summary>
    /// Evento Click del botón Aceptar.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnAceptar_Click(object sender, EventArgs e)
    {
        // Saving runs straight from the OK button; no field checks run in this control before the
        // business call.
        this.mpGrabarRegistro();
    }
    #endregion

    #region Proveedores

    /// <summary>
    /// Opens the supplier search in an overlay. Only an OK result changes the editor, so cancelling
    /// keeps the previous supplier.
    /// </summary>
    private void bteProveedor_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        LookupListControl wfrmSelect_ProveedorCliente = new LookupListControl(
        LookupListControl.SearchKind.Proveedor,
        LookupListControl.SearchSource.Consulta);

        if (DialogHelper.ShowOverlaySplash(wfrmSelect_ProveedorCliente) == DialogResult.OK)
        {
            // The ID goes in Tag as an int and the company name becomes the visible text;
            // mpActualizarEntidadFromUI reads both back.
            this.bteProveedor.Tag = Convert.ToInt32(wfrmSelect_ProveedorCliente.Supplier.ProveedorClienteID);
            this.bteProveedor.EditValue = wfrmSelect_ProveedorCliente.Supplier.RazonSocial;
        }
    }
    #endregion

    #region Presentaciones
    /// <summary>
    /// Shared Click handler for both presentation picture boxes. The sender's Name decides whether
    /// mpEditarTipoDatos adds or modifies.
    /// </summary>
    private void picPresentacion_Click(object sender, EventArgs e)
    {
        this.mpEditarTipoDatos((PictureBox)sender);
    }

    /// <summary>
    /// Chooses the list to edit by comparing the picture box Name with pairs of resource strings.
    /// In each pair the first name adds and the second modifies. The designer gives the two
    /// presentation pictures the names in the first pair.
    /// </summary>
    private void mpEditarTipoDatos(PictureBox pPictureBox)
    {
        string wNombre = pPictureBox.Name.Trim();
        ENTTipoDatos pENTTipoDatos = new ENTTipoDatos();
        // Defaults to Agregar; only the "modify" name of a pair switches to Modificar.
        CNEnumeraciones.enModoEdicion wModoEdicion = CNEnumeraciones.enModoEdicion.Agregar;
        string wMensaje = string.Empty;

        // The presentation check is a separate if, so presentation names then pass through the
        // chain below without matching and reach the shared dialog.
        if (wNombre == StringResources.Get(87055447) || wNombre == StringResources.Get(87055476))
        {
            if (wNombre == StringResources.Get(87055476))
            {
                if (this.cboPresentacion.Text.Trim() == string.Empty)
                {
                    wMensaje = StringResources.Get(87055387);
                }
                wModoEdicion = CNEnumeraciones.enModoEdicion.Modificar;
            }
            // Even in add mode the entity is pre-filled from the current selection before the
            // dialog opens.
            pENTTipoDatos.TipoDatosID = Convert.ToInt32(this.cboPresentacion.SelectedValue);
            pENTTipoDatos.PadreID = Convert.ToInt16(0);
            pENTTipoDatos.TipoID = StringResources.Get(87277908);
            pENTTipoDatos.Descripcion = this.cboPresentacion.Text;
        }

        DataTypeEditForm wfrmTipoDatos;
        // Brand, group and category checks form one chain. Brand and group only record a warning
        // here, which is shown further down.
        if (wNombre == StringResources.Get(87055583) || wNombre == StringResources.Get(87055589))
        {
            if (wNombre == StringResources.Get(87055589))
            {
                if (this.ddlbxMarca.Text.Trim() == string.Empty)
                {
                    wMensaje = StringResources.Get(87055501);
                }
                wModoEdicion = CNEnumeraciones.enModoEdicion.Modificar;
            }
            // Brands and groups are top-level entries, so PadreID is 0; categories instead take
            // the selected group as parent.
            pENTTipoDatos.TipoDatosID = Convert.ToInt32(this.ddlbxMarca.EditValue);
            pENTTipoDatos.PadreID = Convert.ToInt16(0);
            pENTTipoDatos.TipoID = "MAR";
            pENTTipoDatos.Descripcion = this.ddlbxMarca.Text;
        }
        else if (wNombre == StringResources.Get(87055546) || wNombre == StringResources.Get(87049024))
        {
            if (wNombre == StringResources.Get(87049024))
            {
                if (this.ddlbxGrupo.Text.Trim() == string.Empty)
                {
                    wMensaje = StringResources.Get(87049064);
                }
                wModoEdicion = CNEnumeraciones.enModoEdicion.Modificar;
            }
            pENTTipoDatos.TipoDatosID = Convert.ToInt32(this.ddlbxGrupo.EditValue);
            pENTTipoDatos.PadreID = Convert.ToInt16(0);
            pENTTipoDatos.TipoID = "GAR";
            pENTTipoDatos.Descripcion = this.ddlbxGrupo.Text;
        }
        else if (wNombre == StringResources.Get(87048981) || wNombre == StringResources.Get(87049023))
        {
            if (wNombre == StringResources.Get(87049023))
            {
                if (this.ddlbxCategoria.Text.Trim() == string.Empty)
                {
                    // The category branch warns and returns right away, because it opens its own
                    // dialog and never reaches the shared warning check.
                    wMensaje = StringResources.Get(87049155);
                    XtraMessageBox.Show(wMensaje, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                wModoEdicion = CNEnumeraciones.enModoEdicion.Modificar;
            }
            pENTTipoDatos.TipoDatosID = Convert.ToInt32(this.ddlbxCategoria.EditValue);
            // The category's parent is the selected group, converted to Int16; an empty group
            // gives 0.
            pENTTipoDatos.PadreID = Convert.ToInt16(this.ddlbxGrupo.EditValue);
            pENTTipoDatos.TipoID = "CAR";
            pENTTipoDatos.Descripcion = this.ddlbxCategoria.Text;
            // The group list is handed to the category dialog so it can offer the parent groups.
            List<ENTGetTipoDatosAll_Result> pList = this.ddlbxGrupo.Properties.DataSource as List<ENTGetTipoDatosAll_Result>;
            DataTypeEditForm wfrmCategoria = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.Grupo, pList, pENTTipoDatos, wModoEdicion);
            wfrmCategoria.ShowDialog();
            if (wfrmCategoria.DataType != null)
            {
                // Categories are reloaded for the current group before the returned ID is
                // selected, so the ID can be found.
                this.mpInicializarDataSourceCategorias();
                this.ddlbxCategoria.EditValue = wfrmCategoria.DataType.TipoDatosID;
            }
            return;
        }

        // A modify request with no current selection stops here, after the warning, without
        // opening the dialog.
        if (wMensaje != string.Empty)
        {
            XtraMessageBox.Show(wMensaje, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // A Name that matches no pair still opens the dialog in Agregar mode with an empty entity.
        wfrmTipoDatos = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.Grupo, pENTTipoDatos, wModoEdicion);
        wfrmTipoDatos.ShowDialog();
        // A null DataType means nothing was saved in the dialog, so the lists stay as they are.
        if (wfrmTipoDatos.DataType != null)
        {
            // Reloads the list that was edited before selecting the new ID; selecting first could
            // miss an ID that was just added.
            if (wNombre == StringResources.Get(87055447) || wNombre == StringResources.Get(87055476))
            {
                this.mpInicializarDataSourcesControlesCombo();
                this.cboPresentacion.SelectedValue = wfrmTipoDatos.DataType.TipoDatosID;
                return;
            }
            if (wNombre == StringResources.Get(87055583) || wNombre == StringResources.Get(87055589))
            {
                this.mpInicializarDataSourceMarca();
                this.ddlbxMarca.EditValue = wfrmTipoDatos.DataType.TipoDatosID;
                return;
            }
            if (wNombre == StringResources.Get(87055546) || wNombre == StringResources.Get(87049024))
            {
                this.mpInicializarDataSourceGrupo();
                this.ddlbxGrupo.EditValue = wfrmTipoDatos.DataType.TipoDatosID;
            }
        }
    }
    #endregion

    /// <summary>
    /// The designer adds three buttons to the group lookup: dropdown, glyph and up. Index 0 is the
    /// dropdown and is not handled here.
    /// </summary>
    private void ddlbxGrupo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        ENTTipoDatos pENTTipoDatos = new ENTTipoDatos();
        // With no group selected, Convert.ToInt32 of the null value gives 0, which the add dialog
        // receives as a starting ID.
        pENTTipoDatos.TipoDatosID = Convert.ToInt32(this.ddlbxGrupo.EditValue);
        pENTTipoDatos.PadreID = Convert.ToInt16(0);
        pENTTipoDatos.TipoID = "GAR";
        pENTTipoDatos.Descripcion = this.ddlbxGrupo.Text;

        switch (e.Button.Index)
        {
            // The glyph button edits the selected group and needs visible text; an empty lookup
            // gets a warning instead.
            case 1:
                if (String.IsNullOrEmpty(pENTTipoDatos.Descripcion))
                {
                    XtraMessageBox.Show(StringResources.Get(87049118), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DataTypeEditForm wfrmTipoDatosModificar = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.Grupo, pENTTipoDatos, CNEnumeraciones.enModoEdicion.Modificar);
                wfrmTipoDatosModificar.ShowDialog();

                if (wfrmTipoDatosModificar.DataType != null)
                {
                    // After a change, only the group list is reloaded; the lookup's current value
                    // is not reassigned here.
                    this.mpInicializarDataSourceGrupo();
                }
                break;
            // The up button adds a group, then reloads and selects it, which also reloads the
            // categories through EditValueChanged.
            case 2:
                DataTypeEditForm wfrmTipoDatosAgregar = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.Grupo, pENTTipoDatos, CNEnumeraciones.enModoEdicion.Agregar);
                wfrmTipoDatosAgregar.ShowDialog();

                if (wfrmTipoDatosAgregar.DataType != null)
                {
                    this.mpInicializarDataSourceGrupo();
                    this.ddlbxGrupo.EditValue = wfrmTipoDatosAgregar.DataType.TipoDatosID;
                }
                break;
        }
    }

    /// <summary>
    /// Same button layout as the group lookup: index 1 edits the selected category, index 2 adds
    /// one, and index 0 opens the list.
    /// </summary>
    private void ddlbxCategoria_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // The current group list goes to the dialog so a category can be placed under any group.
        var pList = this.ddlbxGrupo.Properties.DataSource as List<ENTGetTipoDatosAll_Result>;
        ENTTipoDatos pENTTipoDatos = new ENTTipoDatos();
        pENTTipoDatos.TipoDatosID = Convert.ToInt32(this.ddlbxCategoria.EditValue);
        // The parent comes from the selected group; Int16 conversion throws if that ID is over
        // 32767.
        pENTTipoDatos.PadreID = Convert.ToInt16(this.ddlbxGrupo.EditValue);
        pENTTipoDatos.TipoID = "CAR";
        pENTTipoDatos.Descripcion = this.ddlbxCategoria.Text;

        switch (e.Button.Index)
        {
            case 1:
                if (String.IsNullOrEmpty(pENTTipoDatos.Descripcion))
                {
                    XtraMessageBox.Show(StringResources.Get(87048788), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DataTypeEditForm wfrmTipoDatosModificar = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.Grupo, pList, pENTTipoDatos, CNEnumeraciones.enModoEdicion.Modificar);
                wfrmTipoDatosModificar.ShowDialog();

                if (wfrmTipoDatosModificar.DataType != null)
                {
                    // Categories are reloaded for the current group before selecting, as in
                    // mpEditarTipoDatos.
                    this.mpInicializarDataSourceCategorias();
                    this.ddlbxCategoria.EditValue = wfrmTipoDatosModificar.DataType.TipoDatosID;
                }
                break;
            case 2:
                DataTypeEditForm wfrmTipoDatosAgregar = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.Grupo, pList, pENTTipoDatos, CNEnumeraciones.enModoEdicion.Agregar);
                wfrmTipoDatosAgregar.ShowDialog();

                if (wfrmTipoDatosAgregar.DataType != null)
                {
                    this.mpInicializarDataSourceCategorias();
                    this.ddlbxCategoria.EditValue = wfrmTipoDatosAgregar.DataType.TipoDatosID;
                }
                break;
        }
    }

    /// <summary>
    /// Same pattern for brands: index 1 edits the current brand and index 2 adds one. Brands are
    /// top-level, so PadreID is 0.
    /// </summary>
    private void ddlbxMarca_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        ENTTipoDatos pENTTipoDatos = new ENTTipoDatos();
        pENTTipoDatos.TipoDatosID = Convert.ToInt32(this.ddlbxMarca.EditValue);
        pENTTipoDatos.PadreID = Convert.ToInt16(0);
        pENTTipoDatos.TipoID = "MAR";
        pENTTipoDatos.Descripcion = this.ddlbxMarca.Text;

        switch (e.Button.Index)
        {
            case 1:
                if (String.IsNullOrEmpty(pENTTipoDatos.Descripcion))
                {
                    XtraMessageBox.Show(StringResources.Get(87049118), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DataTypeEditForm wfrmTipoDatosModificar = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.Grupo, pENTTipoDatos, CNEnumeraciones.enModoEdicion.Modificar);
                wfrmTipoDatosModificar.ShowDialog();

                if (wfrmTipoDatosModificar.DataType != null)
                {
                    // The brand list is reloaded and the returned ID selected, for both edits and
                    // additions.
                    this.mpInicializarDataSourceMarca();
                    this.ddlbxMarca.EditValue = wfrmTipoDatosModificar.DataType.TipoDatosID;
                }
                break;
            case 2:
                DataTypeEditForm wfrmTipoDatosAgregar = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.Grupo, pENTTipoDatos, CNEnumeraciones.enModoEdicion.Agregar);
                wfrmTipoDatosAgregar.ShowDialog();

                if (wfrmTipoDatosAgregar.DataType != null)
                {
                    this.mpInicializarDataSourceMarca();
                    this.ddlbxMarca.EditValue = wfrmTipoDatosAgregar.DataType.TipoDatosID;
                }
                break;
        }
    }

    #region Diseño
    /// <summary>
    /// Disposes designer components only when called from Dispose(), not from the finalizer.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer setup. It wires OK to btnAceptar_Click and Load to frmArticulo_Load, and hooks the
    /// lookup and picture events. The three lookups start bound to bsTipoDatos until the load
    /// methods give them lists. The minimum-quantity and factor boxes start empty with numeric
    /// masks.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticleEditForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        this.lblPerecedero = new System.Windows.Forms.Label();
        this.txtCMergo = new DevExpress.XtraEditors.TextEdit();
        this.lblPrecioXMerma = new System.Windows.Forms.Label();
        this.txtPrecioXMerma = new DevExpress.XtraEditors.TextEdit();
        this.picPresentacionModificar = new System.Windows.Forms.PictureBox();
        this.picPresentacionAgregar = new System.Windows.Forms.PictureBox();
        this.lblPresentacion = new System.Windows.Forms.Label();
        this.lblUnidadMedida = new System.Windows.Forms.Label();
        this.cboPresentacion = new AppBase.RCZAComboAutoFill();
        this.txtIDArticuloAutogenerado = new DevExpress.XtraEditors.TextEdit();
        this.lblMarca = new System.Windows.Forms.Label();
        this.lblCategoria = new System.Windows.Forms.Label();
        this.lblProveedor = new System.Windows.Forms.Label();
        this.lblGrupo = new System.Windows.Forms.Label();
        this.lblDescripcion = new System.Windows.Forms.Label();
        this.txtDescripcionArticulo = new DevExpress.XtraEditors.TextEdit();
        this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colorDialog1 = new System.Windows.Forms.ColorDialog();
        this.lblCantidadMinima = new System.Windows.Forms.Label();
        this.bteProveedor = new DevExpress.XtraEditors.ButtonEdit();
        this.ddlbxGrupo = new DevExpress.XtraEditors.LookUpEdit();
        this.bsTipoDatos = new System.Windows.Forms.BindingSource(this.components);
        this.ddlbxCategoria = new DevExpress.XtraEditors.LookUpEdit();
        this.cboUnidadMedida = new AppBase.AppComboEdit();
        this.cboPerecedero = new AppBase.AppComboEdit();
        this.ddlbxMarca = new DevExpress.XtraEditors.LookUpEdit();
        this.cboUnidadMedidaCompra = new AppBase.AppComboEdit();
        this.lblUnidadMedidaCompra = new System.Windows.Forms.Label();
        this.txtFactorUMedida = new DevExpress.XtraEditors.TextEdit();
        this.lblFactorUMedida = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCMergo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPrecioXMerma.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.picPresentacionModificar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.picPresentacionAgregar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtIDArticuloAutogenerado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bteProveedor.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlbxGrupo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTipoDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlbxCategoria.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboUnidadMedida.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboPerecedero.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlbxMarca.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboUnidadMedidaCompra.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFactorUMedida.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 13);
        this.lblTituloBase.Size = new System.Drawing.Size(67, 24);
        this.lblTituloBase.Text = StringResources.Get(87101497);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 40);
        this.lblSubtituloBase.Size = new System.Drawing.Size(452, 56);
        this.lblSubtituloBase.Text = resources.GetString(StringResources.Get(87183138));
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(389, 435);
        this.btClose.TabIndex = 9;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(297, 435);
        this.btOk.TabIndex = 8;
        this.btOk.Click += new System.EventHandler(this.btnAceptar_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(16, 109);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(459, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 410);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(452, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 477);
        // 
        // lblPerecedero
        // 
        this.lblPerecedero.AutoSize = true;
        this.lblPerecedero.Location = new System.Drawing.Point(256, 182);
        this.lblPerecedero.Name = StringResources.Get(87243522);
        this.lblPerecedero.Size = new System.Drawing.Size(62, 13);
        this.lblPerecedero.TabIndex = 386;
        this.lblPerecedero.Text = StringResources.Get(87179724);
        // 
        // txtCMergo
        // 
        this.txtCMergo.EditValue = string.Empty;
        this.txtCMergo.EnterMoveNextControl = true;
        this.txtCMergo.Location = new System.Drawing.Point(393, 382);
        this.txtCMergo.Name = StringResources.Get(87048751);
        this.txtCMergo.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtCMergo.Properties.Appearance.Options.UseFont = true;
        this.txtCMergo.Properties.Mask.EditMask = StringResources.Get(87130643);
        this.txtCMergo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtCMergo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCMergo.Size = new System.Drawing.Size(82, 20);
        this.txtCMergo.TabIndex = 7;
        // 
        // lblPrecioXMerma
        // 
        this.lblPrecioXMerma.AutoSize = true;
        this.lblPrecioXMerma.Location = new System.Drawing.Point(611, 418);
        this.lblPrecioXMerma.Name = StringResources.Get(87229193);
        this.lblPrecioXMerma.Size = new System.Drawing.Size(94, 13);
        this.lblPrecioXMerma.TabIndex = 382;
        this.lblPrecioXMerma.Text = StringResources.Get(87048759);
        this.lblPrecioXMerma.Visible = false;
        // 
        // txtPrecioXMerma
        // 
        this.txtPrecioXMerma.Location = new System.Drawing.Point(709, 415);
        this.txtPrecioXMerma.Name = StringResources.Get(87048927);
        this.txtPrecioXMerma.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
        this.txtPrecioXMerma.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPrecioXMerma.Properties.Appearance.Options.UseBackColor = true;
        this.txtPrecioXMerma.Properties.Appearance.Options.UseFont = true;
        this.txtPrecioXMerma.Properties.ReadOnly = true;
        this.txtPrecioXMerma.Size = new System.Drawing.Size(71, 20);
        this.txtPrecioXMerma.TabIndex = 13;
        this.txtPrecioXMerma.Visible = false;
        // 
        // picPresentacionModificar
        // 
        this.picPresentacionModificar.Cursor = System.Windows.Forms.Cursors.Hand;
        this.picPresentacionModificar.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87048934))));
        this.picPresentacionModificar.Location = new System.Drawing.Point(436, 11);
        this.picPresentacionModificar.Name = StringResources.Get(87055476);
        this.picPresentacionModificar.Size = new System.Drawing.Size(20, 21);
        this.picPresentacionModificar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.picPresentacionModificar.TabIndex = 371;
        this.picPresentacionModificar.TabStop = false;
        this.picPresentacionModificar.Visible = false;
        this.picPresentacionModificar.Click += new System.EventHandler(this.picPresentacion_Click);
        // 
        // picPresentacionAgregar
        // 
        this.picPresentacionAgregar.Cursor = System.Windows.Forms.Cursors.Hand;
        this.picPresentacionAgregar.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87048835))));
        this.picPresentacionAgregar.Location = new System.Drawing.Point(411, 11);
        this.picPresentacionAgregar.Name = StringResources.Get(87055447);
        this.picPresentacionAgregar.Size = new System.Drawing.Size(20, 21);
        this.picPresentacionAgregar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.picPresentacionAgregar.TabIndex = 370;
        this.picPresentacionAgregar.TabStop = false;
        this.picPresentacionAgregar.Visible = false;
        this.picPresentacionAgregar.Click += new System.EventHandler(this.picPresentacion_Click);
        // 
        // lblPresentacion
        // 
        this.lblPresentacion.AutoSize = true;
        this.lblPresentacion.Location = new System.Drawing.Point(176, 13);
        this.lblPresentacion.Name = StringResources.Get(87229285);
        this.lblPresentacion.Size = new System.Drawing.Size(69, 13);
        this.lblPresentacion.TabIndex = 369;
        this.lblPresentacion.Text = StringResources.Get(87048894);
        this.lblPresentacion.Visible = false;
        // 
        // lblUnidadMedida
        // 
        this.lblUnidadMedida.AutoSize = true;
        this.lblUnidadMedida.Location = new System.Drawing.Point(34, 231);
        this.lblUnidadMedida.Name = StringResources.Get(87243357);
        this.lblUnidadMedida.Size = new System.Drawing.Size(52, 13);
        this.lblUnidadMedida.TabIndex = 368;
        this.lblUnidadMedida.Text = StringResources.Get(87231663);
        // 
        // cboPresentacion
        // 
        this.cboPresentacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboPresentacion.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboPresentacion.FormattingEnabled = true;
        this.cboPresentacion.Location = new System.Drawing.Point(249, 10);
        this.cboPresentacion.Name = StringResources.Get(87048521);
        this.cboPresentacion.pAceptarNulo = true;
        this.cboPresentacion.pActualizarSiempre = false;
        this.cboPresentacion.pBindingSource = null;
        this.cboPresentacion.pDataTableDatos = null;
        this.cboPresentacion.pFiltro1 = string.Empty;
        this.cboPresentacion.pFiltro2 = null;
        this.cboPresentacion.pMensajeError = StringResources.Get(87230357);
        this.cboPresentacion.pPrimerItemBlanco = true;
        this.cboPresentacion.pSeleccionarTodos = false;
        this.cboPresentacion.pTabla = AppNeg.enTabla.Presentacion;
        this.cboPresentacion.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboPresentacion.Size = new System.Drawing.Size(158, 21);
        this.cboPresentacion.TabIndex = 4;
        this.cboPresentacion.Visible = false;
        // 
        // txtIDArticuloAutogenerado
        // 
        this.txtIDArticuloAutogenerado.Location = new System.Drawing.Point(373, 41);
        this.txtIDArticuloAutogenerado.Name = StringResources.Get(87048535);
        this.txtIDArticuloAutogenerado.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtIDArticuloAutogenerado.Properties.Appearance.Options.UseFont = true;
        this.txtIDArticuloAutogenerado.Size = new System.Drawing.Size(25, 20);
        this.txtIDArticuloAutogenerado.TabIndex = 285;
        this.txtIDArticuloAutogenerado.Visible = false;
        // 
        // lblMarca
        // 
        this.lblMarca.AutoSize = true;
        this.lblMarca.Location = new System.Drawing.Point(32, 180);
        this.lblMarca.Name = StringResources.Get(87121041);
        this.lblMarca.Size = new System.Drawing.Size(36, 13);
        this.lblMarca.TabIndex = 289;
        this.lblMarca.Text = StringResources.Get(87179832);
        // 
        // lblCategoria
        // 
        this.lblCategoria.AutoSize = true;
        this.lblCategoria.Location = new System.Drawing.Point(256, 131);
        this.lblCategoria.Name = StringResources.Get(87126714);
        this.lblCategoria.Size = new System.Drawing.Size(54, 13);
        this.lblCategoria.TabIndex = 287;
        this.lblCategoria.Text = StringResources.Get(87180036);
        // 
        // lblProveedor
        // 
        this.lblProveedor.AutoSize = true;
        this.lblProveedor.Location = new System.Drawing.Point(32, 327);
        this.lblProveedor.Name = StringResources.Get(87229214);
        this.lblProveedor.Size = new System.Drawing.Size(99, 13);
        this.lblProveedor.TabIndex = 284;
        this.lblProveedor.Text = StringResources.Get(87048547);
        // 
        // lblGrupo
        // 
        this.lblGrupo.AutoSize = true;
        this.lblGrupo.Location = new System.Drawing.Point(32, 131);
        this.lblGrupo.Name = StringResources.Get(87243533);
        this.lblGrupo.Size = new System.Drawing.Size(36, 13);
        this.lblGrupo.TabIndex = 267;
        this.lblGrupo.Text = StringResources.Get(87180144);
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.AutoSize = true;
        this.lblDescripcion.Location = new System.Drawing.Point(32, 280);
        this.lblDescripcion.Name = StringResources.Get(87243589);
        this.lblDescripcion.Size = new System.Drawing.Size(44, 13);
        this.lblDescripcion.TabIndex = 265;
        this.lblDescripcion.Text = StringResources.Get(87242489);
        // 
        // txtDescripcionArticulo
        // 
        this.txtDescripcionArticulo.EnterMoveNextControl = true;
        this.txtDescripcionArticulo.Location = new System.Drawing.Point(35, 298);
        this.txtDescripcionArticulo.Name = StringResources.Get(87048453);
        this.txtDescripcionArticulo.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtDescripcionArticulo.Properties.Appearance.Options.UseFont = true;
        this.txtDescripcionArticulo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDescripcionArticulo.Size = new System.Drawing.Size(440, 20);
        this.txtDescripcionArticulo.TabIndex = 5;
        // 
        // imageList1
        // 
        this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringResources.Get(87237484))));
        this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList1.Images.SetKeyName(0, StringResources.Get(87048493));
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87162085);
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1;
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87187291);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87245437);
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87180132);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        this.dataGridViewTextBoxColumn2.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle2;
        this.dataGridViewTextBoxColumn3.FillWeight = 123.5294F;
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87180144);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        this.dataGridViewTextBoxColumn3.ReadOnly = true;
        this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn3.Visible = false;
        this.dataGridViewTextBoxColumn3.Width = 30;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn4.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle3;
        this.dataGridViewTextBoxColumn4.FillWeight = 88.23529F;
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87180036);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Visible = false;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn5.DataPropertyName = StringResources.Get(87274004);
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle4;
        this.dataGridViewTextBoxColumn5.FillWeight = 88.23529F;
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87180052);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn6.DataPropertyName = StringResources.Get(87162085);
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle5;
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87180073);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(87229776);
        this.dataGridViewTextBoxColumn6.ReadOnly = true;
        this.dataGridViewTextBoxColumn6.Visible = false;
        // 
        // dataGridViewTextBoxColumn7
        // 
        this.dataGridViewTextBoxColumn7.DataPropertyName = StringResources.Get(87245437);
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle6;
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87180084);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87232373);
        this.dataGridViewTextBoxColumn7.ReadOnly = true;
        this.dataGridViewTextBoxColumn7.Width = 60;
        // 
        // dataGridViewTextBoxColumn8
        // 
        this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.dataGridViewTextBoxColumn8.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle7;
        this.dataGridViewTextBoxColumn8.FillWeight = 123.5294F;
        this.dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(87180225);
        this.dataGridViewTextBoxColumn8.Name = StringResources.Get(87232278);
        this.dataGridViewTextBoxColumn8.ReadOnly = true;
        this.dataGridViewTextBoxColumn8.Width = 75;
        // 
        // dataGridViewTextBoxColumn9
        // 
        this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn9.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle8;
        this.dataGridViewTextBoxColumn9.FillWeight = 88.23529F;
        this.dataGridViewTextBoxColumn9.HeaderText = StringResources.Get(87180271);
        this.dataGridViewTextBoxColumn9.Name = StringResources.Get(87232472);
        this.dataGridViewTextBoxColumn9.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn10
        // 
        this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn10.DataPropertyName = StringResources.Get(87274004);
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle9;
        this.dataGridViewTextBoxColumn10.FillWeight = 88.23529F;
        this.dataGridViewTextBoxColumn10.HeaderText = StringResources.Get(87180276);
        this.dataGridViewTextBoxColumn10.Name = StringResources.Get(87232505);
        this.dataGridViewTextBoxColumn10.ReadOnly = true;
        // 
        // lblCantidadMinima
        // 
        this.lblCantidadMinima.AutoSize = true;
        this.lblCantidadMinima.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCantidadMinima.Location = new System.Drawing.Point(304, 386);
        this.lblCantidadMinima.Name = StringResources.Get(87274446);
        this.lblCantidadMinima.Size = new System.Drawing.Size(83, 13);
        this.lblCantidadMinima.TabIndex = 383;
        this.lblCantidadMinima.Text = StringResources.Get(87048497);
        // 
        // bteProveedor
        // 
        this.bteProveedor.EnterMoveNextControl = true;
        this.bteProveedor.Location = new System.Drawing.Point(35, 345);
        this.bteProveedor.Name = StringResources.Get(87048668);
        this.bteProveedor.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.bteProveedor.Properties.Appearance.Options.UseFont = true;
        this.bteProveedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.bteProveedor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.bteProveedor.Size = new System.Drawing.Size(440, 20);
        this.bteProveedor.TabIndex = 6;
        this.bteProveedor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteProveedor_ButtonClick);
        // 
        // ddlbxGrupo
        // 
        this.ddlbxGrupo.EnterMoveNextControl = true;
        this.ddlbxGrupo.Location = new System.Drawing.Point(35, 149);
        this.ddlbxGrupo.Name = StringResources.Get(87048673);
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(12, 12);
        this.ddlbxGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, string.Empty, -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ddlbxGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TipoDatosID", "TipoDatosID", 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", StringResources.Get(87180144))});
        this.ddlbxGrupo.Properties.DataSource = this.bsTipoDatos;
        this.ddlbxGrupo.Properties.DisplayMember = "Descripcion";
        this.ddlbxGrupo.Properties.NullText = string.Empty;
        this.ddlbxGrupo.Properties.ValueMember = "TipoDatosID";
        this.ddlbxGrupo.Size = new System.Drawing.Size(216, 20);
        this.ddlbxGrupo.TabIndex = 0;
        this.ddlbxGrupo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ddlbxGrupo_ButtonClick);
        this.ddlbxGrupo.EditValueChanged += new System.EventHandler(this.ddlbxGrupo_EditValueChanged);
        // 
        // bsTipoDatos
        // 
        this.bsTipoDatos.DataSource = typeof(AppEnt.ENTGetTipoDatosAll_Result);
        // 
        // ddlbxCategoria
        // 
        this.ddlbxCategoria.EnterMoveNextControl = true;
        this.ddlbxCategoria.Location = new System.Drawing.Point(259, 149);
        this.ddlbxCategoria.Name = StringResources.Get(87048584);
        editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87289791))));
        editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(12, 12);
        this.ddlbxCategoria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, string.Empty, -1, true, true, true, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ddlbxCategoria.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TipoDatosID", "TipoDatosID", 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", StringResources.Get(87180144))});
        this.ddlbxCategoria.Properties.DataSource = this.bsTipoDatos;
        this.ddlbxCategoria.Properties.DisplayMember = "Descripcion";
        this.ddlbxCategoria.Properties.NullText = string.Empty;
        this.ddlbxCategoria.Properties.ValueMember = "TipoDatosID";
        this.ddlbxCategoria.Size = new System.Drawing.Size(216, 20);
        this.ddlbxCategoria.TabIndex = 1;
        this.ddlbxCategoria.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ddlbxCategoria_ButtonClick);
        // 
        // cboUnidadMedida
        // 
        this.cboUnidadMedida.EnterMoveNextControl = true;
        this.cboUnidadMedida.Location = new System.Drawing.Point(35, 249);
        this.cboUnidadMedida.Name = StringResources.Get(87048603);
        this.cboUnidadMedida.pAbrirEnSetFocus = false;
        this.cboUnidadMedida.pCaptionDisplay = StringResources.Get(87048609);
        this.cboUnidadMedida.pDisplayMember = null;
        this.cboUnidadMedida.pFiltro1 = StringResources.Get(87048266);
        this.cboUnidadMedida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboUnidadMedida.Properties.NullText = string.Empty;
        this.cboUnidadMedida.pSeleccionarTodos = true;
        this.cboUnidadMedida.pTabla = AppNeg.enTabla.UnidadMedida;
        this.cboUnidadMedida.pTextoTodos = StringResources.Get(87056156);
        this.cboUnidadMedida.pUbicarPrimerItem = true;
        this.cboUnidadMedida.pValueMember = null;
        this.cboUnidadMedida.Size = new System.Drawing.Size(150, 20);
        this.cboUnidadMedida.TabIndex = 3;
        // 
        // cboPerecedero
        // 
        this.cboPerecedero.EnterMoveNextControl = true;
        this.cboPerecedero.Location = new System.Drawing.Point(259, 198);
        this.cboPerecedero.Name = StringResources.Get(87048284);
        this.cboPerecedero.pAbrirEnSetFocus = false;
        this.cboPerecedero.pCaptionDisplay = StringResources.Get(87255180);
        this.cboPerecedero.pDisplayMember = null;
        this.cboPerecedero.pFiltro1 = string.Empty;
        this.cboPerecedero.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboPerecedero.Properties.NullText = string.Empty;
        this.cboPerecedero.pSeleccionarTodos = true;
        this.cboPerecedero.pTabla = AppNeg.enTabla.Perecedero;
        this.cboPerecedero.pTextoTodos = StringResources.Get(87056156);
        this.cboPerecedero.pUbicarPrimerItem = true;
        this.cboPerecedero.pValueMember = null;
        this.cboPerecedero.Size = new System.Drawing.Size(216, 20);
        this.cboPerecedero.TabIndex = 4;
        // 
        // ddlbxMarca
        // 
        this.ddlbxMarca.EnterMoveNextControl = true;
        this.ddlbxMarca.Location = new System.Drawing.Point(35, 198);
        this.ddlbxMarca.Name = StringResources.Get(87048296);
        editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87262771))));
        editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(12, 12);
        this.ddlbxMarca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, string.Empty, -1, true, true, true, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ddlbxMarca.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TipoDatosID", "TipoDatosID", 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", StringResources.Get(87180144))});
        this.ddlbxMarca.Properties.DataSource = this.bsTipoDatos;
        this.ddlbxMarca.Properties.DisplayMember = "Descripcion";
        this.ddlbxMarca.Properties.NullText = string.Empty;
        this.ddlbxMarca.Properties.ValueMember = "TipoDatosID";
        this.ddlbxMarca.Size = new System.Drawing.Size(216, 20);
        this.ddlbxMarca.TabIndex = 2;
        this.ddlbxMarca.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ddlbxMarca_ButtonClick);
        // 
        // cboUnidadMedidaCompra
        // 
        this.cboUnidadMedidaCompra.EnterMoveNextControl = true;
        this.cboUnidadMedidaCompra.Location = new System.Drawing.Point(191, 249);
        this.cboUnidadMedidaCompra.Name = StringResources.Get(87048319);
        this.cboUnidadMedidaCompra.pAbrirEnSetFocus = false;
        this.cboUnidadMedidaCompra.pCaptionDisplay = StringResources.Get(87048609);
        this.cboUnidadMedidaCompra.pDisplayMember = null;
        this.cboUnidadMedidaCompra.pFiltro1 = StringResources.Get(87048266);
        this.cboUnidadMedidaCompra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboUnidadMedidaCompra.Properties.NullText = string.Empty;
        this.cboUnidadMedidaCompra.pSeleccionarTodos = true;
        this.cboUnidadMedidaCompra.pTabla = AppNeg.enTabla.UnidadMedida;
        this.cboUnidadMedidaCompra.pTextoTodos = StringResources.Get(87056156);
        this.cboUnidadMedidaCompra.pUbicarPrimerItem = true;
        this.cboUnidadMedidaCompra.pValueMember = null;
        this.cboUnidadMedidaCompra.Size = new System.Drawing.Size(150, 20);
        this.cboUnidadMedidaCompra.TabIndex = 437;
        // 
        // lblUnidadMedidaCompra
        // 
        this.lblUnidadMedidaCompra.AutoSize = true;
        this.lblUnidadMedidaCompra.Location = new System.Drawing.Point(191, 231);
        this.lblUnidadMedidaCompra.Name = StringResources.Get(87229264);
        this.lblUnidadMedidaCompra.Size = new System.Drawing.Size(107, 13);
        this.lblUnidadMedidaCompra.TabIndex = 438;
        this.lblUnidadMedidaCompra.Text = StringResources.Get(87048195);
        // 
        // txtFactorUMedida
        // 
        this.txtFactorUMedida.EditValue = string.Empty;
        this.txtFactorUMedida.EnterMoveNextControl = true;
        this.txtFactorUMedida.Location = new System.Drawing.Point(347, 249);
        this.txtFactorUMedida.Name = StringResources.Get(87048228);
        this.txtFactorUMedida.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtFactorUMedida.Properties.Appearance.Options.UseFont = true;
        this.txtFactorUMedida.Properties.MaskSettings.Set(StringResources.Get(87242594), typeof(DevExpress.Data.Mask.NumericMaskManager));
        this.txtFactorUMedida.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87130643));
        this.txtFactorUMedida.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtFactorUMedida.Size = new System.Drawing.Size(128, 20);
        this.txtFactorUMedida.TabIndex = 439;
        // 
        // lblFactorUMedida
        // 
        this.lblFactorUMedida.AutoSize = true;
        this.lblFactorUMedida.Location = new System.Drawing.Point(344, 231);
        this.lblFactorUMedida.Name = StringResources.Get(87115404);
        this.lblFactorUMedida.Size = new System.Drawing.Size(119, 13);
        this.lblFactorUMedida.TabIndex = 440;
        this.lblFactorUMedida.Text = StringResources.Get(87048243);
        // 
        // ArticleEditForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.Controls.Add(this.lblFactorUMedida);
        this.Controls.Add(this.txtFactorUMedida);
        this.Controls.Add(this.cboUnidadMedidaCompra);
        this.Controls.Add(this.lblUnidadMedidaCompra);
        this.Controls.Add(this.ddlbxMarca);
        this.Controls.Add(this.cboPerecedero);
        this.Controls.Add(this.cboUnidadMedida);
        this.Controls.Add(this.ddlbxCategoria);
        this.Controls.Add(this.ddlbxGrupo);
        this.Controls.Add(this.txtIDArticuloAutogenerado);
        this.Controls.Add(this.lblPerecedero);
        this.Controls.Add(this.lblCantidadMinima);
        this.Controls.Add(this.txtCMergo);
        this.Controls.Add(this.picPresentacionModificar);
        this.Controls.Add(this.picPresentacionAgregar);
        this.Controls.Add(this.lblPresentacion);
        this.Controls.Add(this.lblUnidadMedida);
        this.Controls.Add(this.cboPresentacion);
        this.Controls.Add(this.lblPrecioXMerma);
        this.Controls.Add(this.txtPrecioXMerma);
        this.Controls.Add(this.txtDescripcionArticulo);
        this.Controls.Add(this.lblMarca);
        this.Controls.Add(this.lblDescripcion);
        this.Controls.Add(this.lblCategoria);
        this.Controls.Add(this.lblGrupo);
        this.Controls.Add(this.lblProveedor);
        this.Controls.Add(this.bteProveedor);
        this.Name = StringResources.Get(87048400);
        this.Size = new System.Drawing.Size(487, 477);
        this.Load += new System.EventHandler(this.frmArticulo_Load);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.bteProveedor, 0);
        this.Controls.SetChildIndex(this.lblProveedor, 0);
        this.Controls.SetChildIndex(this.lblGrupo, 0);
        this.Controls.SetChildIndex(this.lblCategoria, 0);
        this.Controls.SetChildIndex(this.lblDescripcion, 0);
        this.Controls.SetChildIndex(this.lblMarca, 0);
        this.Controls.SetChildIndex(this.txtDescripcionArticulo, 0);
        this.Controls.SetChildIndex(this.txtPrecioXMerma, 0);
        this.Controls.SetChildIndex(this.lblPrecioXMerma, 0);
        this.Controls.SetChildIndex(this.cboPresentacion, 0);
        this.Controls.SetChildIndex(this.lblUnidadMedida, 0);
        this.Controls.SetChildIndex(this.lblPresentacion, 0);
        this.Controls.SetChildIndex(this.picPresentacionAgregar, 0);
        this.Controls.SetChildIndex(this.picPresentacionModificar, 0);
        this.Controls.SetChildIndex(this.txtCMergo, 0);
        this.Controls.SetChildIndex(this.lblCantidadMinima, 0);
        this.Controls.SetChildIndex(this.lblPerecedero, 0);
        this.Controls.SetChildIndex(this.txtIDArticuloAutogenerado, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.ddlbxGrupo, 0);
        this.Controls.SetChildIndex(this.ddlbxCategoria, 0);
        this.Controls.SetChildIndex(this.cboUnidadMedida, 0);
        this.Controls.SetChildIndex(this.cboPerecedero, 0);
        this.Controls.SetChildIndex(this.ddlbxMarca, 0);
        this.Controls.SetChildIndex(this.lblUnidadMedidaCompra, 0);
        this.Controls.SetChildIndex(this.cboUnidadMedidaCompra, 0);
        this.Controls.SetChildIndex(this.txtFactorUMedida, 0);
        this.Controls.SetChildIndex(this.lblFactorUMedida, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCMergo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPrecioXMerma.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.picPresentacionModificar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.picPresentacionAgregar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtIDArticuloAutogenerado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bteProveedor.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlbxGrupo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsTipoDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlbxCategoria.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboUnidadMedida.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboPerecedero.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlbxMarca.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboUnidadMedidaCompra.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtFactorUMedida.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
