using System;
using System.Windows.Forms;
using AppBase ;
using AppNeg;
using AppEnt;
using DevExpress.XtraBars.Docking2010.Customization;

namespace LANLENOR
{
    public sealed partial class MateriaTemaEditor : XtraUserControlBase
    {
        private ENTMateriaTema _fila;
        public String DefaultText = String.Empty;

        public MateriaTemaEditor(ENTMateriaTema f)
        {
            InitializeComponent();
            _fila = f;
        }

        public override void mvLoad()
        {
            base.mvLoad();

            // Binds the caller's record, so edits go straight into that object.
            this.buzonEntMateriaTemaBindingSource.DataSource = this._fila;
        }

        private void BtOk_Click(object sender, EventArgs e)
        {
            // Commits the pending text edit into the bound record; without it NombreTema may
            // still hold the old value.
            this.buzonEntMateriaTemaBindingSource.EndEdit();
            CNMateriaTema _CNMateriaTema = new CNMateriaTema(WinAppSession.pAppSession);

            ENTMateriaTema oEntidad = this.buzonEntMateriaTemaBindingSource.DataSource as ENTMateriaTema;
            
            // Only the first character of the selected value is stored as the type; an empty
            // selection stays empty and the business layer reports it.
            string tipoTema = Convert.ToString(cbMateria.EditValue);
            oEntidad.TipoTemaID = tipoTema == string.Empty ? string.Empty : tipoTema.Substring(0,1).ToString();
            oEntidad.MateriaID = _fila.MateriaID;
            oEntidad.PlanCurricularID = _fila.PlanCurricularID;
            

            if( _CNMateriaTema.mpGrabarMateriaTema(oEntidad) != null)
            {
                System.Windows.Forms.Form flyout = this.Parent as FlyoutDialog;
                flyout.DialogResult = System.Windows.Forms.DialogResult.OK;
                flyout.Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show( CNSistema.mpShowErrors(_CNMateriaTema.appSession.ErrorMsg), StringResources.Get(87253896), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);				
            }
        }
    }
}
