/*
 * Lets the user pick a cash box for one payment declaration and saves that choice. The declaration
 * id comes in through the constructor, and mvLoad fills the search lookup from the business layer.
 * The OK click asks for confirmation, sends the chosen value to the declaration business object,
 * then either closes the hosting flyout with OK or shows the session's errors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed partial class DeclaracionCajaEditor : AppBase.XtraUserControlBase
{

    #region Constructor
    public DeclaracionCajaEditor( int idnidDeclaracion )
    {
        InitializeComponent();
        this.DeclaracionId = idnidDeclaracion;
    }
    #endregion

    public int DeclaracionId;

    #region Metodos
    public override void mvLoad()
    {
        base.mvLoad();

        List<AppEnt.ENTGetCajaPersonaAll_Result> mdDatos = new AppNeg.CNCaja(AppBase.WinAppSession.pAppSession).mpObtenerCajasPersonalAll().ToList();
        // Replaces the designer's binding source with the loaded list; the display and value
        // members set in the designer still apply to it.
        lueCaja.Properties.DataSource = mdDatos;
    }
    #endregion

    #region Eventos
    private void btOk_Click( object sender, EventArgs e )
    {
        var mlRtp = XtraMessageBox.Show( StringResources.Get( 87058370 ), StringResources.Get( 87271399 ), MessageBoxButtons.YesNo, MessageBoxIcon.Question );
        if ( Convert.ToInt32( mlRtp ) == (int)DialogResult.Yes )
        {

            // With nothing selected, EditValue is null and Convert.ToInt16 then gives 0.
            short idnCajaPersona = Convert.ToInt16( lueCaja.EditValue );

            AppNeg.CNDeclaracionPago mbCNDeclaracionPago = new AppNeg.CNDeclaracionPago( AppBase.WinAppSession.pAppSession );

            if ( mbCNDeclaracionPago.mpModificarCajaDeclaracionPago( this.DeclaracionId, idnCajaPersona ) )
            {
                XtraMessageBox.Show( StringResources.Get( 87194768 ), StringResources.Get( 87253896 ), MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                // Setting OK before closing lets whoever showed the flyout read it as the dialog
                // result.
                Form mlParentForm = this.Parent as FlyoutDialog;
                mlParentForm.DialogResult = DialogResult.OK;
                mlParentForm.Close();
            }
            else
            {
                XtraMessageBox.Show( AppNeg.CNSistema.mpShowErrors( mbCNDeclaracionPago.appSession.ErrorMsg ), StringResources.Get( 87253896 ), MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
            }
        }
    }
    #endregion
    #region Dispose
    /// <summary>
    /// Disposes designer-held components such as the binding source before the base cleanup.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        if ( disposing && ( components != null ) )
        {
            components.Dispose();
        }
        base.Dispose( disposing );
    }
    #endregion
}
