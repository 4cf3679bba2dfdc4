/*
 * Runs a wizard that generates a numbered run of cheques for one fund and saves them. Load shows
 * the fund passed to the constructor. The user types a series, then a start and an end number, and
 * the button fills the grid. The page handler stops the user from leaving the series page with an
 * empty series, or the load page with an empty grid. Finish turns each grid row into a document
 * and saves the list through CNFondo.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using AppBase;
using Gui.Wizard;
using AppEnt;
using AppNeg;

public sealed partial class FundDocumentWizard : XtraFormSimpleBase
{
    #region Miembros

    /// <summary>
    /// The constructor replaces this default with the caller's fund, which Load and Finish then
    /// read.
    /// </summary>
    ENTFondo fondo = new ENTFondo();

    #endregion

    #region Constructor

    public FundDocumentWizard(ENTFondo fondo)
    {
        InitializeComponent();

        this.fondo = fondo;
        this.dgvRegistro.RowHeadersVisible = true;
    }

    #endregion

    #region Eventos base

    private void FundDocumentWizard_PageProcess(object sender, PageEventArgs e)
    {
        // The switch matches the designer's Name strings ("pagTitulo", "pagCarga"), not the field
        // names. Each failed check points NextTo at the page being left.
        switch (e.Page.Name)
        {
            case "pagTitulo":
                if (txtSerie.Text.Trim() == string.Empty)
                {
                    XtraMessageBox.Show("Debe ingresar la Serie", "Sistema de Fondo Fijo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    wzpCheques.NextTo(this.wzpInicio);
                    return;
                }
                break;

            case "pagCarga":
                if (this.dgvRegistro.Rows.Count == 0)
                {
                    XtraMessageBox.Show("No se han generado cheques, por favor verifique las series. ", "Sistema de Fondo Fijo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    wzpCheques.NextTo(this.wzpCarga);
                    return;
                }
                break;
        }
    }

    private void FundDocumentWizard_Finish(object sender, EventArgs e)
    {
        CNFondo objFondo = new CNFondo(WinAppSession.pAppSession);
        List<ENTDocumento> arrayDocu = new List<ENTDocumento>();
        ENTDocumento docu;
        int i1;

        // Every row yields one document with the same fund, bank and series; only the number
        // differs.
        for (i1 = 0; i1 < this.dgvRegistro.Rows.Count; i1++)
        {
            docu = new ENTDocumento();
            docu.FondoID = this.fondo.FondoID;
            docu.BancoID = Convert.ToString(this.fondo.BancoID);
            docu.SerieDocumento = this.txtSerie.Text.Trim();

            // Stores only the number that follows the series prefix as the document number.
            string sCheque = Convert.ToString(this.dgvRegistro.Rows[i1].Cells["colCheque"].Value).Trim();
            // For example, "A - 15" gives iSep 1, and Substring(4) yields "15". A value without
            // the separator is stored whole.
            int iSep = sCheque.LastIndexOf(" - ");
            docu.NroDocumento = (iSep < 0 ? sCheque : sCheque.Substring(iSep + 3)).Trim();
            arrayDocu.Add(docu);
        }

        if (objFondo.mpGrabarFondoCheques(arrayDocu))
        {
            XtraMessageBox.Show("Cheques Generados", "Sistema de Fondo Fijo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(objFondo.appSession.ErrorMsg), "Sistema de Fondo Fijo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    #endregion

    #region Eventos de Controles

    private void FundDocumentWizard_Load(object sender, EventArgs e)
    {
        this.txtFondoID.Text = Convert.ToString(fondo.FondoID).Trim();
        this.lblLabelsFondo.Text = fondo.NombreFondo.Trim();
    }

    private void btnGenerarSeries_Click(object sender, EventArgs e)
    {
        string sSerie = this.txtSerie.Text.Trim();
        // txtSerie_2 holds the start and txtSerie_1 the end, with blanks read as 0. Start 100 and
        // end 104 give a count of 5.
        int iNumIni = Convert.ToInt32(this.txtSerie_2.Text.Trim() == string.Empty ? "0" : this.txtSerie_2.Text.Trim());
        int iCantidad = Convert.ToInt32(this.txtSerie_1.Text.Trim() == string.Empty ? "0" : this.txtSerie_1.Text.Trim()) - iNumIni + 1;

        // Only the upper bound is checked. A count of zero or less passes, and the grid is cleared
        // and left empty, which the pagCarga check then rejects.
        if (iCantidad > 1000)
        {
            XtraMessageBox.Show("Usted supera el límite de 1000 registros, corrija el rango", "Sistema de Fondo Fijo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }

        // Clearing first keeps Rows[i] on the row just added.
        this.dgvRegistro.Rows.Clear();

        for (int i = 0; i < iCantidad; i++)
        {
            this.dgvRegistro.Rows.Add();
            // Builds values like "S - 100", the " - " form that Finish splits back apart.
            this.dgvRegistro.Rows[i].Cells["colCheque"].Value = sSerie + " - " + iNumIni.ToString();

            iNumIni++;
        }
    }
    #endregion

    #region Método

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion
}
