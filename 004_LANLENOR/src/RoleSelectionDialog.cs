/*
 * Shows a grid of active roles and lets the user pick one. The constructor copies the given list
 * and mvLoad binds the grid to that copy. The OK button and a grid double-click both run
 * procesarSelectUsuario, which stores the focused row in SelectedRole and closes the hosting
 * flyout with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using AppEnt;
using AppNeg;
using AppBase;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using AppNeg.Libs.Utility;
using RCZAEntity;


public sealed partial class RoleSelectionDialog : XtraUserControlBase
{        
    /// <summary>
    /// Starts as an empty instance rather than null, so a caller reading it after a cancelled
    /// dialog gets blank values.
    /// </summary>
    public ENTGetRolesActivos_Result SelectedRole = new ENTGetRolesActivos_Result();        
    List<ENTGetRolesActivos_Result> lstRolesActivos = new List<ENTGetRolesActivos_Result>();        
    
    public RoleSelectionDialog(List<ENTGetRolesActivos_Result> lstEnt)
    { 
        InitializeComponent();            
        lstRolesActivos.AddRange(lstEnt);
    }

    public override void mvLoad()
    {
        base.mvLoad();

        // Replaces the designer's binding source with the copied list, after the base load has
        // run.
        gcEntitys.DataSource = this.lstRolesActivos;
    }                       
    
    private void btOk_Click(object sender, EventArgs e)
    {
        procesarSelectUsuario();
    }

    private void gvPersonal_DoubleClick(object sender, EventArgs e)
    {
        procesarSelectUsuario();
    }

    private void procesarSelectUsuario()
    {
        // With no focused row this is null, so the warning shows and the dialog stays open.
        ENTGetRolesActivos_Result usuarioEnt = (ENTGetRolesActivos_Result)gvEntitys.GetFocusedRow();            

        if (usuarioEnt != null)
        {               
            this.SelectedRole = usuarioEnt;

            System.Windows.Forms.Form F = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            F.DialogResult = System.Windows.Forms.DialogResult.OK;
            F.Close();
        }
        else
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(ResRCZA.mpGetMessageByKey(KMensajeSistema.Instance.KeyGeneral.SELECCIONar_REGISTRO_ROL), ResRCZA.mpGetMessageByKey(KMensajeSistema.Instance.KeyGeneral.MENSAJE_SISTEMA), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
    }
}
