/*
 * Builds the main window's ribbon from the current user's permissions and opens menu forms from
 * its buttons. CrearItemsRibbon hides every page and group, then shows an item, its group and its
 * page only where oCNSistema.mpVerificarFormulario returns a non-null permission. Along the way it
 * adds one ListaProcesoRibbon entry per item link and rebuilds ConfiguracionRibbon with one row
 * per link, plus rows for processes named with the "nj_" prefix. Each click handler creates a new
 * form and passes it, with a bar button, to a CargarFormularioMenu overload. That overload shows
 * the form and writes the form's ProcesoAttribute data into the ListaProcesoRibbon entries whose
 * FormName matches the button's Tag. The merge and DocumentClosed handlers keep the selected
 * ribbon page and panelFondo in step as child forms open and close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AppBase;
using AppEnt;
using AppNeg;
using CPE;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Ribbon.Customization;
using AutoUpdaterDotNET;

public sealed partial class MainForm : XtraMainBase
{
    #region Cargar Componentes
    /// <summary>
    /// The ListaProcesoRibbon entries added here are what the CargarFormularioMenu overloads later
    /// find by a button's Tag. AbrirNi hands the ConfiguracionRibbon built here to
    /// RolePermissionsForm.
    /// </summary>
    private void CrearItemsRibbon()
    {
        // The full process list is used only to look up ProcesoID and DescripcionProceso by
        // process name. It plays no part in deciding what is visible.
        List<ENTGetProcesosAll_Result> TempListaProcesos = oCNSistema.mpCargarProcesos(Idioma.Texto001);

        // Every visibility check below passes ListaPermisosRibbon to mpVerificarFormulario. A
        // non-null result means the form key is allowed for this user.
        ListaPermisosRibbon = oCNSistema.mpObtenerPermisosUsuario(ObtenerParametrosSistema().UsuarioID);
        lblRol.Caption = WinAppSession.pAppSession.NombreRol;

        // The company decides which pages and items exist at all. With Texto016 all three stay;
        // with Texto017 ribbonPage7 and barButtonItem175 stay and barButtonItem188 goes; with Texto018 barButtonItem188 stays and ribbonPage7 and barButtonItem175 go;
        // with any other value all three are removed. This runs before the loops so removed pages
        // are never walked.
        if (ObtenerParametrosSistema().EmpresaID != Idioma.Texto016 && ObtenerParametrosSistema().EmpresaID != Idioma.Texto017)
        {
            ribbonControl.Pages.Remove(ribbonPage7);
            ribbonControl.Items.Remove(barButtonItem175);
        }
        if (ObtenerParametrosSistema().EmpresaID != Idioma.Texto016 && ObtenerParametrosSistema().EmpresaID != Idioma.Texto018)
        {
            ribbonControl.Items.Remove(barButtonItem188);
        }

        // ConfiguracionRibbon is replaced on each call, so it reflects only this run.
        // ListaProcesoRibbon is appended to and is not reset here.
        ConfiguracionRibbon = new List<RibbonEstructura>();

        // Everything starts hidden, so in the next pass a group or page becomes visible only when
        // at least one of its items passes the permission check. A page whose items are all denied
        // stays hidden.
        foreach (RibbonPage pgsi in ribbonControl.Pages)
        {
            foreach (RibbonPageGroup gri in pgsi.Groups)
            {
                gri.Visible = false;
            }
            pgsi.Visible = false;
        }

        // This second pass over the same pages records each item link in both lists and then sets
        // its visibility.
        foreach (RibbonPage pgsi in ribbonControl.Pages)
        {
            foreach (RibbonPageGroup gri in pgsi.Groups)
            {
                foreach (BarItemLink subItemi in gri.ItemLinks)
                {
                    // ButtonName takes the group's Name, not the item's. FormName takes the item's
                    // Tag, which is the key the CargarFormularioMenu overloads compare with a
                    // button's Tag.
                    RibbonTabAndButton RnTabBtn = new RibbonTabAndButton();
                    RnTabBtn.ButtonName = gri.Name;
                    RnTabBtn.FormName = (Convert.ToString(subItemi.Item.Tag));
                    RnTabBtn.TabPageName = pgsi.Name;
                    ListaProcesoRibbon.Add(RnTabBtn);

                    // RE mixes display texts (page, group and caption) with the item's Tag as
                    // OpcionID. FormularioRolID and Descripcion keep their defaults when no
                    // process has that name.
                    RibbonEstructura RE = new RibbonEstructura();
                    RE.TabPage = pgsi.Text;
                    RE.Grupo = gri.Text;
                    RE.OpcionText = subItemi.Caption;
                    RE.OpcionID = Convert.ToString(subItemi.Item.Tag);

                    {
                        // The match is on exact NombreProceso, and with duplicate names the first
                        // row wins. For example, an item whose Tag has no process row still gets a
                        // row, but with only the text fields filled.
                        var Proceso = TempListaProcesos.Where(c => c.NombreProceso == RE.OpcionID).ToList();
                        if (Proceso.Count > 0)
                        {
                            RE.FormularioRolID = Convert.ToInt32(Proceso[0].ProcesoID);
                            RE.Descripcion = Proceso[0].DescripcionProceso;
                        }
                    }


                    // The row is added whatever the user's rights are, so ConfiguracionRibbon
                    // lists hidden items as well as visible ones.
                    ConfiguracionRibbon.Add(RE);

                    // A tagged item is a direct form button and is checked against its own Tag. An
                    // untagged item may be a BarSubItem whose child links carry the tags.
                    if (subItemi.Item.Tag != null)
                    {
                        if (oCNSistema.mpVerificarFormulario(ListaPermisosRibbon, subItemi.Item.Tag.ToString()) != null)
                        {
                            // Visibility is set on the item itself. The first allowed item turns
                            // its group and page on, and nothing later in this loop turns them off
                            // again.
                            subItemi.Item.Visibility = BarItemVisibility.Always;
                            //ON GRUPO
                            if (!gri.Visible)
                            {
                                gri.Visible = true;
                            }
                            //ON PAGINA
                            if (!pgsi.Visible)
                            {
                                pgsi.Visible = true;
                            }
                        }
                        else
                        {
                            // A denied item is hidden, while its group and page keep whatever
                            // state earlier items gave them.
                            subItemi.Item.Visibility = BarItemVisibility.Never;
                        }
                    }
                    else
                    {
                        // Untagged items that are not a BarSubItem are left untouched, neither
                        // shown nor hidden.
                        BarSubItem si = subItemi.Item as BarSubItem;
                        if (si != null)
                        {
                            // Each child link is checked on its own. The parent sub-item is shown
                            // once any child is allowed. If no child is allowed, the sub-item's
                            // Visibility is not changed here.
                            foreach (BarButtonItemLink bi in si.ItemLinks)
                            {
                                if (oCNSistema.mpVerificarFormulario(ListaPermisosRibbon, bi.Item.Tag.ToString()) != null)
                                {
                                    // Here the Visible property of the link is set, rather than
                                    // the Visibility of the item as for direct buttons.
                                    bi.Visible = true;

                                    // Only Never is raised to Always. Any other Visibility the
                                    // sub-item already has is kept.
                                    if (subItemi.Item.Visibility == BarItemVisibility.Never)
                                    {
                                        subItemi.Item.Visibility = BarItemVisibility.Always;
                                    }

                                    if (!gri.Visible)
                                    {
                                        gri.Visible = true;
                                    }
                                    if (!pgsi.Visible)
                                    {
                                        pgsi.Visible = true;
                                    }
                                }
                                else
                                {
                                    bi.Visible = false;
                                }
                            }
                        }
                    }

                }
            }
        }

        {
            // Adds rows for processes picked by the three-character prefix "nj_". The length test
            // runs first so Substring is never called on a name shorter than three characters. For
            // example, "nj_x" passes, while "nj" fails the length test and is skipped.
            var Proceso = TempListaProcesos.Where(c => c.NombreProceso.Length>=3 && c.NombreProceso.Substring(0,3) == "nj_").ToList();
            foreach (ENTGetProcesosAll_Result item in Proceso)
            {
                RibbonEstructura RE = new RibbonEstructura();
                // All these rows share fixed page, group and caption texts from Idioma, so they
                // differ only by OpcionID and the looked-up fields.
                RE.TabPage = Idioma.Texto019;
                RE.Grupo = Idioma.Texto019;
                RE.OpcionText = Idioma.Texto020;
                RE.OpcionID = item.NombreProceso;

                // The name searched for was just taken from this same list, so the search always
                // finds at least the item itself. With duplicate names, the first match supplies
                // the ID and description.
                var ProcesoJ = TempListaProcesos.Where(c => c.NombreProceso == RE.OpcionID).ToList();
                if (ProcesoJ.Count > 0)
                {
                    RE.FormularioRolID = Convert.ToInt32(ProcesoJ[0].ProcesoID);
                    RE.Descripcion = ProcesoJ[0].DescripcionProceso;
                }
               
                ConfiguracionRibbon.Add(RE);
            }
        }

    }

    #endregion
    #region Eventos

    private void TabbedView1_DocumentClosed(object sender, MdiTabPageEventArgs e)
    {
        // The background panelFondo comes back only when the last tab closes. The ribbon always returns
        // to ribbonPage1, even when other tabs stay open.
        if (xtraTabbedMdiManager.Pages.Count == 0)
        {
            panelFondo.BringToFront();
            panelFondo.Visible = true;
        }
        ribbonControl.SelectedPage = ribbonPage1;
    }

    /// <summary>
    /// Keeps the child form's selected ribbon page selected after its ribbon merges into the main
    /// ribbon. The page is looked up by Name first among the owner's merged pages, then inside the
    /// merged category with the same Name as the child page's category. If neither search finds it,
    /// the owner's selection is left alone.
    /// </summary>
    private void OnRibbonMerge(object sender, RibbonMergeEventArgs e)

    {
        RibbonPage selectedPage = e.MergeOwner.MergedPages.GetPageByName(e.MergedChild.SelectedPage.Name);
        if (selectedPage == null)
        {
            // The second search looks inside the merged category named like the child page's
            // category, for pages not found among MergedPages.
            RibbonPageCategory categoryByTypeName = e.MergeOwner.MergedCategories.GetCategoryByName(e.MergedChild.SelectedPage.Category.Name);
            if (categoryByTypeName != null)
            {
                selectedPage = categoryByTypeName.Pages.GetPageByName(e.MergedChild.SelectedPage.Name);
            }
        }
        if (selectedPage != null)
        {
            // The owner's previous page is kept in paginaAntesDeFusion only when the selection is actually
            // switched.
            paginaAntesDeFusion = e.MergeOwner.SelectedPage;
            e.MergeOwner.SelectedPage = selectedPage;
        }
    }
    private void OnRibbonPageChanged(object sender, RibbonMergeEventArgs e)
    {

    }
    #endregion
    /// <summary>
    /// Opens a menu form in one of three modes. enMDI shows xtempFormRibbonBase as an MDI child,
    /// with a wait screen and process recording. enAbrirForm shows xtempFormSimpleBase modally, and
    /// enAbrirFormMDI shows it as an MDI child. Only the form that matches the mode is used, so
    /// callers pass null for the other one, and BarBtn is read only in the enMDI branch.
    /// </summary>
    private void CargarFormularioMenu(AppNeg.CNEnumeraciones.enTypeOpenForm xtemp_OpcionAbrirFormulario, XtraFormRibbonBase xtempFormRibbonBase, XtraFormSimpleBase xtempFormSimpleBase, BarButtonItem BarBtn)
    {
        #region Activar Procesos
        // The flag is set for every mode, including the default case, which opens nothing.
        bFormularioAbierto = true;

        #endregion
        switch (xtemp_OpcionAbrirFormulario)
        {
            case CNEnumeraciones.enTypeOpenForm.enMDI:
                // The wait form appears before the child is shown and is closed only after the
                // process entries have been updated further down.
                SplashScreenManager.ShowForm(this, typeof(CaptionedWaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(Idioma.Texto001);
                SplashScreenManager.Default.SetWaitFormDescription(Idioma.Texto002);

                xtempFormRibbonBase.MdiParent = this;
                xtempFormRibbonBase.Show();

                // After Show the child's ribbon has merged, so the first page of the first merged
                // category is selected. With no merged categories, the current selection is kept.
                if (ribbonControl.MergedCategories.Count > 0)
                {
                    ribbonControl.SelectedPage = ribbonControl.MergedCategories[0].Pages[0];
                }

                #region Procesos
                // Select is used for its effect on each entry whose FormName equals BarBtn.Tag,
                // and its result is thrown away. ToList forces the deferred LINQ query to run;
                // without it the lambda would never execute and nothing would be written.
                ListaProcesoRibbon.Where(c => c.FormName == BarBtn.Tag.ToString()).Select(c =>
                {
                    // The ProcesoAttribute on the form's runtime type supplies the process type
                    // and the log kind. When several are found, only the first is used.
                    var Permisos = xtempFormRibbonBase.GetType().GetCustomAttributes<ProcesoAttribute>().ToArray();
                    if (Permisos.Length == 0)
                    {
                        // Forms without the attribute count as enAbierto. Bitacora is not set on
                        // this new attribute, so it keeps whatever default ProcesoAttribute gives
                        // it.
                        Permisos = new ProcesoAttribute[1];
                        ProcesoAttribute attr = new ProcesoAttribute
                        {
                            TipoProceso = AppNeg.CNEnumeraciones.TipoProcesoControl.enAbierto,
                        };
                        Permisos[0] = attr;
                    }
                    // Proceso1 is overwritten on every open, while the Consulta flags below are
                    // only ever set to "1" and never cleared. Opening several forms through one
                    // button therefore adds their flags together.
                    c.Proceso1 = Permisos[0].TipoProceso;
                    switch (Permisos[0].Bitacora)
                    {
                        case bitacora.SearchBitacoraCatalogs:
                            c.Proceso1ConsultaCatalogos = "1";
                            break;
                        case bitacora.SearchBitacoraControl:
                            c.Proceso1ConsultaControl = "1";
                            break;
                        case bitacora.SearchBitacoraDatos:
                            c.Proceso1ConsultaDatos = "1";
                            break;
                        case bitacora.SearchBitacoraDatosHistorial:
                            c.Proceso1ConsultaDatosHistorico = "1";
                            break;
                        default:
                            break;
                    }

                    return c;
                }).ToList();
                #endregion


                // The static CloseForm call is made only when a default splash manager exists.
                var splashManager = DevExpress.XtraSplashScreen.SplashScreenManager.Default;
                if (splashManager!=null)
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                }

                // panelFondo is hidden only after the child is shown, so the background stays until a
                // form covers it. The DocumentClosed handler shows it again.
                panelFondo.SendToBack();
                panelFondo.Visible = false;

                break;
            case CNEnumeraciones.enTypeOpenForm.enAbrirForm:
                // ShowDialog blocks until the dialog closes, so Activate runs only after it has
                // closed. This mode does not update ListaProcesoRibbon and leaves panelFondo as it is.
                xtempFormSimpleBase.ShowDialog();
                xtempFormSimpleBase.Activate();
                break;
            case CNEnumeraciones.enTypeOpenForm.enAbrirFormMDI:
                // Unlike enMDI, this mode has no wait screen, no ribbon page selection and no
                // ListaProcesoRibbon update, but panelFondo is hidden in the same way.
                xtempFormSimpleBase.MdiParent = this;
                xtempFormSimpleBase.Show();
                panelFondo.SendToBack();
                panelFondo.Visible = false;
                break;
            default:
                break;
        }



    }

    /// <summary>
    /// Overload for XtraFormRibbonInit forms that repeats the enMDI steps of the other overload
    /// against this form type: wait screen, MDI show, first merged page, recording by BarBtn.Tag,
    /// then hiding panelFondo.
    /// </summary>
    private void CargarFormularioMenu(AppNeg.CNEnumeraciones.enTypeOpenForm xtemp_OpcionAbrirFormulario, XtraFormRibbonInit xtempFormRibbonBase, BarButtonItem BarBtn)
    {
        #region Activar Procesos
        bFormularioAbierto = true;
        #endregion
        // This overload handles only enMDI. Any other mode only sets bFormularioAbierto and opens nothing.
        if (xtemp_OpcionAbrirFormulario == CNEnumeraciones.enTypeOpenForm.enMDI)
        {
            SplashScreenManager.ShowForm(this, typeof(CaptionedWaitForm), true, true, false);
            SplashScreenManager.Default.SetWaitFormCaption(Idioma.Texto001);
            SplashScreenManager.Default.SetWaitFormDescription(Idioma.Texto002);

            xtempFormRibbonBase.MdiParent = this;
            xtempFormRibbonBase.Show();

            if (ribbonControl.MergedCategories.Count > 0)
            {
                ribbonControl.SelectedPage = ribbonControl.MergedCategories[0].Pages[0];
            }

            #region Procesos

            // Same deferred-query pattern as the other overload: ToList makes the lambda run for
            // each entry whose FormName equals BarBtn.Tag.
            ListaProcesoRibbon.Where(c => c.FormName == BarBtn.Tag.ToString()).Select(c =>
            {
                var Permisos = xtempFormRibbonBase.GetType().GetCustomAttributes<ProcesoAttribute>().ToArray();
                if (Permisos.Length == 0)
                {
                    Permisos = new ProcesoAttribute[1];
                    ProcesoAttribute attr = new ProcesoAttribute
                    {
                        TipoProceso = AppNeg.CNEnumeraciones.TipoProcesoControl.enAbierto,
                    };
                    Permisos[0] = attr;
                }
                c.Proceso1 = Permisos[0].TipoProceso;
                switch (Permisos[0].Bitacora)
                {
                    case bitacora.SearchBitacoraCatalogs:
                        c.Proceso1ConsultaCatalogos = "1";
                        break;
                    case bitacora.SearchBitacoraControl:
                        c.Proceso1ConsultaControl = "1";
                        break;
                    case bitacora.SearchBitacoraDatos:
                        c.Proceso1ConsultaDatos = "1";
                        break;
                    case bitacora.SearchBitacoraDatosHistorial:
                        c.Proceso1ConsultaDatosHistorico = "1";
                        break;
                    default:
                        break;
                }
                return c;
            }).ToList();
            #endregion

            var splashManager = DevExpress.XtraSplashScreen.SplashScreenManager.Default;
            if (splashManager != null)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }

            panelFondo.SendToBack();
            panelFondo.Visible = false;
        }
    }

    /// <summary>
    /// This opens the form without a wait screen, without setting bFormularioAbierto and without updating
    /// ListaProcesoRibbon.
    /// </summary>
    private void CargarFormularioMenuDirecto(AppNeg.CNEnumeraciones.enTypeOpenForm xtemp_OpcionAbrirFormulario, XtraFormRibbonBase xtempFormRibbonBase, XtraFormSimpleBase xtempFormSimpleBase, BarButtonItem BarBtn)
    {
        // Each mode uses only its matching form argument, and BarBtn is never read in this method.
        switch (xtemp_OpcionAbrirFormulario)
        {
            case CNEnumeraciones.enTypeOpenForm.enMDI:
                xtempFormRibbonBase.MdiParent = this;
                xtempFormRibbonBase.Show();
                if (ribbonControl.MergedCategories.Count > 0)
                {
                    ribbonControl.SelectedPage = ribbonControl.MergedCategories[0].Pages[0];
                }
                break;
            case CNEnumeraciones.enTypeOpenForm.enAbrirForm:
                // Unlike the other overload, Activate is not called after the dialog returns.
                xtempFormSimpleBase.ShowDialog();
                break;
            case CNEnumeraciones.enTypeOpenForm.enAbrirFormMDI:
                xtempFormSimpleBase.MdiParent = this;
                xtempFormSimpleBase.Show();
                break;
            default:
                break;
        }
        // This runs for every mode, but panelFondo is only sent back and never hidden here.
        panelFondo.SendToBack();
    }

    #region Backstage
    /// <summary>
    /// The three backstage handlers differ only in the enImprimirExportar value they pass on.
    /// </summary>
    private void BackstageImprimir_ItemClick(object sender, BackstageViewItemEventArgs e)
    {
        MostrarReportesBackstage(CNEnumeraciones.enImprimirExportar.enImprimir);
    }

    private void BackstageExportar_ItemClick(object sender, BackstageViewItemEventArgs e)
    {
        MostrarReportesBackstage(CNEnumeraciones.enImprimirExportar.enExportar);
    }

    private void BackstageVistaPrevia_ItemClick(object sender, BackstageViewItemEventArgs e)
    {
        MostrarReportesBackstage(CNEnumeraciones.enImprimirExportar.enVistaPrevia);
    }

    /// <summary>
    /// Applies print, export or preview to the report viewer in each of three backstage client
    /// controls, in the order 2, 1, 3. A control is used only if it has children, and its first
    /// child is cast to ReportViewerForm. A first child of any other type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    private void MostrarReportesBackstage(CNEnumeraciones.enImprimirExportar tipo)
    {
        if (backstageViewClientControl2.Controls.Count > 0)
        {
            DialogHelper.ShowInBackstageTabByKind((ReportViewerForm)(object)backstageViewClientControl2.Controls[0], tipo);
        }
        if (backstageViewClientControl1.Controls.Count > 0)
        {
            DialogHelper.ShowInBackstageTabByKind((ReportViewerForm)(object)backstageViewClientControl1.Controls[0], tipo);
        }
        if (backstageViewClientControl3.Controls.Count > 0)
        {
            DialogHelper.ShowInBackstageTabByKind((ReportViewerForm)(object)backstageViewClientControl3.Controls[0], tipo);
        }
    }
    #endregion

    #region Opciones del menu
    /// <summary>
    /// Each Abrir handler builds a new form on every click and passes it with a bar button. That
    /// button decides which ListaProcesoRibbon entries receive the form's process data, and several
    /// handlers share one button.
    /// </summary>
    private void AbrirAei_ItemClick(object sender, ItemClickEventArgs e)
    {
        aei frm = new aei();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem1);
    }

    private void AbrirVn_ItemClick(object sender, ItemClickEventArgs e)
    {
        vn frm = new vn();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem4);
    }

    private void detailFormButton_ItemClick(object sender, ItemClickEventArgs e)
    {
        iz frm = new iz();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, detailFormButton);
    }

    private void AbrirYo_ItemClick(object sender, ItemClickEventArgs e)
    {
        yo frm = new yo();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem129);
    }

    private void AbrirKx_ItemClick(object sender, ItemClickEventArgs e)
    {
        kx frm = new kx();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem130);
    }

    /// <summary>
    /// Empty handlers, so clicking their items does nothing.
    /// </summary>
    private void SinAccion1_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void SinAccion2_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void AbrirTl_ItemClick(object sender, ItemClickEventArgs e)
    {
        tl frm = new tl();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem134);
    }

    private void BackstageSalir_ItemClick(object sender, BackstageViewItemEventArgs e)
    {
        // Closing the MDI parent also closes its MDI children.
        base.Close();
    }

    private void AbrirCv_ItemClick(object sender, ItemClickEventArgs e)
    {
        cv frm = new cv();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem131);
    }

    private void AbrirAer_ItemClick(object sender, ItemClickEventArgs e)
    {
        aer frm = new aer();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem8);
    }

    private void AbrirMl_ItemClick(object sender, ItemClickEventArgs e)
    {
        ml frm = new ml();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem9);
    }

    private void AbrirAat_ItemClick(object sender, ItemClickEventArgs e)
    {
        aat frm = new aat();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem10);
    }

    private void AbrirCurriculumPlan_ItemClick(object sender, ItemClickEventArgs e)
    {
        CurriculumPlanForm frm = new CurriculumPlanForm();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem11);
    }

    private void AbrirEt_ItemClick(object sender, ItemClickEventArgs e)
    {
        et frm = new et();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem12);
    }

    private void AbrirDq_ItemClick(object sender, ItemClickEventArgs e)
    {
        dq frm = new dq();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem150);
    }

    private void AbrirRl_ItemClick(object sender, ItemClickEventArgs e)
    {
        rl frm = new rl();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem13);
    }

    private void AbrirNm_ItemClick(object sender, ItemClickEventArgs e)
    {
        nm frm = new nm();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem14);
    }

    private void AbrirXm_ItemClick(object sender, ItemClickEventArgs e)
    {
        xm frm = new xm();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem84);
    }

    private void SinAccion3_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void AbrirQm_ItemClick(object sender, ItemClickEventArgs e)
    {
        qm frm = new qm();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem15);
    }

    private void AbrirCollection_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The collection form is built with TipoAfectacionGeneral.enInafectoIVG.
        CollectionForm frm = new CollectionForm(CPE.Enumeraciones.TipoAfectacionGeneral.enInafectoIVG);
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem16);
    }

    private void AbrirQj_ItemClick(object sender, ItemClickEventArgs e)
    {
        qj frm = new qj();
        // This shares barButtonItem16 with the Collection and Aee handlers, so opening any of the three
        // updates the same ListaProcesoRibbon entries.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem16);
    }

    private void AbrirAee_ItemClick(object sender, ItemClickEventArgs e)
    {
        aee frm = new aee();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem16);
    }

    private void AbrirXv_ItemClick(object sender, ItemClickEventArgs e)
    {
        AccountMovementWizardForm frm = new AccountMovementWizardForm();
        // Opened directly as a modal dialog, this skips bFormularioAbierto, the wait screen and the
        // ListaProcesoRibbon update.
        frm.ShowDialog();
    }

    private void AbrirGa_ItemClick(object sender, ItemClickEventArgs e)
    {
        ga frm = new ga();
        // Opened modally outside the MDI area, like AbrirXv, so no process data is recorded for
        // this form.
        frm.ShowDialog();
    }

    private void AbrirXpDialog_ItemClick(object sender, ItemClickEventArgs e)
    {
        XpDialog frm = new XpDialog();
        frm.ShowDialog();
    }

    private void AbrirJa_ItemClick(object sender, ItemClickEventArgs e)
    {
        ja frm = new ja();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem19);
    }

    private void AbrirNa_ItemClick(object sender, ItemClickEventArgs e)
    {
        // This shares barButtonItem19 with the Ja handler, so both write into the same entries.
        na frm = new na();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem19);
    }

    private void AbrirMr_ItemClick(object sender, ItemClickEventArgs e)
    {
        mr frm = new mr();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem21);
    }

    private void AbrirRd_ItemClick(object sender, ItemClickEventArgs e)
    {
        rd frm = new rd();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem35);
    }

    private void AbrirNk_ItemClick(object sender, ItemClickEventArgs e)
    {
        nk frm = new nk();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem25);
    }

    private void AbrirRf_ItemClick(object sender, ItemClickEventArgs e)
    {
        // EmpresaID is read from WinAppSession.pAppSession here, whereas CrearItemsRibbon reads it
        // from ObtenerParametrosSistema(). With Texto016, two MDI children open, r and then rf.
        // Otherwise only rf opens.
        if (WinAppSession.pAppSession.EmpresaID == Idioma.Texto016)
        {
            r frmPrevio = new r();
            CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frmPrevio, null, barButtonItem26);
            rf frmEmpresa = new rf();
            // Both forms are recorded through barButtonItem26, so the barButtonItem26 entries keep rf's Proceso1, plus any
            // Consulta flag set first by r.
            CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frmEmpresa, null, barButtonItem26);
            return;
        }
        rf frm = new rf();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem26);
    }

    private void AbrirHx_ItemClick(object sender, ItemClickEventArgs e)
    {
        hx frm = new hx();
        // This also records through barButtonItem26, the same entries the Rf handler updates.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem26);
    }

    private void AbrirZt_ItemClick(object sender, ItemClickEventArgs e)
    {
        AccountTreeForm frm = new AccountTreeForm(1);
        // The three-argument call selects the XtraFormRibbonInit overload. AccountTreeForm is
        // built with the argument 1.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, barButtonItem23);
    }

    private void AbrirAeu_ItemClick(object sender, ItemClickEventArgs e)
    {
        aeu frm = new aeu();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem24);
    }

    private void AbrirYh_ItemClick(object sender, ItemClickEventArgs e)
    {
        yh frm = new yh();
        // yh, qm, gn and lb all pass barButtonItem15.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem15);
    }

    private void AbrirTg_ItemClick(object sender, ItemClickEventArgs e)
    {
        IncomeDetailForm frm = new IncomeDetailForm();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem147);
    }

    private void AbrirLb_ItemClick(object sender, ItemClickEventArgs e)
    {
        lb frm = new lb();
        // Opened through enAbrirFormMDI, so barButtonItem15 is passed but not read, and
        // ListaProcesoRibbon is not updated for this form.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enAbrirFormMDI, null, frm, barButtonItem15);
    }

    private void AbrirGn_ItemClick(object sender, ItemClickEventArgs e)
    {
        gn frm = new gn();
        // gn writes into the barButtonItem15 entries that qm and yh also update.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem15);
    }

    private void AbrirDg_ItemClick(object sender, ItemClickEventArgs e)
    {
        dg frm = new dg();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem139);
    }

    private void AbrirReprocessEnrollment_ItemClick(object sender, ItemClickEventArgs e)
    {
        ReprocessEnrollmentForm frm = new ReprocessEnrollmentForm();
        frm.ShowDialog();
    }

    private void AbrirCy_ItemClick(object sender, ItemClickEventArgs e)
    {
        cy frm = new cy();
        // cy shares barButtonItem150 with the Dq handler.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem150);
    }

    private void AbrirAes_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The material library form is opened in enMantenimiento mode.
        MaterialLibraryForm frm = new MaterialLibraryForm(CNEnumeraciones.enModoFormularioMaterialBiblioteca.enMantenimiento);
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem34);
    }

    private void entryExitReportButton_ItemClick(object sender, ItemClickEventArgs e)
    {
        EntryExitReportForm frm = new EntryExitReportForm(CNEnumeraciones.enTipoReporteEntradaSalida.PresentarRegistroEntrada);
        // The report form is built for PresentarRegistroEntrada, and its own button is the one
        // recorded.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, entryExitReportButton);
    }

    private void AbrirBe_ItemClick(object sender, ItemClickEventArgs e)
    {
        be frm = new be();
        frm.ShowDialog();
    }

    private void AbrirNi_ItemClick(object sender, ItemClickEventArgs e)
    {
        // RolePermissionsForm receives the ConfiguracionRibbon list from CrearItemsRibbon, which
        // includes denied items and the "nj_" rows.
        RolePermissionsForm frm = new RolePermissionsForm(ConfiguracionRibbon);
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem37);
    }

    private void AbrirRh_ItemClick(object sender, ItemClickEventArgs e)
    {
        rh frm = new rh();
        // The three-argument call selects the XtraFormRibbonInit overload.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, barButtonItem38);
    }

    private void SinAccion4_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void SinAccion5_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void AbrirRecetasPropias_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The same form type serves own recipes here and third-party recipes in the next handler,
        // each recorded under its own button.
        RecipeListForm frm = new RecipeListForm(CNEnumeraciones.TipoAutorReceta.enPropio);
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem132);
    }

    private void AbrirRecetasTerceros_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecipeListForm frm = new RecipeListForm(CNEnumeraciones.TipoAutorReceta.enTercero);
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem133);
    }

    private void AbrirOrderDetail_ItemClick(object sender, ItemClickEventArgs e)
    {
        OrderDetailRibbonForm frm = new OrderDetailRibbonForm();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem29);
    }

    private void AbrirDj_ItemClick(object sender, ItemClickEventArgs e)
    {
        dj frm = new dj();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem30);
    }

    private void AbrirEnrollment_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Two MDI children open one after the other, each with its own wait screen and its own
        // pass over the barButtonItem86 entries.
        dl frmPrevio = new dl();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frmPrevio, null, barButtonItem86);
        EnrollmentRibbonForm frm = new EnrollmentRibbonForm();
        // Both forms go through barButtonItem86, so the barButtonItem86 entries end with this form's Proceso1 and with the
        // Consulta flags from both forms added together.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem86);
    }

    private void AbrirTn_ItemClick(object sender, ItemClickEventArgs e)
    {
        tn frm = new tn();
        // The three-argument call selects the XtraFormRibbonInit overload.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, barButtonItem54);
    }

    private void AbrirKy_ItemClick(object sender, ItemClickEventArgs e)
    {
        ky frm = new ky();
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem76);
    }

    private void AbrirAcz_ItemClick(object sender, ItemClickEventArgs e)
    {
        acz frm = new acz();
        // acz shares barButtonItem76 with the Ky handler.
        CargarFormularioMenu(CNEnumeraciones.enTypeOpenForm.enMDI, frm, null, barButtonItem76);
    }
    #endregion
}
