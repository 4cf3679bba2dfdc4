/*
 * A WinForms editor creates or edits one library type entry: an intervention modality, an
 * infraction, or a vehicle technical-control state. The constructor picks the title and type code
 * for the kind. Load fills the country list and copies any existing record into the controls. OK
 * builds an entity from the controls and saves it through the business layer, then closes the
 * hosting flyout on success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.Spreadsheet;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;

using AppBase;
using AppEnt;
using AppNeg;
using AppNeg.DataSetBibliotecaTableAdapters;


public sealed partial class LibraryTypeEditor : XtraUserControlBase
{
    #region Atributos

    /// <summary>
    /// The record being edited. When it is null, Load leaves the fields empty and the entry is
    /// treated as new.
    /// </summary>
    private ENTGetTipoModBibliotecaXTipo_Result pMantenimiento;
    private CNEnumeraciones.enTiposModBiblioteca pTipoModBiblioteca;
    /// <summary>
    /// The type code that btOk_Click sends as TipoID. Only the constructor's switch sets it, and it
    /// depends on the kind.
    /// </summary>
    private string psTipoDoc;

    #endregion

    #region Constructores
    public LibraryTypeEditor(CNEnumeraciones.enTiposModBiblioteca tipoModBiblioteca,
                                      ENTGetTipoModBibliotecaXTipo_Result mantenimiento)
    {
        InitializeComponent();

        this.pTipoModBiblioteca = tipoModBiblioteca;
        this.pMantenimiento = mantenimiento;

        // For infractions and vehicle control states, the country combo and its label are hidden.
        // An enum value with no case leaves psTipoDoc null and keeps the designer titles.
        switch (tipoModBiblioteca) 
        {
            case CNEnumeraciones.enTiposModBiblioteca.Tipos_de_Modalidades_Intervencion:
                this.Text = lblTituloBase.Text = lblDescripcion.Text = DECBibliotecaResources.Bib_NuevaModIntervencion;
                psTipoDoc = CNParametrosGenerales.OTROS_TIPO_MODIF_DE_INTERVENCION;
                break;
            case CNEnumeraciones.enTiposModBiblioteca.Tipos_de_Infracciones:
                this.Text = lblTituloBase.Text = lblDescripcion.Text = DECBibliotecaResources.Bib_NuevaInfraccion;
                psTipoDoc = CNParametrosGenerales.INFRA_TIPO;
                lblModIntervencion.Visible = false;
                cbPaisOrigen.Visible = false;
                break;
            case CNEnumeraciones.enTiposModBiblioteca.Estado_Contrato_con_Material_Vehicular:
                this.Text = lblTituloBase.Text = lblDescripcion.Text = DECBibliotecaResources.Bib_NuevaModEstControlVeh;
                psTipoDoc = CNParametrosGenerales.FICH_VEH_CONTROL_TECNICO;
                lblModIntervencion.Visible = false;
                cbPaisOrigen.Visible = false;
                break;
        }            
    }
    #endregion


    #region Eventos

    private void MigEnaEdicionTipoModIntervencion_Load(object sender, EventArgs e)
    {
        // The country list is bound first, so that assigning SelectedValue below can match an
        // existing item.
        llenaPaisOrigen();

        if (pMantenimiento != null)
        {
            txTipoModBibliotecaID.Text = Convert.ToString(pMantenimiento.TipoModBibliotecaID).Trim();
            txModIntervencion.Text = pMantenimiento.Nombre;
            cbPaisOrigen.SelectedValue = pMantenimiento.PaisOrigen;
            txObservacion.Text = pMantenimiento.Observacion;
        }
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        #region Para graba
        CNBibliotecaTipoModBiblioteca objBiblioteca = new CNBibliotecaTipoModBiblioteca(WinAppSession.pAppSession);
        ENTTipoModBiblioteca ent = new ENTTipoModBiblioteca();

        // A blank hidden ID becomes "0", so a new entry saves with ID 0. A loaded ID such as "15"
        // is parsed back to 15.
        ent.TipoModBibliotecaID = Convert.ToInt32(txTipoModBibliotecaID.Text.Trim() == String.Empty ? "0" : txTipoModBibliotecaID.Text.Trim());
        ent.TipoID = psTipoDoc;                
        ent.Nombre = txModIntervencion.Text.Trim();
        // The value is read even when the combo is hidden. Convert.ToString turns a null selection
        // into an empty string.
        ent.PaisOrigen = Convert.ToString(cbPaisOrigen.SelectedValue);
        ent.Observacion = txObservacion.Text.Trim();

        // All three kinds pass the same process value. A null result leaves the editor open with
        // the session's error text.
        if (objBiblioteca.mpGrabarTipoModBiblioteca(ent, pTipoModBiblioteca, CNEnumeraciones.enProcesos.Bib_Mig_Ena_Tipo_Modalidad_Intervenciones) != null)
        { // si la grabación es exitosa cierro la ventana
            XtraMessageBox.Show(DECBibliotecaResources.Bib_Mig_Ena_GrabarModIntervencionMensajeResultadoExito, DECBibliotecaResources.Bib_Mig_Ena_migracionTituloMensajeResultado, MessageBoxButtons.OK, MessageBoxIcon.Information);
            FlyoutDialog ctrParent = this.Parent as FlyoutDialog;
            ctrParent.DialogResult = DialogResult.OK;
            ctrParent.Close();
        }
        else //caso contrario me quedo en el formulario y muestro el mensaje de error
            XtraMessageBox.Show(CNSistema.mpShowErrors(objBiblioteca.appSession.ErrorMsg), DECBibliotecaResources.Bib_Mig_Ena_migracionTituloMensajeResultado, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

        #endregion

    }

    #endregion

    #region Mantenimiento de combobox

    private void llenaPaisOrigen()
    {
        // DisplayMember and ValueMember are set before DataSource so that the binding uses them at
        // once.
        List<Pais> lista = CNUbigeo.mpObtenerPaisesVisiblesEInvisibles();
        cbPaisOrigen.DisplayMember = StringResources.Get(87074046);
        cbPaisOrigen.ValueMember = StringResources.Get(87188381);
        cbPaisOrigen.DataSource = lista;
    }

    #endregion

}
