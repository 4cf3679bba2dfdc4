/*
 * Edits one material record. Load fills the country lookup and, when the control was built with
 * rows, copies the first row's fields into the editors and puts the author rows in the grid. The
 * hidden txtCalidadPR box holds the material ID, which both save and author delete read back. The
 * grid's DataSource is a List<ENTGetMaterialXID_Result> shared by adding an author (cmdGuardar),
 * deleting one (the grid button column) and saving (btOk). Saving sends one ENTMaterial plus one
 * ENTMaterialAutor per grid row, then closes the hosting flyout with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppEnt;
using AppNeg;
using AppBase;

public sealed partial class MaterialEditorControl : XtraUserControlBase
{
    /// <summary>
    /// Rows for the material being edited; null when the parameterless constructor is used, in
    /// which case Load leaves every editor empty.
    /// </summary>
    List<ENTGetMaterialXID_Result> oMaterial;
    public MaterialEditorControl()
    {
        InitializeComponent();
    }
    public MaterialEditorControl(List<ENTGetMaterialXID_Result> oMaterial)
    {
        InitializeComponent();
        this.oMaterial = oMaterial;
    }
    #region MANEJADOR DE EVENTOS
    void MBiblioteca_Load(object sender, EventArgs e)
    {
        llenarpais();
        // Only row 0 supplies the material's own fields, so a non-null list must hold at least one
        // row; the other rows matter only for their author columns.
        if (oMaterial != null)
        {
            txtCalidadPR.Text = Convert.ToString(oMaterial[0].MaterialID).Trim();
            txtCodMaterial.Text = Convert.ToString(oMaterial[0].CodigoMaterial == null ? string.Empty : oMaterial[0].CodigoMaterial).Trim();
            txtTitulo.Text = Convert.ToString(oMaterial[0].TituloMaterial);
            cmbCarrera.EditValue = (int)oMaterial[0].CarreraID;
            cmbTipo.EditValue = oMaterial[0].TipoMaterialID;
            txtEditorial.Text = Convert.ToString(oMaterial[0].NombreEditorial);
            // The editorial ID is kept as a string in Tag; btOk turns it back into a number with
            // Convert.ToInt16.
            txtEditorial.Tag = Convert.ToString(oMaterial[0].EditorialID);
            cmbGenero.EditValue = Convert.ToString(oMaterial[0].GeneroID);
            txtPaisOrigen.EditValue = oMaterial[0].PaisOrigenID;
            nuCantidadP.Value = Convert.ToInt16(oMaterial[0].CantidadPaginas);
            cmbAnho.EditValue = oMaterial[0].AnioEdicion;
            meTags.Text = Convert.ToString(oMaterial[0].Tags);
            nuCantidad.Value = (decimal)oMaterial[0].CantidadActual;
            // An existing material's current quantity is shown but cannot be changed here.
            nuCantidad.Enabled = false;
            txtURL.EditValue = oMaterial[0].UrlMaterial;
            // Rows whose MaterialAutorID is null are left out of the grid. The grid source becomes
            // a List, which the add, delete and save handlers cast back to.
            var query = (oMaterial.Where(x => x.MaterialAutorID != null)).ToList();
            grdListaAutoresImagen.DataSource = query;
        }
    }
    void llenarpais()
    {
        // This list replaces the PaisBindingSource that the designer set as the lookup's data
        // source.
        List<Pais> Pais = CNUbigeo.mpObtenerPaisesVisiblesEInvisibles();
        this.txtPaisOrigen.Properties.DataSource = Pais;
    }
    void lnkURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Uri enlace;
        if (TryGetWebUri(lnkURL.Text, out enlace))
        {
            System.Diagnostics.Process.Start(enlace.AbsoluteUri);
        }
    }
    static bool TryGetWebUri(string texto, out Uri enlace)
    {
        texto = (texto ?? string.Empty).Trim();
        if (!Uri.TryCreate(texto, UriKind.Absolute, out enlace) && !Uri.TryCreate("http://" + texto, UriKind.Absolute, out enlace))
        {
            return false;
        }
        return enlace.Scheme == Uri.UriSchemeHttp || enlace.Scheme == Uri.UriSchemeHttps;
    }
    /// <summary>
    /// The link mirrors the URL box, and btOk saves the link's text rather than txtURL's.
    /// </summary>
    void txtURL_TextChanged(object sender, EventArgs e)
    {
        lnkURL.Text = txtURL.Text;
    }
    #endregion

    void btOk_Click(object sender, EventArgs e)
    {
        var cnBibliotecaMaterial = new CNBibliotecaMaterial(WinAppSession.pAppSession);
        var oMaterial = new ENTMaterial();
        // An empty ID, as for a new material, is replaced by a resource value before conversion.
        oMaterial.MaterialID = Convert.ToInt32(txtCalidadPR.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txtCalidadPR.Text.Trim());
        oMaterial.CodigoMaterial = txtCodMaterial.Text.Trim();
        oMaterial.TituloMaterial = txtTitulo.Text.Trim();
        oMaterial.TipoMaterialID = Convert.ToString(cmbTipo.EditValue);
        oMaterial.EditorialID = Convert.ToInt16(txtEditorial.Tag);
        oMaterial.GeneroID = Convert.ToString(cmbGenero.EditValue);
        oMaterial.PaisOrigenID = Convert.ToString(txtPaisOrigen.EditValue);
        oMaterial.CantidadPaginas = Convert.ToInt16(nuCantidadP.Value);
        oMaterial.AnioEdicion = Convert.ToInt16(cmbAnho.EditValue);
        oMaterial.CarreraID = Convert.ToInt16(cmbCarrera.EditValue);
        oMaterial.Tags = meTags.Text.Trim();
        oMaterial.CantidadActual = Convert.ToInt32(nuCantidad.Value);
        oMaterial.UrlMaterial = lnkURL.Text.Trim();

        var list = grdListaAutoresImagen.DataSource as List<ENTGetMaterialXID_Result>;
        // With no grid source, the material is saved with an empty author list.
        if (list == null) list = new List<ENTGetMaterialXID_Result>();
        var lsAutorBibOMaterial = new List<ENTMaterialAutor>();
        foreach (var item in list)
        {
            var oAutorBibOMaterial = new ENTMaterialAutor();
            // A row added in this session has a null MaterialAutorID, which Convert.ToInt32 turns
            // into 0.
            oAutorBibOMaterial.MaterialAutorID = Convert.ToInt32(item.MaterialAutorID);
            oAutorBibOMaterial.MaterialID = oMaterial.MaterialID;
            oAutorBibOMaterial.AutorID = item.AutorID;
            lsAutorBibOMaterial.Add(oAutorBibOMaterial);
        }

        if (cnBibliotecaMaterial.mpGrabarMaterial(oMaterial, lsAutorBibOMaterial, CNEnumeraciones.enProcesos.mpRecojoTerminalesBiblioteca))
        {
            XtraMessageBox.Show(StringResources.Get(87241748), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The control is expected to be hosted in a FlyoutDialog, which is closed with OK only
            // after a successful save.
            var padre = (Form)(Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
            padre.DialogResult = DialogResult.OK;
            padre.Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnBibliotecaMaterial.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
    void cmdGuardar_Click(object sender, EventArgs e)
    {
        var autores = new LibraryCatalogForm(CNEnumeraciones.enTiposModBiblioteca.Autor);
        if (autores.ShowDialog() == DialogResult.OK)
        {
            var list = grdListaAutoresImagen.DataSource as List<ENTGetMaterialXID_Result>;
            if (list == null) list = new List<ENTGetMaterialXID_Result>();

            // The new row has no MaterialAutorID and exists only in the grid until btOk saves it.
            var ss = new ENTGetMaterialXID_Result();
            ss.MaterialAutorID = ss.MaterialAutorID;
            ss.NombreAutor = autores.SelectedItem.Nombre;
            ss.AutorID = System.Convert.ToInt32(autores.SelectedItem.TipoModBibliotecaID.ToString());
            list.Add(ss);
            // The grid is given the list again and refreshed because a plain List does not notify
            // the grid that a row was added.
            grdListaAutoresImagen.DataSource = list;
            grdListaAutoresImagen.RefreshDataSource();
        }
    }
    void RepositoryItemButtonEdit2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        var objrow = (ENTGetMaterialXID_Result)gvListaAutoresImagen.GetFocusedRow();
        var cnBibliotecaMaterial = new CNBibliotecaMaterial(WinAppSession.pAppSession);
        var _MaterialId = Convert.ToInt32(txtCalidadPR.Text.Trim() == string.Empty ? StringResources.Get(87229859) : txtCalidadPR.Text.Trim());
        var _MaterialAutorId = Convert.ToInt32(objrow.MaterialAutorID);

        // The author link is deleted on the server first, and the grid row is removed only if that
        // call succeeds.
        if (cnBibliotecaMaterial.mpBorrarMaterialAutor(_MaterialId, _MaterialAutorId))
        {
            var list = grdListaAutoresImagen.DataSource as List<ENTGetMaterialXID_Result>;
            list.RemoveAll(x => x.MaterialAutorID == _MaterialAutorId);
            grdListaAutoresImagen.DataSource = list;
            grdListaAutoresImagen.RefreshDataSource();
            XtraMessageBox.Show(StringResources.Get(87074797), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnBibliotecaMaterial.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
    void txtEditorial_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        LibraryCatalogForm EditorialFrm = new LibraryCatalogForm(CNEnumeraciones.enTiposModBiblioteca.Editorial);
        if (EditorialFrm.ShowDialog() == DialogResult.OK)
        {
            txtEditorial.EditValue = EditorialFrm.SelectedItem.Nombre;
            // As in Load, the editorial's name goes in the text and its ID in Tag for btOk to
            // read.
            txtEditorial.Tag = EditorialFrm.SelectedItem.TipoModBibliotecaID.ToString();
        }
    }
}
