/*
 * Lets the user pick one of a person's cajas from a grid. mvLoad fetches them through CNCaja using
 * the constructor's ID, copies four fields of each into a new row and binds the list to the grid.
 * OK or a double-click stores the focused row in SelectedCaja and closes the hosting flyout dialog
 * with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

public sealed partial class CajaPersonaPickerControl : XtraUserControlBase
{

    #region |  Declaracion

    private int idCaja;
    /// <summary>
    /// Set only by Seleccionar, so it stays null unless a row was chosen.
    /// </summary>
    public ENTGetCajaPersonaAll_Result SelectedCaja;

    #endregion;

    #region | Constructor

    public CajaPersonaPickerControl(int iPersonaID)
    {
        InitializeComponent();
        this.idCaja = iPersonaID;
    }

    #endregion;

    #region: Metodos

    public override void mvLoad()
    {
        List<ENTGetCajaPersonaAll_Result> lst = new List<ENTGetCajaPersonaAll_Result>();
        // Only CajaID, SucursalID, NombreCaja and NombreSucursal are copied; other fields of each
        // row keep their defaults.
        foreach (ENTCaja cajas in (new CNCaja(WinAppSession.pAppSession)).mpObtenerCajaPersonaPorID(this.idCaja))
        {
            ENTGetCajaPersonaAll_Result cajasRE = new ENTGetCajaPersonaAll_Result();
            cajasRE.CajaID = cajas.CajaID;
            cajasRE.SucursalID = cajas.SucursalID;
            cajasRE.NombreCaja = cajas.NombreCaja;
            cajasRE.NombreSucursal = cajas.NombreSucursal;

            lst.Add(cajasRE);
        }
        this.gcTabla1.DataSource = lst;
        this.gcTabla1.RefreshDataSource();
    }

    void Seleccionar()
    {
        ENTGetCajaPersonaAll_Result entTmp = (ENTGetCajaPersonaAll_Result)gvTabla1.GetFocusedRow();
        // With no focused row, such as on an empty list, nothing happens and the dialog stays
        // open.
        if (entTmp != null)
        {
            this.SelectedCaja = entTmp;

            // Setting DialogResult before Close makes the dialog report OK to whoever showed it.
            System.Windows.Forms.Form frm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            frm.DialogResult = System.Windows.Forms.DialogResult.OK;
            frm.Close();
        }
    }

    #endregion


    #region: Eventos

    void btOk_Click(object sender, EventArgs e)
    {
        Seleccionar();
    }

    void gvTabla1_DoubleClick(object sender, EventArgs e)
    {
        Seleccionar();
    }
    #endregion
}
