/*
 * Merges one article into another chosen article. The constructor receives the source article and
 * the owning inventory form. mvLoad shows the source's name and keeps its ID in the label's Tag.
 * The picker stores the target's ID in the editor's Tag and its name in EditValue. Unifying needs
 * a picked target and the user's confirmation. It first validates through CNArticulo and only
 * merges when validation reports no blocking recipe.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using AppBase;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using AppRep;

namespace LANLENOR
{
    public sealed partial class ArticleUnifyForm : XtraFormRibbonBase
    {
        private ENTGetArticulo_Result article;
        /// <summary>
        /// Used as the owner over which the article picker is shown as an overlay.
        /// </summary>
        private ArticleInventoryForm parentForm;

        public ArticleUnifyForm(ENTGetArticulo_Result ent, ArticleInventoryForm pDatosGenerales)
        {
            InitializeComponent();
            article = ent;
            parentForm = pDatosGenerales;
        }

        public override void mvLoad()
        {
            base.mvLoad();
            lblArticuloOrigen.Tag = article.ArticuloID;
            lblArticuloOrigen.Text = article.NombreArticulo;
        }

        #region FormButtons
        private void btnArticuloDestino_Click(object sender, ButtonPressedEventArgs e)
        {
            ArticleListForm frm = new ArticleListForm(AppNeg.CNEnumeraciones.enTipoArticulos.TODOS, false);
            DialogResult result = DialogHelper.ShowOverlaySplash(parentForm, frm);
            if (result == DialogResult.OK)
            {
                List<ENTGetArticulo_Result> list = frm.LstArticulo;
                // Only the first article of the returned list becomes the target; the Tag holds
                // its ID for the unify step.
                btnArticuloDestino.Tag = list[0].ArticuloID;
                btnArticuloDestino.EditValue = list[0].NombreArticulo;
            }
        }

        private void btnRegresar_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void btnUnificar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a picked target the click returns silently, with no message.
            if (btnArticuloDestino.Tag == null)
            {
                return;
            }

            if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87046943), StringResources.Get(87271399), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)System.Windows.Forms.DialogResult.Yes)
            {
                string mensaje = string.Empty;
                // The wait form stays open during validation and merge, so every branch below
                // closes it before showing any message or closing the form.
                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87047116));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                CNArticulo ba = new CNArticulo(WinAppSession.pAppSession);


                // The target ID comes from the Tag set in the picker.
                int ArticuloIDDestino = Convert.ToInt32(btnArticuloDestino.Tag);

                List<ENTGetUnificarArticulosValidacion_Result> lstRecetas = ba.mlValidarUnificacionArticulos(article.ArticuloID, ArticuloIDDestino);
                // More than one validation row always blocks the merge, with one line per recipe
                // naming the target and that recipe.
                if (lstRecetas.Count > 1)
                {
                    foreach (ENTGetUnificarArticulosValidacion_Result item in lstRecetas)
                    {
                        mensaje = mensaje + StringResources.Get(87047133) + btnArticuloDestino.EditValue.ToString() + StringResources.Get(87047040) + item.NombreReceta+ System.Environment.NewLine;
                    }
                    SplashScreenManager.CloseForm();
                    XtraMessageBox.Show(mensaje);
                }
                else
                {
                    // A single row blocks only when its Cantidad exceeds 1. A row with Cantidad 1,
                    // or no rows at all, leaves mensaje empty and the merge proceeds; Cantidad 2
                    // blocks it.
                    if (lstRecetas.Count == 1 && lstRecetas[0].Cantidad > 1)
                    {
                        mensaje = mensaje + StringResources.Get(87047133) + btnArticuloDestino.EditValue.ToString() + StringResources.Get(87047040) + lstRecetas[0].NombreReceta + System.Environment.NewLine;
                    }
                    if (mensaje.Length > 0)
                    {
                        SplashScreenManager.CloseForm();
                        XtraMessageBox.Show(mensaje);
                    }
                    else
                    {
                        bool result = ba.mpUnificarArticulos(article.ArticuloID, ArticuloIDDestino);
                        SplashScreenManager.CloseForm();
                        if (result)
                        {
                            // Returning OK tells the caller the merge happened; on failure the
                            // form stays open and the session's error text is shown.
                            DialogResult = DialogResult.OK;
                            Close();
                        }
                        else
                        {
                            XtraMessageBox.Show(CNSistema.mpShowErrors(ba.appSession.ErrorMsg), StringResources.Get(87253896) , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
