/*
 * Both filters compare a machine's MaquinaID with the machine combo's current EditValue;
 * Convert.ToInt16 turns a null EditValue into 0.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppEnt;
using AppBase;
using AppNeg;

public sealed partial class PracticaCampoForm
{

    private bool EsMaquinaSeleccionada(ENTGetMaquinasAll_Result oMaquinas)
    {
        return oMaquinas.MaquinaID == Convert.ToInt16(this.cboMaquinaria.EditValue);
    }

    private bool EsMaquinaActual(ENTGetMaquinasAll_Result oMaquinas)
    {
        return oMaquinas.MaquinaID == Convert.ToInt16(this.cboMaquinaria.EditValue);
    }
}
