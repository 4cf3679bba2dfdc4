/*
 * Lets the user create or edit one product article: pick its group, category, brand and unit of
 * measure, type a name and a minimum quantity, then save it through CNArticulo. On Load,
 * CargarDatos fills the group combo and, unless the mode is Nuevo, fills every field from the
 * stored article. Changing the group reloads the category combo, so a group must be selected
 * before its categories can be. Six picture boxes share one click handler that opens
 * DataTypeEditForm to search for or add a brand, group or category and then reselects the returned
 * item. btOk gathers the fields into an ENTArticulo, saves it, and on success stores the result in
 * SavedArticulo and closes the hosting flyout with OK.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using AppBase;
using AppNeg;
using AppEnt;


public sealed class ArticuloEditControl : XtraUserControlBase
{
    /// <summary>
    /// Stays null until a save succeeds; the caller reads it after the dialog returns OK.
    /// </summary>
    public ENTArticulo SavedArticulo = null;
    private int articuloId;
    private CNEnumeraciones.enModoEdicion modoEdicion;
    private List<ENTGetTipoDatosAll_Result> tiposDatos;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblCategoria;
    private AppBase.PELRENORComboAutoFill cboCategoria;
    private DevExpress.XtraEditors.TextEdit txtArticuloID;
    private System.Windows.Forms.Label lblGrupo;
    private AppBase.PELRENORComboAutoFill cboGrupo;
    private System.Windows.Forms.Label lblNombre;
    private DevExpress.XtraEditors.TextEdit txtNombreArticulo;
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
    private AppBase.PELRENORComboAutoFill cboMarca;
    private System.Windows.Forms.PictureBox pbxBuscaSubGrupo;
    private System.Windows.Forms.PictureBox pbxBuscaGrupos;
    private System.Windows.Forms.PictureBox pbxBuscaMarca;
    private System.Windows.Forms.PictureBox pbxNuevoSubGrupo;
    private System.Windows.Forms.PictureBox pbxNuevoGrupos;
    private System.Windows.Forms.PictureBox pbxNuevoMarca;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private System.Windows.Forms.ToolTip toolTip1;
    private System.Windows.Forms.ImageList imageList1;
    private System.Windows.Forms.ToolTip toolTip2;
    private System.Windows.Forms.ColorDialog colorDialog1;
    private System.Windows.Forms.CheckBox chkAdicional;
    private System.Windows.Forms.Label lblAdicional;
    private DevExpress.XtraEditors.TextEdit txtAdicional;
    private AppBase.PELRENORComboAutoFill cboUnidadMedida;
    private DevExpress.XtraEditors.TextEdit txtAuxiliar;
    private System.Windows.Forms.Label lblUnidadMedida;
    private System.Windows.Forms.Label lblCantidadMinima;
    private DevExpress.XtraEditors.TextEdit txtCantidadMinima;
    private DevExpress.XtraEditors.SeparatorControl separatorControl;
    private DevExpress.XtraEditors.LabelControl lblTitulo;
    private DevExpress.XtraEditors.ButtonEdit btnTasaEducativa;
    private System.Windows.Forms.CheckBox chkTasaEducativa;
    private CNArticulo articuloNegocio = new CNArticulo(WinAppSession.pAppSession);

    /// <summary>
    /// Only stores the ID and mode here; the data is loaded later by the Load handler, once the
    /// controls exist.
    /// </summary>
    public ArticuloEditControl(int articuloId, CNEnumeraciones.enModoEdicion modoEdicion)
    {
        InitializeComponent();
        this.articuloId = articuloId;
        this.modoEdicion = modoEdicion;
    }

    /// <summary>
    /// The groups are bound first so the stored GrupoID has an item to select. When the lookup
    /// returns no rows, the fields stay blank.
    /// </summary>
    private void CargarDatos()
    {
        CargarGrupos();

        if (modoEdicion != CNEnumeraciones.enModoEdicion.Nuevo)
        {
            List<ENTGetArticulo_Result> articulos = new CNArticulo(WinAppSession.pAppSession).mpObtenerArticuloXID(articuloId, WinAppSession.pAppSession.SucursalID);
            if (articulos.Count > 0)
            {
                txtArticuloID.Text = Convert.ToString(articulos[0].ArticuloID).Trim();
                txtNombreArticulo.Text = Convert.ToString((articulos[0].NombreArticulo == null) ? string.Empty : articulos[0].NombreArticulo).Trim();
                // The group must be set before the category. Setting it raises
                // SelectedValueChanged, which reloads the category list for that group, and only
                // then can CategoriaID on the next line find its item.
                cboGrupo.SelectedValue = Convert.ToInt32(articulos[0].GrupoID);
                cboCategoria.SelectedValue = Convert.ToInt32(articulos[0].CategoriaID);
                cboMarca.SelectedValue = Convert.ToInt32(articulos[0].MarcaID);
                // The unit combo is given the ID as a string, and an empty string when the article
                // has no unit.
                cboUnidadMedida.SelectedValue = Convert.ToString((articulos[0].UnidadMedidaID == null) ? string.Empty : articulos[0].UnidadMedidaID.ToString()).Trim();
                txtCantidadMinima.Text = Convert.ToString(((articulos[0].CantidadMinima.ToString().Trim() == null) ? DataSettingsConstantsCS.mvDecimalCero : articulos[0].CantidadMinima.ToString())).Trim();
            }
        }
    }

    private void CargarGrupos()
    {
        // Contains("") is true for any string, so every group returned is kept.
        List<ENTGetTipoDatosAll_Result> grupos = new CNTipoDatos(WinAppSession.pAppSession).mpObtenerGruposArticulo().Where((ENTGetTipoDatosAll_Result grupo) => grupo.Descripcion.Contains("")).ToList();
        cboGrupo.DataSource = grupos;
        cboGrupo.DisplayMember = "Descripcion";
        cboGrupo.ValueMember = "TipoDatosID";
    }

    /// <summary>
    /// Binds the categories that belong to the selected group. Any exception, for example a group
    /// value that does not fit in a short, is swallowed and leaves the combo as it was.
    /// </summary>
    private void CargarCategorias()
    {
        try
        {
            CNTipoDatos tipoDatosNegocio = new CNTipoDatos(WinAppSession.pAppSession);
            short grupoId = Convert.ToInt16(cboGrupo.SelectedValue);
            List<ENTGetTipoDatosAll_Result> categorias = tipoDatosNegocio.mpObtenerCategoriaArticulo(grupoId);
            cboCategoria.DataSource = categorias;
            cboCategoria.DisplayMember = "Descripcion";
            cboCategoria.ValueMember = "TipoDatosID";
        }
        catch
        {
        }
    }

    /// <summary>
    /// Builds the entity from the current control values. The article type is always the Productos
    /// enum value, written as its number in string form.
    /// </summary>
    private ENTArticulo ObtenerArticulo()
    {
        ENTArticulo articulo = new ENTArticulo
        {
            TipoArticuloID = ((int)CNEnumeraciones.enTipoArticulos.Productos).ToString()
        };
        // A blank hidden ID falls back to the mvDecimalCero constant; non-numeric text makes
        // Convert.ToInt32 throw.
        articulo.ArticuloID = Convert.ToInt32(((txtArticuloID.Text.Trim() == string.Empty) ? DataSettingsConstantsCS.mvDecimalCero : txtArticuloID.Text.Trim()));
        articulo.NombreArticulo = txtNombreArticulo.Text.Trim();
        articulo.GrupoID = Convert.ToInt32(cboGrupo.SelectedValue);
        articulo.CategoriaID = Convert.ToInt32(cboCategoria.SelectedValue);
        articulo.MarcaID = Convert.ToInt32(cboMarca.SelectedValue);
        articulo.DescriMarca = Convert.ToString(cboMarca.Text).Trim();
        articulo.CategoriaID = Convert.ToInt32(cboCategoria.SelectedValue);
        
        articulo.UnidadMedidaID = Convert.ToString(cboUnidadMedida.SelectedValue);
        
        articulo.CantidadMinima = Convert.ToDecimal(((txtCantidadMinima.Text.Trim() == string.Empty) ? DataSettingsConstantsCS.mvDecimalCero : txtCantidadMinima.Text.Trim()));
        // The Tag holds the chosen rate ID as a string. If no rate was ever picked, the Tag is
        // null and Convert.ToInt16 gives 0.
        articulo.TasaEducativaID = Convert.ToInt16(btnTasaEducativa.Tag);
        articulo.DescriTasaEducativa = btnTasaEducativa.Text.Trim();
        return articulo;
    }

    /// <summary>
    /// The register-new process value is passed whatever mode the control was opened in.
    /// </summary>
    private void GrabarArticulo()
    {
        CNArticulo articuloGrabar = new CNArticulo(WinAppSession.pAppSession);
        ENTArticulo articuloGrabado = articuloGrabar.mpGrabarArticulo(ObtenerArticulo(), CNEnumeraciones.enProcesos.mArticuloRegistrarNuevo);
        // A null result means the save failed. The message then comes from the session's ErrorMsg,
        // and the control stays open so the user can correct the fields.
        if (articuloGrabado != null)
        {
            SavedArticulo = articuloGrabado;
            XtraMessageBox.Show("Se actualizo los datos correctamente", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            // The control must be hosted in a FlyoutDialog; setting DialogResult to OK is what
            // tells the opener to read SavedArticulo.
            Form dialogo = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            dialogo.DialogResult = System.Windows.Forms.DialogResult.OK;
            dialogo.Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(articuloGrabar.appSession.ErrorMsg), "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        }
    }

    private void cboGrupo_SelectedValueChanged(object sender, EventArgs e)
    {
        CargarCategorias();
    }

    /// <summary>
    /// All six search/new picture boxes are wired to this handler, which passes the clicked box on.
    /// </summary>
    private void pbxTipoDatos_Click(object sender, EventArgs e)
    {
        this.EditarTipoDatos((PictureBox)sender);
    }

    private void EditarTipoDatos(PictureBox pictureBox)
    {
        // The branch is chosen by the control's Name. InitializeComponent sets these names as
        // literal strings, so renaming a box changes which branch runs.
        string nombre = pictureBox.Name.Trim();
        ENTTipoDatos tipoDatos = new ENTTipoDatos();
        // The search boxes keep mNuevo; the "Nuevo" boxes switch to mEditar and also require text
        // in their combo.
        CNEnumeraciones.enModoEdicion modo = CNEnumeraciones.enModoEdicion.mNuevo;
        string mensaje = string.Empty;
        if (nombre == "pbxBuscaMarca" || nombre == "pbxNuevoMarca")
        {
            if (nombre == "pbxNuevoMarca")
            {
                if (cboMarca.Text.Trim() == string.Empty)
                {
                    mensaje = "El campo es obligatorio.\nPor favor ingrese la marca";
                }
                modo = CNEnumeraciones.enModoEdicion.mEditar;
            }
            // The brand combo has a blank first item, so an empty selection falls back to the
            // mvDecimalCero constant instead of failing to convert.
            tipoDatos.TipoDatosID = Convert.ToInt32(((Convert.ToString(cboMarca.SelectedValue).Trim() == string.Empty) ? DataSettingsConstantsCS.mvDecimalCero : cboMarca.SelectedValue));
            tipoDatos.PadreID = 0;
            // Each kind of record gets its own TipoID. Brands and groups have no parent (PadreID
            // 0).
            tipoDatos.TipoID = "20";
            tipoDatos.Descripcion = cboMarca.Text;
        }
        else if (nombre == "pbxBuscaGrupos" || nombre == "pbxNuevoGrupos")
        {
            if (nombre == "pbxNuevoGrupos")
            {
                if (cboGrupo.Text.Trim() == string.Empty)
                {
                    mensaje = "El campo es obligatorio.\nPor favor ingrese el grupo";
                }
                modo = CNEnumeraciones.enModoEdicion.mEditar;
            }
            tipoDatos.TipoDatosID = Convert.ToInt32(cboGrupo.SelectedValue);
            tipoDatos.PadreID = 0;
            tipoDatos.TipoID = "10";
            tipoDatos.Descripcion = cboGrupo.Text;
        }
        else if (nombre == "pbxBuscaSubGrupo" || nombre == "pbxNuevoSubGrupo")
        {
            if (nombre == "pbxNuevoSubGrupo")
            {
                if (cboCategoria.Text.Trim() == string.Empty)
                {
                    XtraMessageBox.Show("El campo es obligatorio.\nPor favor ingrese la categoria", "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }
                modo = CNEnumeraciones.enModoEdicion.mEditar;
            }
            tipoDatos.TipoDatosID = Convert.ToInt32(cboCategoria.SelectedValue);
            tipoDatos.PadreID = Convert.ToInt16(cboGrupo.SelectedValue);
            tipoDatos.TipoID = "65";
            tipoDatos.Descripcion = cboCategoria.Text;
            List<ENTGetTipoDatosAll_Result> grupos = (List<ENTGetTipoDatosAll_Result>)cboGrupo.DataSource;
            DataTypeEditForm formSubGrupo = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.mGrupo, grupos, tipoDatos, modo);
            formSubGrupo.ShowDialog();
            // A null DataType means the dialog was closed without a result, and the combos are
            // left untouched.
            if (formSubGrupo.DataType != null)
            {
                CargarCategorias();
                cboCategoria.SelectedValue = formSubGrupo.DataType.TipoDatosID;
            }
            return;
        }
        // For brands and groups the empty-text check runs only after tipoDatos is built, and it
        // stops before the dialog opens.
        if (mensaje != string.Empty)
        {
            XtraMessageBox.Show(mensaje, "LANLENOR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            return;
        }
        DataTypeEditForm form = new DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo.mGrupo, tipoDatos, modo);
        form.ShowDialog();
        if (form.DataType != null)
        {
            if (nombre == "pbxBuscaMarca" || nombre == "pbxNuevoMarca")
            {
                // The brand combo reloads itself from its pTabla source, while groups are rebound
                // through CargarGrupos. Either way the new or chosen ID is then selected.
                cboMarca.mpRecargarCombo();
                cboMarca.SelectedValue = form.DataType.TipoDatosID;
            }
            else if (nombre == "pbxBuscaGrupos" || nombre == "pbxNuevoGrupos")
            {
                // Rebinding groups and selecting one reloads the categories through
                // SelectedValueChanged.
                CargarGrupos();
                cboGrupo.SelectedValue = form.DataType.TipoDatosID;
            }
        }
    }

    private void ArticuloEditControl_Load(object sender, EventArgs e)
    {
        CargarDatos();
    }

    /// <summary>
    /// The rate ID goes into the Tag and its name into the text, and ObtenerArticulo reads both
    /// back. Cancelling the form leaves the previous choice.
    /// </summary>
    private void btnTasaEducativa_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        EducationalRateForm formTasa = new EducationalRateForm(CNEnumeraciones.enTipoInicioFormEleccionTasa.mEditarTasaInicio, CNEnumeraciones.enFiltroTipoTasaEducativa.mNoAplica);
        if (formTasa.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            btnTasaEducativa.Tag = Convert.ToString(formTasa.SelectedRate.TasaEducativaID);
            btnTasaEducativa.Text = formTasa.SelectedRate.NombreTasa;
        }
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        GrabarArticulo();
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
    /// Creates and places the controls and wires the Load, btOk, group-change, rate-button and six
    /// picture-box handlers. The grid columns, the extra check boxes and text boxes, and the rate
    /// editor are created hidden or without a visible container.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticuloEditControl));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        this.lblCantidadMinima = new System.Windows.Forms.Label();
        this.txtCantidadMinima = new DevExpress.XtraEditors.TextEdit();
        this.lblUnidadMedida = new System.Windows.Forms.Label();
        this.cboUnidadMedida = new AppBase.PELRENORComboAutoFill();
        this.txtArticuloID = new DevExpress.XtraEditors.TextEdit();
        this.pbxNuevoSubGrupo = new System.Windows.Forms.PictureBox();
        this.pbxNuevoGrupos = new System.Windows.Forms.PictureBox();
        this.pbxNuevoMarca = new System.Windows.Forms.PictureBox();
        this.pbxBuscaSubGrupo = new System.Windows.Forms.PictureBox();
        this.pbxBuscaGrupos = new System.Windows.Forms.PictureBox();
        this.pbxBuscaMarca = new System.Windows.Forms.PictureBox();
        this.lblMarca = new System.Windows.Forms.Label();
        this.cboMarca = new AppBase.PELRENORComboAutoFill();
        this.lblCategoria = new System.Windows.Forms.Label();
        this.cboCategoria = new AppBase.PELRENORComboAutoFill();
        this.lblGrupo = new System.Windows.Forms.Label();
        this.cboGrupo = new AppBase.PELRENORComboAutoFill();
        this.lblNombre = new System.Windows.Forms.Label();
        this.txtNombreArticulo = new DevExpress.XtraEditors.TextEdit();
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
        this.chkAdicional = new System.Windows.Forms.CheckBox();
        this.lblAdicional = new System.Windows.Forms.Label();
        this.txtAuxiliar = new DevExpress.XtraEditors.TextEdit();
        this.txtAdicional = new DevExpress.XtraEditors.TextEdit();
        this.separatorControl = new DevExpress.XtraEditors.SeparatorControl();
        this.lblTitulo = new DevExpress.XtraEditors.LabelControl();
        this.btnTasaEducativa = new DevExpress.XtraEditors.ButtonEdit();
        this.chkTasaEducativa = new System.Windows.Forms.CheckBox();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCantidadMinima.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtArticuloID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxNuevoSubGrupo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxNuevoGrupos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxNuevoMarca)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxBuscaSubGrupo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxBuscaGrupos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxBuscaMarca)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAuxiliar.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAdicional.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnTasaEducativa.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 14);
        this.lblTituloBase.Size = new System.Drawing.Size(52, 24);
        this.lblTituloBase.Text = StringResources.Get(87177269);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 41);
        this.lblSubtituloBase.Size = new System.Drawing.Size(386, 69);
        this.lblSubtituloBase.Text = resources.GetString(StringResources.Get(87183138));
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(311, 328);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(219, 328);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 114);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(386, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 299);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(374, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 374);
        // 
        // lblCantidadMinima
        // 
        this.lblCantidadMinima.AutoSize = true;
        this.lblCantidadMinima.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCantidadMinima.Location = new System.Drawing.Point(231, 281);
        this.lblCantidadMinima.Name = StringResources.Get(87274446);
        this.lblCantidadMinima.Size = new System.Drawing.Size(83, 13);
        this.lblCantidadMinima.TabIndex = 383;
        this.lblCantidadMinima.Text = StringResources.Get(87048497);
        // 
        // txtCantidadMinima
        // 
        this.txtCantidadMinima.Location = new System.Drawing.Point(318, 278);
        this.txtCantidadMinima.Name = StringResources.Get(87048751);
        this.txtCantidadMinima.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtCantidadMinima.Properties.Appearance.Options.UseFont = true;
        this.txtCantidadMinima.Size = new System.Drawing.Size(79, 20);
        this.txtCantidadMinima.TabIndex = 5;
        // 
        // lblUnidadMedida
        // 
        this.lblUnidadMedida.AutoSize = true;
        this.lblUnidadMedida.Location = new System.Drawing.Point(26, 225);
        this.lblUnidadMedida.Name = StringResources.Get(87243357);
        this.lblUnidadMedida.Size = new System.Drawing.Size(52, 13);
        this.lblUnidadMedida.TabIndex = 368;
        this.lblUnidadMedida.Text = StringResources.Get(87231663);
        // 
        // cboUnidadMedida
        // 
        this.cboUnidadMedida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboUnidadMedida.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboUnidadMedida.FormattingEnabled = true;
        this.cboUnidadMedida.Location = new System.Drawing.Point(83, 222);
        this.cboUnidadMedida.Name = StringResources.Get(87089206);
        this.cboUnidadMedida.pAceptarNulo = true;
        this.cboUnidadMedida.pActualizarSiempre = false;
        this.cboUnidadMedida.pBindingSource = null;
        this.cboUnidadMedida.pDataTableDatos = null;
        this.cboUnidadMedida.pFiltro1 = StringResources.Get(87048266);
        this.cboUnidadMedida.pFiltro2 = null;
        this.cboUnidadMedida.pMensajeError = StringResources.Get(87230357);
        this.cboUnidadMedida.pPrimerItemBlanco = false;
        this.cboUnidadMedida.pSeleccionarTodos = false;
        this.cboUnidadMedida.pTabla = AppNeg.enTabla.mUnidadMedida;
        this.cboUnidadMedida.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboUnidadMedida.Size = new System.Drawing.Size(314, 21);
        this.cboUnidadMedida.TabIndex = 3;
        // 
        // txtArticuloID
        // 
        this.txtArticuloID.Location = new System.Drawing.Point(372, 3);
        this.txtArticuloID.Name = StringResources.Get(87048535);
        this.txtArticuloID.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtArticuloID.Properties.Appearance.Options.UseFont = true;
        this.txtArticuloID.Size = new System.Drawing.Size(25, 20);
        this.txtArticuloID.TabIndex = 285;
        this.txtArticuloID.Visible = false;
        // 
        // pbxNuevoSubGrupo
        // 
        this.pbxNuevoSubGrupo.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pbxNuevoSubGrupo.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87089346))));
        this.pbxNuevoSubGrupo.Location = new System.Drawing.Point(377, 168);
        this.pbxNuevoSubGrupo.Name = "pbxNuevoSubGrupo";
        this.pbxNuevoSubGrupo.Size = new System.Drawing.Size(20, 21);
        this.pbxNuevoSubGrupo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pbxNuevoSubGrupo.TabIndex = 296;
        this.pbxNuevoSubGrupo.TabStop = false;
        this.pbxNuevoSubGrupo.Click += new System.EventHandler(this.pbxTipoDatos_Click);
        // 
        // pbxNuevoGrupos
        // 
        this.pbxNuevoGrupos.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pbxNuevoGrupos.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87089404))));
        this.pbxNuevoGrupos.Location = new System.Drawing.Point(377, 141);
        this.pbxNuevoGrupos.Name = "pbxNuevoGrupos";
        this.pbxNuevoGrupos.Size = new System.Drawing.Size(20, 21);
        this.pbxNuevoGrupos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pbxNuevoGrupos.TabIndex = 295;
        this.pbxNuevoGrupos.TabStop = false;
        this.pbxNuevoGrupos.Click += new System.EventHandler(this.pbxTipoDatos_Click);
        // 
        // pbxNuevoMarca
        // 
        this.pbxNuevoMarca.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pbxNuevoMarca.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87089282))));
        this.pbxNuevoMarca.Location = new System.Drawing.Point(377, 195);
        this.pbxNuevoMarca.Name = "pbxNuevoMarca";
        this.pbxNuevoMarca.Size = new System.Drawing.Size(20, 21);
        this.pbxNuevoMarca.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pbxNuevoMarca.TabIndex = 294;
        this.pbxNuevoMarca.TabStop = false;
        this.pbxNuevoMarca.Click += new System.EventHandler(this.pbxTipoDatos_Click);
        // 
        // pbxBuscaSubGrupo
        // 
        this.pbxBuscaSubGrupo.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pbxBuscaSubGrupo.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87089312))));
        this.pbxBuscaSubGrupo.Location = new System.Drawing.Point(352, 168);
        this.pbxBuscaSubGrupo.Name = "pbxBuscaSubGrupo";
        this.pbxBuscaSubGrupo.Size = new System.Drawing.Size(20, 21);
        this.pbxBuscaSubGrupo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pbxBuscaSubGrupo.TabIndex = 292;
        this.pbxBuscaSubGrupo.TabStop = false;
        this.pbxBuscaSubGrupo.Click += new System.EventHandler(this.pbxTipoDatos_Click);
        // 
        // pbxBuscaGrupos
        // 
        this.pbxBuscaGrupos.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pbxBuscaGrupos.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87091008))));
        this.pbxBuscaGrupos.Location = new System.Drawing.Point(352, 141);
        this.pbxBuscaGrupos.Name = "pbxBuscaGrupos";
        this.pbxBuscaGrupos.Size = new System.Drawing.Size(20, 21);
        this.pbxBuscaGrupos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pbxBuscaGrupos.TabIndex = 291;
        this.pbxBuscaGrupos.TabStop = false;
        this.pbxBuscaGrupos.Click += new System.EventHandler(this.pbxTipoDatos_Click);
        // 
        // pbxBuscaMarca
        // 
        this.pbxBuscaMarca.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pbxBuscaMarca.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87091044))));
        this.pbxBuscaMarca.Location = new System.Drawing.Point(352, 195);
        this.pbxBuscaMarca.Name = "pbxBuscaMarca";
        this.pbxBuscaMarca.Size = new System.Drawing.Size(20, 21);
        this.pbxBuscaMarca.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pbxBuscaMarca.TabIndex = 290;
        this.pbxBuscaMarca.TabStop = false;
        this.pbxBuscaMarca.Click += new System.EventHandler(this.pbxTipoDatos_Click);
        // 
        // lblMarca
        // 
        this.lblMarca.AutoSize = true;
        this.lblMarca.Location = new System.Drawing.Point(42, 199);
        this.lblMarca.Name = StringResources.Get(87121041);
        this.lblMarca.Size = new System.Drawing.Size(36, 13);
        this.lblMarca.TabIndex = 289;
        this.lblMarca.Text = StringResources.Get(87179832);
        // 
        // cboMarca
        // 
        this.cboMarca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboMarca.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboMarca.FormattingEnabled = true;
        this.cboMarca.Location = new System.Drawing.Point(83, 195);
        this.cboMarca.Name = StringResources.Get(87048296);
        this.cboMarca.pAceptarNulo = true;
        this.cboMarca.pActualizarSiempre = false;
        this.cboMarca.pBindingSource = null;
        this.cboMarca.pDataTableDatos = null;
        this.cboMarca.pFiltro1 = string.Empty;
        this.cboMarca.pFiltro2 = null;
        this.cboMarca.pMensajeError = StringResources.Get(87230357);
        this.cboMarca.pPrimerItemBlanco = true;
        this.cboMarca.pSeleccionarTodos = false;
        this.cboMarca.pTabla = AppNeg.enTabla.mMarca;
        this.cboMarca.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboMarca.Size = new System.Drawing.Size(263, 21);
        this.cboMarca.TabIndex = 2;
        // 
        // lblCategoria
        // 
        this.lblCategoria.AutoSize = true;
        this.lblCategoria.Location = new System.Drawing.Point(27, 172);
        this.lblCategoria.Name = StringResources.Get(87126714);
        this.lblCategoria.Size = new System.Drawing.Size(54, 13);
        this.lblCategoria.TabIndex = 287;
        this.lblCategoria.Text = StringResources.Get(87180036);
        // 
        // cboCategoria
        // 
        this.cboCategoria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboCategoria.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboCategoria.FormattingEnabled = true;
        this.cboCategoria.Location = new System.Drawing.Point(83, 168);
        this.cboCategoria.Name = StringResources.Get(87048584);
        this.cboCategoria.pAceptarNulo = true;
        this.cboCategoria.pActualizarSiempre = true;
        this.cboCategoria.pBindingSource = null;
        this.cboCategoria.pDataTableDatos = null;
        this.cboCategoria.pFiltro1 = string.Empty;
        this.cboCategoria.pFiltro2 = null;
        this.cboCategoria.pMensajeError = StringResources.Get(87230357);
        this.cboCategoria.pPrimerItemBlanco = false;
        this.cboCategoria.pSeleccionarTodos = false;
        this.cboCategoria.pTabla = AppNeg.enTabla.mNinguno;
        this.cboCategoria.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboCategoria.Size = new System.Drawing.Size(263, 21);
        this.cboCategoria.TabIndex = 1;
        // 
        // lblGrupo
        // 
        this.lblGrupo.AutoSize = true;
        this.lblGrupo.Location = new System.Drawing.Point(43, 145);
        this.lblGrupo.Name = StringResources.Get(87243533);
        this.lblGrupo.Size = new System.Drawing.Size(36, 13);
        this.lblGrupo.TabIndex = 267;
        this.lblGrupo.Text = StringResources.Get(87180144);
        // 
        // cboGrupo
        // 
        this.cboGrupo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboGrupo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboGrupo.FormattingEnabled = true;
        this.cboGrupo.Location = new System.Drawing.Point(83, 141);
        this.cboGrupo.Name = StringResources.Get(87048673);
        this.cboGrupo.pAceptarNulo = true;
        this.cboGrupo.pActualizarSiempre = false;
        this.cboGrupo.pBindingSource = null;
        this.cboGrupo.pDataTableDatos = null;
        this.cboGrupo.pFiltro1 = string.Empty;
        this.cboGrupo.pFiltro2 = null;
        this.cboGrupo.pMensajeError = StringResources.Get(87230357);
        this.cboGrupo.pPrimerItemBlanco = true;
        this.cboGrupo.pSeleccionarTodos = false;
        this.cboGrupo.pTabla = AppNeg.enTabla.mNinguno;
        this.cboGrupo.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboGrupo.Size = new System.Drawing.Size(263, 21);
        this.cboGrupo.TabIndex = 0;
        this.cboGrupo.SelectedValueChanged += new System.EventHandler(this.cboGrupo_SelectedValueChanged);
        // 
        // lblNombre
        // 
        this.lblNombre.AutoSize = true;
        this.lblNombre.Location = new System.Drawing.Point(35, 252);
        this.lblNombre.Name = StringResources.Get(87243589);
        this.lblNombre.Size = new System.Drawing.Size(44, 13);
        this.lblNombre.TabIndex = 265;
        this.lblNombre.Text = StringResources.Get(87242489);
        // 
        // txtNombreArticulo
        // 
        this.txtNombreArticulo.Location = new System.Drawing.Point(83, 249);
        this.txtNombreArticulo.Name = StringResources.Get(87048453);
        this.txtNombreArticulo.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNombreArticulo.Properties.Appearance.Options.UseFont = true;
        this.txtNombreArticulo.Size = new System.Drawing.Size(314, 20);
        this.txtNombreArticulo.TabIndex = 4;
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
        // chkAdicional
        // 
        this.chkAdicional.AutoSize = true;
        this.chkAdicional.Location = new System.Drawing.Point(601, 439);
        this.chkAdicional.Name = StringResources.Get(87099082);
        this.chkAdicional.Size = new System.Drawing.Size(321, 17);
        this.chkAdicional.TabIndex = 348;
        this.chkAdicional.Text = StringResources.Get(87090952);
        this.chkAdicional.UseVisualStyleBackColor = true;
        this.chkAdicional.Visible = false;
        // 
        // lblAdicional
        // 
        this.lblAdicional.AutoSize = true;
        this.lblAdicional.Location = new System.Drawing.Point(588, 395);
        this.lblAdicional.Name = StringResources.Get(87162295);
        this.lblAdicional.Size = new System.Drawing.Size(94, 13);
        this.lblAdicional.TabIndex = 351;
        this.lblAdicional.Text = StringResources.Get(87091141);
        this.lblAdicional.Visible = false;
        // 
        // txtAuxiliar
        // 
        this.txtAuxiliar.Location = new System.Drawing.Point(601, 373);
        this.txtAuxiliar.Name = StringResources.Get(87091181);
        this.txtAuxiliar.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtAuxiliar.Properties.Appearance.Options.UseFont = true;
        this.txtAuxiliar.Size = new System.Drawing.Size(34, 20);
        this.txtAuxiliar.TabIndex = 352;
        this.txtAuxiliar.Visible = false;
        // 
        // txtAdicional
        // 
        this.txtAdicional.Location = new System.Drawing.Point(601, 413);
        this.txtAdicional.Name = StringResources.Get(87091083);
        this.txtAdicional.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtAdicional.Properties.Appearance.Options.UseFont = true;
        this.txtAdicional.Size = new System.Drawing.Size(82, 20);
        this.txtAdicional.TabIndex = 341;
        this.txtAdicional.Visible = false;
        // 
        // separatorControl
        // 
        this.separatorControl.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl.Location = new System.Drawing.Point(11, 106);
        this.separatorControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl.Name = StringResources.Get(87242330);
        this.separatorControl.Size = new System.Drawing.Size(398, 21);
        this.separatorControl.TabIndex = 409;
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
        this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Location = new System.Drawing.Point(25, 44);
        this.lblTitulo.Name = StringResources.Get(87251919);
        this.lblTitulo.Size = new System.Drawing.Size(93, 40);
        this.lblTitulo.TabIndex = 408;
        this.lblTitulo.Text = StringResources.Get(87091091);
        // 
        // btnTasaEducativa
        // 
        this.btnTasaEducativa.Location = new System.Drawing.Point(164, 19);
        this.btnTasaEducativa.Name = StringResources.Get(87119995);
        this.btnTasaEducativa.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnTasaEducativa.Properties.Appearance.Options.UseFont = true;
        this.btnTasaEducativa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.btnTasaEducativa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.btnTasaEducativa.Size = new System.Drawing.Size(182, 20);
        this.btnTasaEducativa.TabIndex = 6;
        this.btnTasaEducativa.Visible = false;
        this.btnTasaEducativa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnTasaEducativa_ButtonClick);
        // 
        // chkTasaEducativa
        // 
        this.chkTasaEducativa.AutoSize = true;
        this.chkTasaEducativa.BackColor = System.Drawing.Color.Transparent;
        this.chkTasaEducativa.Location = new System.Drawing.Point(164, 12);
        this.chkTasaEducativa.Name = StringResources.Get(87091111);
        this.chkTasaEducativa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.chkTasaEducativa.Size = new System.Drawing.Size(182, 17);
        this.chkTasaEducativa.TabIndex = 385;
        this.chkTasaEducativa.Text = StringResources.Get(87091123);
        this.chkTasaEducativa.UseVisualStyleBackColor = false;
        this.chkTasaEducativa.Visible = false;
        // 
        // ArticuloEditControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.Controls.Add(this.chkTasaEducativa);
        this.Controls.Add(this.separatorControl);
        this.Controls.Add(this.lblTitulo);
        this.Controls.Add(this.txtAuxiliar);
        this.Controls.Add(this.chkAdicional);
        this.Controls.Add(this.lblCantidadMinima);
        this.Controls.Add(this.txtCantidadMinima);
        this.Controls.Add(this.lblUnidadMedida);
        this.Controls.Add(this.cboUnidadMedida);
        this.Controls.Add(this.txtAdicional);
        this.Controls.Add(this.txtArticuloID);
        this.Controls.Add(this.lblAdicional);
        this.Controls.Add(this.pbxNuevoSubGrupo);
        this.Controls.Add(this.txtNombreArticulo);
        this.Controls.Add(this.pbxNuevoGrupos);
        this.Controls.Add(this.lblNombre);
        this.Controls.Add(this.pbxNuevoMarca);
        this.Controls.Add(this.cboGrupo);
        this.Controls.Add(this.pbxBuscaSubGrupo);
        this.Controls.Add(this.lblGrupo);
        this.Controls.Add(this.pbxBuscaGrupos);
        this.Controls.Add(this.cboCategoria);
        this.Controls.Add(this.pbxBuscaMarca);
        this.Controls.Add(this.lblCategoria);
        this.Controls.Add(this.lblMarca);
        this.Controls.Add(this.cboMarca);
        this.Controls.Add(this.btnTasaEducativa);
        this.Name = StringResources.Get(87090795);
        this.Size = new System.Drawing.Size(429, 374);
        this.Load += new System.EventHandler(this.ArticuloEditControl_Load);
        this.Controls.SetChildIndex(this.btnTasaEducativa, 0);
        this.Controls.SetChildIndex(this.cboMarca, 0);
        this.Controls.SetChildIndex(this.lblMarca, 0);
        this.Controls.SetChildIndex(this.lblCategoria, 0);
        this.Controls.SetChildIndex(this.pbxBuscaMarca, 0);
        this.Controls.SetChildIndex(this.cboCategoria, 0);
        this.Controls.SetChildIndex(this.pbxBuscaGrupos, 0);
        this.Controls.SetChildIndex(this.lblGrupo, 0);
        this.Controls.SetChildIndex(this.pbxBuscaSubGrupo, 0);
        this.Controls.SetChildIndex(this.cboGrupo, 0);
        this.Controls.SetChildIndex(this.pbxNuevoMarca, 0);
        this.Controls.SetChildIndex(this.lblNombre, 0);
        this.Controls.SetChildIndex(this.pbxNuevoGrupos, 0);
        this.Controls.SetChildIndex(this.txtNombreArticulo, 0);
        this.Controls.SetChildIndex(this.pbxNuevoSubGrupo, 0);
        this.Controls.SetChildIndex(this.lblAdicional, 0);
        this.Controls.SetChildIndex(this.txtArticuloID, 0);
        this.Controls.SetChildIndex(this.txtAdicional, 0);
        this.Controls.SetChildIndex(this.cboUnidadMedida, 0);
        this.Controls.SetChildIndex(this.lblUnidadMedida, 0);
        this.Controls.SetChildIndex(this.txtCantidadMinima, 0);
        this.Controls.SetChildIndex(this.lblCantidadMinima, 0);
        this.Controls.SetChildIndex(this.chkAdicional, 0);
        this.Controls.SetChildIndex(this.txtAuxiliar, 0);
        this.Controls.SetChildIndex(this.lblTitulo, 0);
        this.Controls.SetChildIndex(this.separatorControl, 0);
        this.Controls.SetChildIndex(this.chkTasaEducativa, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCantidadMinima.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtArticuloID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxNuevoSubGrupo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxNuevoGrupos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxNuevoMarca)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxBuscaSubGrupo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxBuscaGrupos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbxBuscaMarca)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAuxiliar.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAdicional.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnTasaEducativa.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
