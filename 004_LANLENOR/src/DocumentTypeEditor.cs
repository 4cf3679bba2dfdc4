/*
 * Edits one ENTGetTiposDocumentoAll_Result row that the constructor receives. mvLoad binds the row
 * to the binding source, disables the editors when the row is not editable, and shows the linked
 * account in ButtonEditCuenta, with the id in Tag and the name in EditValue. The account button's
 * three glyphs pick, edit or create an account, and each rewrites Tag and EditValue. On OK,
 * btOk_Click checks the name, copies the account id and the toggle choices into the bound row, and
 * saves through CNTipoDocumento; on success it closes the hosting flyout with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using AppNeg;
using System.Linq;

public sealed partial class DocumentTypeEditor : XtraUserControlBase
{
    /// <summary>
    /// The row being edited. Because it is the binding source's DataSource, the bound editors write
    /// straight into this object, and btOk_Click gets it back by casting DataSource.
    /// </summary>
    ENTGetTiposDocumentoAll_Result ordenEntrada;

    #region MyRegion
    /// <summary>
    /// Only stores the row. Binding waits for mvLoad, so the row must be set before mvLoad runs.
    /// </summary>
    public DocumentTypeEditor(ENTGetTiposDocumentoAll_Result currentRow)
    {
        InitializeComponent();
        this.ordenEntrada = currentRow;
    }


    public override void mvLoad()
    {
        base.mvLoad();

        fnLoadDataControls();
    }

    private void fnLoadDataControls()
    {
        // A single object as DataSource gives the binding source one item. The name box,
        // tsTransColgInt and both combos then read and write its properties.
        entGetTiposDocumentoAllResultBindingSource.DataSource = this.ordenEntrada;

        // Disables only the five listed editors. ButtonEditCuenta and btOk keep their state.
        if (this.ordenEntrada.Editable == false)
        {
            AppCbLadoCuenta.Enabled = false;
            appComboEdit1.Enabled = false;
            tsTransColgInt.Enabled = false;
            toggleSwitchNumera.Enabled = false;
            textEditNombreTipoDocumento.Enabled = false;
        }

        entGetTiposDocumentoAllResultBindingSource.EndEdit();

        // Tag carries the account id that btOk_Click and the button handlers read with
        // Convert.ToInt16. EditValue is only shown, since the text editor part is hidden.
        ButtonEditCuenta.Tag = this.ordenEntrada.CtaCnt;
        ButtonEditCuenta.EditValue = this.ordenEntrada.NombreCuenta;

        
    }

    /// <summary>
    /// Turns the numbering toggle on when either flag is set. For example, ingreso true and egreso
    /// false gives on. toggleSwitchNumera has no data binding, so this and the user are its only
    /// sources of value.
    /// </summary>
    private void PintaNumeraIPE()
    {
        if (this.ordenEntrada.BoolGenNumeracionIngreso || this.ordenEntrada.BoolGenNumeracionEgreso)
        {
            toggleSwitchNumera.EditValue = true;
        }
        else
        {
            this.toggleSwitchNumera.EditValue = false;
        }
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        // Pushes pending editor values into the row before the name check reads the editor and
        // before the fields are overwritten below.
        entGetTiposDocumentoAllResultBindingSource.EndEdit();
        // Convert.ToString turns null into an empty string, so both an empty name and an all-space
        // name stop the save here.
        if (Convert.ToString(textEditNombreTipoDocumento.EditValue).Trim() == string.Empty)
        {
            XtraMessageBox.Show(StringResources.Get(87144190), StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        ENTGetTiposDocumentoAll_Result oEnt = entGetTiposDocumentoAllResultBindingSource.DataSource as ENTGetTiposDocumentoAll_Result;
        CNTipoDocumento oNeg = new CNTipoDocumento(AppBase.WinAppSession.pAppSession);
        // A null Tag converts to 0. A value outside the Int16 range throws.
        oEnt.CuentaID = Convert.ToInt16(this.ButtonEditCuenta.Tag);

      
        if (Convert.ToBoolean(tsTransColgInt.EditValue))
        {
            oEnt.LegalInterno = StringResources.Get(87236192);
        }
        else
        {
            oEnt.LegalInterno = StringResources.Get(87236200);
        }
       
        //Solo pinta esta asignación para ingreso y egreso
        string ladoCuenta = Convert.ToString(AppCbLadoCuenta.EditValue);
        // Each of the three recognised side values maps the toggle to the two flags: the first
        // sets only GeneraNumI, the second only GeneraNumE, and the third both. Toggle off resets
        // both. Any other side value leaves both fields as the row already had them.
        if (ladoCuenta == StringResources.Get(87236200))
        {
            if (Convert.ToBoolean(toggleSwitchNumera.EditValue))
            {
                oEnt.GeneraNumI = StringResources.Get(87251298);
                oEnt.GeneraNumE = StringResources.Get(87292295);
            }
            else
            {
                oEnt.GeneraNumI = StringResources.Get(87292295);
                oEnt.GeneraNumE = StringResources.Get(87292295);
            }
        }
        else if (ladoCuenta == StringResources.Get(87236216))
        {
            if (Convert.ToBoolean(toggleSwitchNumera.EditValue))
            {
                oEnt.GeneraNumI = StringResources.Get(87292295);
                oEnt.GeneraNumE = StringResources.Get(87251298);
            }
            else
            {
                oEnt.GeneraNumI = StringResources.Get(87292295);
                oEnt.GeneraNumE = StringResources.Get(87292295);
            }
        }
        else if (ladoCuenta == StringResources.Get(87164907))
        {
            if (Convert.ToBoolean(toggleSwitchNumera.EditValue))
            {
                oEnt.GeneraNumI = StringResources.Get(87251298);
                oEnt.GeneraNumE = StringResources.Get(87251298);
            }
            else
            {
                oEnt.GeneraNumI = StringResources.Get(87292295);
                oEnt.GeneraNumE = StringResources.Get(87292295);
            }
        }

        //Otros campos
        oEnt.CuentaID = Convert.ToInt16(this.ButtonEditCuenta.Tag);


        // A false result shows the session's collected errors and keeps the control open for
        // correction.
        if (oNeg.mpGrabarDatos(oEnt))
        {
            XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            Form form = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            // DialogResult is set before Close so that whoever showed the flyout receives OK.
            form.DialogResult = System.Windows.Forms.DialogResult.OK;
            form.Close();
            
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(oNeg.appSession.ErrorMsg), StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }
    }


    /// <summary>
    /// Queries fresh on every call, so the handlers call it again after a dialog to see saved
    /// changes. It drops Auxiliar-type accounts and appends a placeholder entry with CuentaID 0.
    /// </summary>
    private List<ENTCuenta> fnLoadAllCuenta()
    {
        List<ENTCuenta> _lentidades = new CNCuenta(WinAppSession.pAppSession).mpObtenerCuentasAll(CNEnumeraciones.enIngresoEgreso.AmbosIngresoYEgreso).Where(p => p.TipoInternaContable != (Byte)CNEnumeraciones.enTipoCuenta.Auxiliar).ToList();
        ENTCuenta _cuentaNula = new ENTCuenta();
        _cuentaNula.CuentaID = 0;
        _cuentaNula.NombreCuenta = StringResources.Get(87181742);
        _cuentaNula.CtaSis = StringResources.Get(87251298);
        _lentidades.Add(_cuentaNula);
        return _lentidades;
    }

    private void ButtonEditCuenta_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Button index 0 opens the account picker, 1 edits the linked account, and 2 creates a new
        // one.
        switch (e.Button.Index)
        {
            case 0:
                AccountPickerForm _frmBusqueda;
                _frmBusqueda = new AccountPickerForm(CNEnumeraciones.enTipoCuenta.Auxiliar);
                // Tag and EditValue change only when the picker returns OK. Cancel keeps the
                // current account.
                if (DialogHelper.ShowOverlaySplash(_frmBusqueda) == System.Windows.Forms.DialogResult.OK)
                {
                    ButtonEditCuenta.Tag = _frmBusqueda.CuentaID;
                    ButtonEditCuenta.EditValue = _frmBusqueda.NombreCuenta;
                    entGetTiposDocumentoAllResultBindingSource.EndEdit();
                }
                break;
            case 1:
                List<ENTCuenta> _lentidades = fnLoadAllCuenta();
                // The linked account must be of internal type 2 (CONTABL), or nothing opens. SingleOrDefault
                // throws if the id appears more than once.
                var _ent = _lentidades.Where(w => w.TipoInternaContable == (int)CNEnumeraciones.enTipoCuenta.CONTABL && w.CuentaID == Convert.ToInt16(this.ButtonEditCuenta.Tag)).SingleOrDefault();
                if (_ent == null)
                {
                    return;
                }
                // An id of 0 stops with a warning instead of opening the editor.
                if (_ent.CuentaID == 0)
                {
                    XtraMessageBox.Show(StringResources.Get(87127274), StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }

                AccountEditControl _frmDescuento = new AccountEditControl(_lentidades, _ent);
                if (DialogHelper.ShowOverlaySplash(_frmDescuento) == System.Windows.Forms.DialogResult.OK)
                {
                    // Reloads so the shown name reflects the edit. The lookup uses the unchanged
                    // Tag, so the same account is re-read.
                    var _ent2 = fnLoadAllCuenta().Where(w => w.CuentaID == Convert.ToInt16(this.ButtonEditCuenta.Tag)).SingleOrDefault();
                    ButtonEditCuenta.Tag = _ent2.CuentaID;
                    ButtonEditCuenta.EditValue = _ent2.NombreCuenta;
                }
                break;
            case 2:
                List<ENTCuenta> _lentidades2 = fnLoadAllCuenta();
                ENTCuenta _ent2Nue = new ENTCuenta();
                // The new entity starts preset to the Auxiliar type. After OK, the dialog's
                // SavedId finds it in a fresh list.
                _ent2Nue.TipoInternaContable = (byte)(CNEnumeraciones.enTipoCuenta.Auxiliar);
                AccountEditControl _frmDescuento2 = new AccountEditControl(_lentidades2, _ent2Nue);
                if (DialogHelper.ShowOverlaySplash(_frmDescuento2) == System.Windows.Forms.DialogResult.OK)
                {
                    var _ent2 = fnLoadAllCuenta().Where(w => w.CuentaID == _frmDescuento2.SavedId).SingleOrDefault();
                    ButtonEditCuenta.Tag = _ent2.CuentaID;
                    ButtonEditCuenta.EditValue = _ent2.NombreCuenta;
                }
                break;
        }
        // Runs after every button so the binding source commits whatever the handlers changed.
        entGetTiposDocumentoAllResultBindingSource.EndEdit();
    }


    private void AppCbLadoCuenta_EditValueChanged(object sender, EventArgs e)
    {
        // Changing the side re-derives the numbering toggle from the row's stored flags.
        PintaNumeraIPE();
    }
    #endregion

}
