/*
 * Sets which input controls of a panel are enabled, based on flag columns of the record chosen in
 * the panel's main selector. Both static methods follow one path: enable the main selector,
 * disable and clear each dependent control, read the selected record, then re-enable only the
 * controls whose flag column matches a shared flag value. ApplyComboDataState finds the record by
 * scanning the DataTable bound to a PELRENORComboAutoFill, while ApplyLookUpState takes the row
 * selected in an AppComboEdit lookup. Controls are located by names from StringLookup.lbz, and
 * both methods return the panel they were given.
 */
using AppBase;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Procesos generales para habilitar y limpiar los controles de un panel segun el registro seleccionado
/// </summary>
public sealed class PanelFieldStates
{
    #region Metodos Generales para la interface

    /// <summary>
    /// Define el enabled de los controles cuando se ha seleccionado un item en el combo principal
    /// </summary>
    /// <param name="pPanel">Es el panel que contiene los controles</param>
    /// <returns></returns>
    public static Panel ApplyComboDataState(ref Panel pPanel)
    {
        // Every call first resets the dependents to disabled and empty, so controls enabled for a
        // previously selected record do not stay enabled when the new record does not flag them.
        try
        {
            //Habilito el combo principal y deshabilito y limpio los controles dependientes
            ((AppBase.PELRENORComboAutoFill)pPanel.Controls[StringLookup.lbz(91667736)]).Enabled = true;
            ((AppBase.PELRENORComboAutoFill)pPanel.Controls[StringLookup.lbz(91667723)]).Enabled = false;
            ((AppBase.PELRENORComboAutoFill)pPanel.Controls[StringLookup.lbz(91667723)]).SelectedIndex = -1;
            ((AppBase.PELRENORComboAutoFill)pPanel.Controls[StringLookup.lbz(91667770)]).Enabled = false;
            ((AppBase.PELRENORComboAutoFill)pPanel.Controls[StringLookup.lbz(91667770)]).SelectedIndex = -1;
            ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91667746)]).Enabled = false;
            ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91667746)]).Text = System.String.Empty;

            //Dependiendo si el panel que se le pasa como parametro contiene esos controles de multiple los desactiva

            if ((pPanel.Controls.Find(StringLookup.lbz(91667797), true)).Count() > 0)
            {
                ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91667797)]).Enabled = false;
                ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91667797)]).Text = System.String.Empty;
            }

            // The optional controls are handled only when Find, which also searches nested
            // children, reports at least one control with that name; panels without them skip
            // these blocks.
            if ((pPanel.Controls.Find(StringLookup.lbz(91667833), true)).Count() > 0)
            {
                ((AppBase.PELRENORComboAutoFill)pPanel.Controls[StringLookup.lbz(91667833)]).Enabled = false;
                ((AppBase.PELRENORComboAutoFill)pPanel.Controls[StringLookup.lbz(91667833)]).SelectedIndex = -1;
            }

            // Like the two blocks above, this optional text field is disabled and emptied here and
            // may be re-enabled below by a flag of the selected record.
            if ((pPanel.Controls.Find(StringLookup.lbz(91667822), true)).Count() > 0)
            {
                ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91667822)]).Enabled = false;
                ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91667822)]).Text = System.String.Empty;
            }

            //Obtengo el seleccionado 
            DataTable dtS = (DataTable)((ComboBox)pPanel.Controls[StringLookup.lbz(91667736)]).DataSource;
            // Convert.ToInt32 turns a null SelectedValue into 0, so with nothing selected the
            // search below looks for a row whose key column holds 0.
            int ItemSelected = Convert.ToInt32(((ListControl)pPanel.Controls[StringLookup.lbz(91667736)]).SelectedValue);

            //Si tiene items comienzo con la busqueda en los datos
            if (dtS != null && dtS.Rows.Count > 0)
            {
                //bucle para recorrer todos los datos del datatable
                for (int i = 0; i < dtS.Rows.Count; i++)
                {

                    //Encuentro primero el seleccionado en el datatable luego verifico que campos tiene activado
                    if (Convert.ToInt32(dtS.Rows[i][StringLookup.lbz(91668114)]) == ItemSelected)
                    {
                        // Convert.ToString turns DBNull into an empty string and Trim drops
                        // padding, so a null column leaves the controls disabled while a value
                        // with trailing spaces still matches the flag value. This flag enables
                        // both dependent combos together.
                        if (Convert.ToString(dtS.Rows[i][StringLookup.lbz(91668100)]).Trim() == StringLookup.lbz(91668150))
                        {
                            ((AppBase.PELRENORComboAutoFill)pPanel.Controls[StringLookup.lbz(91667723)]).Enabled = true;
                            ((AppBase.PELRENORComboAutoFill)pPanel.Controls[StringLookup.lbz(91667770)]).Enabled = true;
                        }

                        // A separate flag column governs this text field; each flag is tested on
                        // its own, so one record can enable any combination of dependents.
                        if (Convert.ToString(dtS.Rows[i][StringLookup.lbz(91668142)]).Trim() == StringLookup.lbz(91668150))
                        {
                            ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91667746)]).Enabled = true;
                        }

                        // This flag enables only the optional text field that was cleared in the
                        // third conditional block above.
                        if (Convert.ToString(dtS.Rows[i][StringLookup.lbz(91668178)]).Trim() == StringLookup.lbz(91668150))
                        {
                            ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91667822)]).Enabled = true;
                        }

                        // One flag enables the optional text field and the optional combo as a
                        // pair.
                        if (Convert.ToString(dtS.Rows[i][StringLookup.lbz(91668167)]).Trim() == StringLookup.lbz(91668150))
                        {
                            ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91667797)]).Enabled = true;
                            ((AppBase.PELRENORComboAutoFill)pPanel.Controls[StringLookup.lbz(91667833)]).Enabled = true;
                        }

                        // Only the first row whose key matches the selection is applied; later
                        // rows with the same key are never read.
                        break;
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Any exception raised while resolving, casting or converting ends the processing
            // here, so the panel keeps whatever state was reached and the method still returns
            // normally.
            ex.Message.ToString();
        }

        // pPanel is never reassigned, so the returned reference is the same panel that was passed
        // in.
        return pPanel;
    }

    /// <summary>
    /// Define el enabled de los controles cuando se ha seleccionado un item en el lookup principal
    /// </summary>
    /// <param name="pPanel">Es el panel que contiene los controles</param>
    /// <returns></returns>
    public static Panel ApplyLookUpState(ref Panel pPanel)
    {
        // Same reset-then-enable sequence as ApplyComboDataState, but for DevExpress lookups: each
        // dependent is cast both to AppComboEdit and to LookUpEdit, so these controls must be of
        // both types, and its selection is cleared with ItemIndex = -1 instead of SelectedIndex.
        try
        {
            //Habilito el lookup principal y deshabilito y limpio los controles dependientes
            ((AppBase.AppComboEdit)pPanel.Controls[StringLookup.lbz(91668204)]).Enabled = true;
            ((AppBase.AppComboEdit)pPanel.Controls[StringLookup.lbz(91667986)]).Enabled = false;
            ((DevExpress.XtraEditors.LookUpEdit)pPanel.Controls[StringLookup.lbz(91667986)]).ItemIndex = -1;
            ((AppBase.AppComboEdit)pPanel.Controls[StringLookup.lbz(91667972)]).Enabled = false;
            ((DevExpress.XtraEditors.LookUpEdit)pPanel.Controls[StringLookup.lbz(91667972)]).ItemIndex = -1;
            ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91668015)]).Enabled = false;
            ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91668015)]).Text = System.String.Empty;

            //Dependiendo si el panel que se le pasa como parametro contiene esos controles de multiple los desactiva

            if ((pPanel.Controls.Find(StringLookup.lbz(91668053), true)).Count() > 0)
            {
                ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91668053)]).Enabled = false;
                ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91668053)]).Text = System.String.Empty;
            }

            // Presence is tested with Find before the optional lookup is cast, so panels lacking
            // it skip this block.
            if ((pPanel.Controls.Find(StringLookup.lbz(91668092), true)).Count() > 0)
            {
                ((AppBase.AppComboEdit)pPanel.Controls[StringLookup.lbz(91668092)]).Enabled = false;
                ((DevExpress.XtraEditors.LookUpEdit)pPanel.Controls[StringLookup.lbz(91668092)]).ItemIndex = -1;
            }

            // This optional text field is disabled and emptied here and re-enabled below only when
            // its own flag matches.
            if ((pPanel.Controls.Find(StringLookup.lbz(91668068), true)).Count() > 0)
            {
                ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91668068)]).Enabled = false;
                ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91668068)]).Text = System.String.Empty;
            }

            //Obtengo el seleccionado 
            DataRowView DRV = (DataRowView)((LookUpEditBase)pPanel.Controls[StringLookup.lbz(91668204)]).GetSelectedDataRow();

            //Busco los datos del registro

            int ItemSelected = Convert.ToInt32(DRV[StringLookup.lbz(91668114)]);

            //Si tiene un registro seleccionado verifico que campos tiene activado
            if (DRV != null)
            {
                // The record comes straight from GetSelectedDataRow, so no table scan is needed.
                // When the flag matches, both dependent lookups are enabled and the first has its
                // EditValue cleared; otherwise both values are cleared and the lookups stay
                // disabled from the reset above.
                if (Convert.ToString(DRV[StringLookup.lbz(91668100)]).Trim() == StringLookup.lbz(91668150))
                {
                    ((AppBase.AppComboEdit)pPanel.Controls[StringLookup.lbz(91667986)]).Enabled = true;
                    ((AppBase.AppComboEdit)pPanel.Controls[StringLookup.lbz(91667972)]).Enabled = true;

                    ((DevExpress.XtraEditors.BaseEdit)pPanel.Controls[StringLookup.lbz(91667986)]).EditValue = null;
                    ((AppBase.AppComboEdit)pPanel.Controls[StringLookup.lbz(91667972)]).pUbicarPrimerItem = false;
                }
                else
                {
                    ((DevExpress.XtraEditors.BaseEdit)pPanel.Controls[StringLookup.lbz(91667986)]).EditValue = null;
                    ((DevExpress.XtraEditors.BaseEdit)pPanel.Controls[StringLookup.lbz(91667972)]).EditValue = null;
                }

                // Enabling this text field does not touch its text, which the reset has already
                // emptied.
                if (Convert.ToString(DRV[StringLookup.lbz(91668142)]).Trim() == StringLookup.lbz(91668150))
                {
                    ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91668015)]).Enabled = true;

                }

                // This flag enables only the optional text field cleared in the last conditional
                // block of the reset.
                if (Convert.ToString(DRV[StringLookup.lbz(91668178)]).Trim() == StringLookup.lbz(91668150))
                {
                    ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91668068)]).Enabled = true;
                }

                // The optional lookup's EditValue is cleared in both branches, so it starts empty
                // after each new selection; the flag only decides whether it and its text field
                // are enabled.
                if (Convert.ToString(DRV[StringLookup.lbz(91668167)]).Trim() == StringLookup.lbz(91668150))
                {
                    ((DevExpress.XtraEditors.TextEdit)pPanel.Controls[StringLookup.lbz(91668053)]).Enabled = true;
                    ((AppBase.AppComboEdit)pPanel.Controls[StringLookup.lbz(91668092)]).Enabled = true;
                    ((DevExpress.XtraEditors.BaseEdit)pPanel.Controls[StringLookup.lbz(91668092)]).EditValue = null;
                }
                else
                {
                    ((DevExpress.XtraEditors.BaseEdit)pPanel.Controls[StringLookup.lbz(91668092)]).EditValue = null;

                }
            }
        }
        catch (Exception ex)
        {
            // As in ApplyComboDataState, any exception stops the remaining steps and the panel is
            // returned in its partly updated state.
            ex.Message.ToString();
        }

        // The returned panel is the same instance received through the ref parameter.
        return pPanel;
    }
    #endregion
}
