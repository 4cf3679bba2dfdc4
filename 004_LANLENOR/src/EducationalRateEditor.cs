/*
 * Edits one educational rate record inside a dialog. The constructor stores the record, the Load
 * handler copies its fields into the editors, and the OK button builds a fresh entity from the
 * editors and saves it through CNTasaEducativa. On success a message is shown and the hosting
 * flyout dialog closes with OK. On failure the session's error messages are shown and the editor
 * stays open.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraEditors.Repository;

public sealed partial class EducationalRateEditor : AppBase.XtraUserControlBase
{
    /// <summary>
    /// When this is null, the Load handler leaves every editor at its designer default.
    /// </summary>
    public ENTGetTasaEducativa_Result Rate;
    public EducationalRateEditor(ENTGetTasaEducativa_Result pEnt)
    {
        InitializeComponent();
        Rate = pEnt;
    }

    void mCargarDatos(object sender, EventArgs e)
    {
        if (Rate != null)
        {
            TasaEducativaID.Text = Convert.ToString(Rate.TasaEducativaID);
            TipoTasaID.EditValue = Convert.ToString(Rate.TipoTasaID).Trim();
            NombreTasa.EditValue = Convert.ToString(Rate.NombreTasa).Trim();
            MontoEditable.EditValue = Convert.ToBoolean(Rate.MontoEditable);
            Web.EditValue = Convert.ToBoolean(Rate.Web);
            CostoTasa.Text = Convert.ToString(Rate.CostoTasa).Trim();
            EstadoTasaID.EditValue = Convert.ToChar(Rate.EstadoTasaID);
        }
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        CNTasaEducativa lNeg = new CNTasaEducativa(WinAppSession.pAppSession);
        ENTTasaEducativa lEnt = new ENTTasaEducativa();
            // An empty hidden ID is sent as 0 (e.g. "" becomes "0", then 0). Any other text must
            // fit in Int16 or the conversion throws.
            lEnt.TasaEducativaID = Convert.ToInt16(TasaEducativaID.Text.Trim() == string.Empty ? "0" : TasaEducativaID.Text.Trim());
            lEnt.TipoTasaID = Convert.ToByte(TipoTasaID.EditValue);
            lEnt.NombreTasa = NombreTasa.Text.Trim();
            lEnt.MonedaID = "1";
            // An empty cost editor is saved as 0.
            lEnt.CostoTasa = Convert.ToDecimal(CostoTasa.EditValue == null ? 0 : CostoTasa.EditValue);
            lEnt.MontoEditable = Convert.ToBoolean(MontoEditable.EditValue);
            lEnt.EstadoTasaID = Convert.ToString(EstadoTasaID.EditValue);
            lEnt.Web = Convert.ToBoolean(Web.EditValue);

        if (lNeg.mpGrabarDatos(lEnt, CNEnumeraciones.enProcesos.GuardarTasaEducativa))
        {
            XtraMessageBox.Show("Tasa Educativa Guardada Exitosamente", "Registros Combo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Setting DialogResult before Close lets whoever showed the flyout read OK as the
            // outcome.
            var parentForm = (Form)(this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
            parentForm.DialogResult = DialogResult.OK;
            parentForm.Close();
            return;
        }

        XtraMessageBox.Show(CNSistema.mpShowErrors(lNeg.appSession.ErrorMsg),
                            "Registros Combo", MessageBoxButtons.OK, MessageBoxIcon.Warning);

    }
}
