/*
 * Lets the user edit one study-plan section's alias. The constructor stores the section id and
 * current alias, mvLoad copies that alias into the text box, and OK trims the typed text and saves
 * it through CNPlanEstudios. On success a message is shown and the hosting flyout dialog closes
 * with OK; on failure the session's errors are shown and the editor stays open.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking2010.Customization;

using AppBase;
using AppNeg;

namespace AppRep
{
    public sealed partial class SectionAliasEditor : XtraUserControlBase
    {
        int IdPlanEstudiosSeccion;
        /// <summary>
        /// Holds the trimmed alias once OK is pressed.
        /// </summary>
        public string alias;

        public SectionAliasEditor(int IdPlanEstudiosSeccion, string AliasSeccion)
        {
            InitializeComponent();
            this.IdPlanEstudiosSeccion = IdPlanEstudiosSeccion;
            this.alias = AliasSeccion;
        }

        public override void mvLoad()
        {
            base.mvLoad();
            txtAliasSeccion.Text = this.alias;
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            CNPlanEstudios cnPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);

            // Trimming means " A1 " is saved as "A1"; the field changes even when the save then
            // fails.
            alias = txtAliasSeccion.Text.Trim();

            if (cnPlanEstudios.mpActualizarAliasSeccion(IdPlanEstudiosSeccion, alias))
            {
                XtraMessageBox.Show(StringResources.Get(87495025), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
                Form parent = base.Parent as FlyoutDialog;
                // Set before closing so whoever opened the flyout sees a successful save.
                parent.DialogResult = DialogResult.OK;
                parent.Close();
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(cnPlanEstudios.appSession.ErrorMsg)
                                    , StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
