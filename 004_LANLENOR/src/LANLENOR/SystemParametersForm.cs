/*
 * Loads the system parameters of group "205" into a grid where only the Tasa column can be edited,
 * then writes every row back. On Load the grid is reset and filled by mpListarDatos.
 * btnGrabar_Click rebuilds an ENTConfiguracionSistema list from the grid's hidden code and rate
 * cells and closes the form with OK once the save succeeds.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LANLENOR
{
    public sealed partial class SystemParametersForm : XtraFormSimpleBase
    {
        public SystemParametersForm()
        {
            InitializeComponent();
        }

        private void SystemParametersForm_Load(object sender, EventArgs e)
        {
            // These two lines override settings made in InitializeComponent: the alternating row
            // style is removed and pNumeroLinea, set true there, is turned off.
            RCZAGrilla1.AlternatingRowsDefaultCellStyle = null;
            RCZAGrilla1.pNumeroLinea = false;
            mpListarDatos();
        }

        private void mpListarDatos()
        {
            // Clearing first keeps a repeated call from appending a second copy of the list.
            RCZAGrilla1.Rows.Clear();
            List<ENTConfiguracionSistema> lista = new CNSistema(WinAppSession.pAppSession).mpCargarParametrosDeSistemaxXGrupo("205");

            for (int i = 0; i < lista.Count; i++)
            {
                // Rows[i] is the row just added, because the grid was cleared above and
                // AllowUserToAddRows is false, so no placeholder row sits at the end.
                RCZAGrilla1.Rows.Add();
                RCZAGrilla1.Rows[i].Cells["anio"].Value = lista[i].Codigo;
                RCZAGrilla1.Rows[i].Cells["concepto"].Value = lista[i].Descripcion;
                RCZAGrilla1.Rows[i].Cells["tasa"].Value = lista[i].Valor;
            }

        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            CNConfiguracionSistema loCN = new CNConfiguracionSistema(WinAppSession.pAppSession);
            List<ENTConfiguracionSistema> datos = new List<ENTConfiguracionSistema>();

            // Every grid row is sent, changed or not. Convert.ToString turns an empty cell into an
            // empty string rather than null.
            for (int i = 0; i < RCZAGrilla1.Rows.Count; i++)
            {
                ENTConfiguracionSistema data = new ENTConfiguracionSistema();
                data.Codigo = Convert.ToString(RCZAGrilla1.Rows[i].Cells["anio"].Value).Trim();
                data.Valor = Convert.ToString(RCZAGrilla1.Rows[i].Cells["tasa"].Value);
                datos.Add(data);
            }

            // If the save fails, no message is shown and the form stays open.
            if (loCN.mpGrabarDatos(datos))
            {
                XtraMessageBox.Show("Los cambios se almacenaron exitosamente!", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
