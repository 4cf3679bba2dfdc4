/*
 * Edits one ENTTipoDatos record in a modal dialog. The constructor gets the group, the record and
 * the edit mode; the second overload also binds a list of candidate parents to the parent combo.
 * The Shown handler fills the fields from the record. Grabar builds a fresh entity from the hidden
 * ID box, the record's TipoID and PadreID, the upper-cased name and the group, then passes it to
 * CNTipoDatos.mpGrabarTipoDatos. Callers read DataType afterwards: it holds the saved entity after
 * a successful save and is null after Cancelar.
 */
#region "Referencias"
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;

using System.Data.SqlClient;

using AppBase;
using AppEnt;
using AppRep;
using AppNeg;
#endregion

public sealed partial class DataTypeEditForm : AppBase.XtraFormSimpleBase
{
    #region "Campos"
    /// <summary>
    /// Holds the incoming record, is replaced by the entity the save returns, and is set to null on
    /// cancel.
    /// </summary>
    public ENTTipoDatos DataType;
    /// <summary>
    /// Only the second constructor sets this list; whether it is null decides if the parent
    /// selector is shown.
    /// </summary>
    List<ENTGetTipoDatosAll_Result> entTipoDatosList;
    CNEnumeraciones.enModoEdicion enModoEdicion;
    CNEnumeraciones.enTipoDatosTipoGrupo enTipoDatosTipoGrupo;
    #endregion

    #region "Constructores"
    /// <summary>
    /// Leaves the parent list null, so the Shown handler hides the parent label and combo.
    /// </summary>
    public DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo _enTipoDatosTipoGrupo, ENTTipoDatos _entTipoDatos, CNEnumeraciones.enModoEdicion _enModoEdicion)
    {
        InitializeComponent();
        this.DataType = _entTipoDatos;
        this.enModoEdicion = _enModoEdicion;
        this.enTipoDatosTipoGrupo = _enTipoDatosTipoGrupo;
    }

    public DataTypeEditForm(CNEnumeraciones.enTipoDatosTipoGrupo _enTipoDatosTipoGrupo, List<ENTGetTipoDatosAll_Result> _entTipoDatosList, ENTTipoDatos _entTipoDatos, CNEnumeraciones.enModoEdicion _enModoEdicion)
    {
        InitializeComponent();
        this.DataType = _entTipoDatos;
        this.entTipoDatosList = _entTipoDatosList;
        this.enModoEdicion = _enModoEdicion;
        this.enTipoDatosTipoGrupo = _enTipoDatosTipoGrupo;

        // The binding runs after InitializeComponent, so it replaces the combo's null designer
        // data settings; the member names come from the shared strings table.
        this.CmbPadreTipoDatos.DataSource = entTipoDatosList;
        this.CmbPadreTipoDatos.DisplayMember = strings.str_DescripcionTipoDatos;
        this.CmbPadreTipoDatos.ValueMember = strings.str_TipoDatosID;
    }

    #endregion

    #region "Funciones"
    #endregion
    
    #region "Eventos"
    void frmLANLENORDatos_Shown(object sender, EventArgs e)
    {
        // With a null record nothing is filled, and a later Grabar would fail when it reads
        // DataType.TipoID.
        if (this.DataType != null)
        {
            if (this.enModoEdicion == CNEnumeraciones.enModoEdicion.FormNew)
            {
                // Uses the same constant Grabar falls back to when the ID box is empty.
                this.TxtID.Text = strings.str_Cero;
                this.TxtNombre.Text = string.Empty;
            }
            else
            {
                // Outside new mode the parent stays locked to the record's PadreID.
                this.CmbPadreTipoDatos.Enabled = false;

                this.TxtID.Text = Convert.ToString(this.DataType.TipoDatosID).Trim();
                this.TxtNombre.Text = this.DataType.Descripcion;
            }

            if (entTipoDatosList != null)
            {
                this.CmbPadreTipoDatos.SelectedValue = Convert.ToInt32(this.DataType.PadreID);
            }
            else
            {
                // Hides the parent row and moves the name label and box up into the freed space.
                this.lblPadreTipoDatos.Visible = false;
                this.CmbPadreTipoDatos.Visible = false;
                this.label1.Location = new System.Drawing.Point(31, 32);
                this.TxtNombre.Location = new System.Drawing.Point(34, 48);
            }
        }
    }

    void btGrabar_Click(object sender, EventArgs e)
    {
        CNTipoDatos oCNTipoDatos = new CNTipoDatos(WinAppSession.pAppSession);
        ENTTipoDatos oENTTipoDatos = new ENTTipoDatos();

        // Blank ID text falls back to the constant. Non-numeric text makes Convert.ToInt32 throw a
        // FormatException.
        oENTTipoDatos.TipoDatosID = Convert.ToInt32(this.TxtID.Text.Trim() == string.Empty ? strings.str_Cero : this.TxtID.Text.Trim());
        oENTTipoDatos.TipoID = this.DataType.TipoID;
        oENTTipoDatos.PadreID = this.DataType.PadreID;
        oENTTipoDatos.Descripcion = this.TxtNombre.Text.Trim();

        // Only records whose TipoID equals the Minedu 2022 table constant require a parent. With
        // nothing selected, the method warns and returns without saving.
        if ((oENTTipoDatos.TipoID == strings.str_TablaMinedu2022) && (Convert.ToString(this.CmbPadreTipoDatos.SelectedValue) == string.Empty))
        {
            XtraMessageBox.Show(strings.str_SeleccionarTipoDatos, strings.str_txtNotatico, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        if (oENTTipoDatos.TipoID == strings.str_TablaMinedu2022)
        {
            // For that type, the combo's value replaces the PadreID copied from the record.
            oENTTipoDatos.PadreID = Convert.ToInt16(this.CmbPadreTipoDatos.SelectedValue);
        }

        // Any other group value leaves TipoGrupoID at its default.
        switch (this.enTipoDatosTipoGrupo)
        {
            case CNEnumeraciones.enTipoDatosTipoGrupo.TablaMinedu2022:
                oENTTipoDatos.TipoGrupoID = strings.Str_TablaMinedu2022;
                break;
            case CNEnumeraciones.enTipoDatosTipoGrupo.TipoDatos:
                oENTTipoDatos.TipoGrupoID = strings.str_TipoDatos;
                break;
        }

        ENTTipoDatos o1 = oCNTipoDatos.mpGrabarTipoDatos(oENTTipoDatos);
        // A null result means the save failed, and the message comes from the session's ErrorMsg.
        if (o1 != null)
        {
            this.DataType = o1;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(oCNTipoDatos.appSession.ErrorMsg), strings.str_txtNotatico, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    void btCancel_Click(object sender, EventArgs e)
    {
        this.DataType = null;
        this.Close();
    }

    void frmLANLENORDatos_Load(object sender, EventArgs e)
    {
    }

    private void TxtSexo_DoubleClick(object sender, EventArgs e)
    {
        this.CmbPadreTipoDatos.SelectedValue = Convert.ToInt16(6);
    }
    #endregion
}
