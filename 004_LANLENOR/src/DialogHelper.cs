/*
 * Shows dialogs and report viewers for the application's forms. Most methods dim an owner form
 * with a semi-transparent overlay and then open a panel as a popup flyout or a form as a modal
 * dialog. For XtraUserControlBase panels the overlay handle is passed in through pSplash and
 * closing it is left to the panel; for other content the helper closes it after the dialog
 * returns. Report panels are placed in the main form's backstage view, in the view, print or
 * export tab, after those containers are cleared. Two factories build a ReportViewer bound to one
 * data source and an embedded report definition.
 */
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using AppBase;
using AppNeg;
using DevExpress.XtraBars.Ribbon;
using Microsoft.Reporting.WinForms;

/// <summary>
/// Objetos como flyoutDialog, superposiciones y visores de reportes.
/// </summary>
public sealed class DialogHelper
{
    /*--------------------------------------------------------------------------------------------------*/
    public static IOverlaySplashScreenHandle ShowOverlaySplash(RibbonForm frmPropietario)
    {
        // Opacity is a fraction from 0 to 1. 100/255 is about 0.39, so the overlay dims the form
        // to roughly 39 percent. The handle is returned open, and the caller must close it.
        OverlayWindowOptions oOpciones = new OverlayWindowOptions(opacity: 100 / 255d);
        return SplashScreenManager.ShowOverlayForm(frmPropietario, oOpciones);
    }

    /// <summary>
    /// Shows the panel as a popup flyout over the main form, dimmed by an overlay.
    /// </summary>
    public static DialogResult ShowOverlaySplash(XtraUserControlBase ucContenido)
    {
        // Delegates to the variant that always targets MainForm.GetInstance(), so the owner is
        // never the calling form.
        return ShowFlyoutDialogOverlayOnMainForm(ucContenido);
    }

    /// <summary>
    /// Shows the panel as a popup flyout over the given form, dimmed by an overlay. A panel built on
    /// XtraUserControlBase closes the overlay when it loads; for any other control it is closed when
    /// the flyout returns.
    /// </summary>
    public static DialogResult ShowOverlaySplash(Form frmPropietario, Control ucContenido)
    {
        OverlayWindowOptions oOpciones = new OverlayWindowOptions(opacity: 100 / 255d);
        IOverlaySplashScreenHandle oSplash = SplashScreenManager.ShowOverlayForm(frmPropietario, oOpciones);
        XtraUserControlBase ucBase = ucContenido as XtraUserControlBase;
        // Handing the handle to an XtraUserControlBase panel makes that panel its owner. The later
        // check on the same ucBase keeps the helper from also closing it.
        if (ucBase != null)
            ucBase.pSplash = oSplash;
        FlyoutAction oAccion = new FlyoutAction();
        FlyoutProperties oPropiedades = new FlyoutProperties();
        oPropiedades.Style = FlyoutStyle.Popup;
        // FlyoutDialog.Show waits until the flyout is closed and returns the button result.
        DialogResult oResultado = FlyoutDialog.Show(frmPropietario, ucContenido, oAccion, oPropiedades);
        if (ucBase == null)
            oSplash.Close();
        return oResultado;
    }

    /// <summary>
    /// Shows the form modally over the given form, dimmed by an overlay while it is open.
    /// </summary>
    public static DialogResult ShowOverlaySplash(Form frmPropietario, XtraForm frmContenido)
    {
        OverlayWindowOptions oOpciones = new OverlayWindowOptions(opacity: 100 / 255d);
        IOverlaySplashScreenHandle oSplash = SplashScreenManager.ShowOverlayForm(frmPropietario, oOpciones);
        // ShowDialog blocks until the form closes, so the overlay stays up for the whole life of
        // the dialog and is closed before the result is returned.
        DialogResult oResultado = frmContenido.ShowDialog(frmPropietario);
        oSplash.Close();
        return oResultado;
    }

    /// <summary>
    /// Places the report panel in the main form's backstage view tab.
    /// </summary>
    public static void ShowOverlaySplash(XtraUserControl ucContenido)
    {
        ShowInBackstageTab(ucContenido);
    }

    /// <summary>
    /// Places the report panel in the backstage tab for eTipo (view, print or export), as
    /// ShowInBackstageTabByKind does for a ReportViewerForm.
    /// </summary>
    public static void ShowOverlaySplash(ReportPreviewHost ucReporte, CNEnumeraciones.enImprimirExportar eTipo)
    {
        // ApplyMode runs before placement, so the panel is already set up for eTipo when it
        // appears in its tab.
        ucReporte.ApplyMode(eTipo);
        mlMostrarEnPestana(ucReporte, eTipo);
    }

    public static DialogResult ShowFlyoutDialog(Form frmPropietario, XtraUserControlBase ucContenido)
    {
        // No overlay is shown here; the flyout opens directly over frmPropietario.
        FlyoutAction oAccion = new FlyoutAction();
        FlyoutProperties oPropiedades = new FlyoutProperties();
        oPropiedades.Style = FlyoutStyle.Popup;
        return FlyoutDialog.Show(frmPropietario, ucContenido, oAccion, oPropiedades);
    }

    public static DialogResult ShowFlyoutDialogForUserControl(Form frmPropietario, XtraUserControl ucContenido)
    {
        // Same as ShowFlyoutDialog, but it accepts any XtraUserControl, since no pSplash handoff
        // is needed.
        FlyoutAction oAccion = new FlyoutAction();
        FlyoutProperties oPropiedades = new FlyoutProperties();
        oPropiedades.Style = FlyoutStyle.Popup;
        return FlyoutDialog.Show(frmPropietario, ucContenido, oAccion, oPropiedades);
    }

    public static DialogResult ShowFlyoutDialogWithOverlay(XtraFormRibbonBase frmPropietario, XtraUserControlBase ucContenido)
    {
        OverlayWindowOptions oOpciones = new OverlayWindowOptions(opacity: 100 / 255d);
        IOverlaySplashScreenHandle oSplash = SplashScreenManager.ShowOverlayForm(frmPropietario, oOpciones);
        // This method does not close the overlay; only the panel receives the handle, through
        // pSplash.
        ucContenido.pSplash = oSplash;
        FlyoutAction oAccion = new FlyoutAction();
        FlyoutProperties oPropiedades = new FlyoutProperties();
        oPropiedades.Style = FlyoutStyle.Popup;
        return FlyoutDialog.Show(frmPropietario, ucContenido, oAccion, oPropiedades);
    }

    public static DialogResult ShowFlyoutDialogOverlayOnMainForm(XtraUserControlBase ucContenido)
    {
        OverlayWindowOptions oOpciones = new OverlayWindowOptions(opacity: 100 / 255d);
        // MainForm.GetInstance() is used both as the overlay owner and the flyout owner, so the
        // flyout and its dimming cover the same window.
        IOverlaySplashScreenHandle oSplash = SplashScreenManager.ShowOverlayForm(MainForm.GetInstance(), oOpciones);
        ucContenido.pSplash = oSplash;
        FlyoutAction oAccion = new FlyoutAction();
        FlyoutProperties oPropiedades = new FlyoutProperties();
        oPropiedades.Style = FlyoutStyle.Popup;
        return FlyoutDialog.Show(MainForm.GetInstance(), ucContenido, oAccion, oPropiedades);
    }

    public static DialogResult ShowFlyoutDialogFromSimpleForm(XtraFormSimpleBase frmPropietario, XtraUserControlBase ucContenido)
    {
        OverlayWindowOptions oOpciones = new OverlayWindowOptions(opacity: 100 / 255d);
        IOverlaySplashScreenHandle oSplash = SplashScreenManager.ShowOverlayForm(frmPropietario, oOpciones);
        // As with the ribbon variant, closing the overlay is left to the panel through pSplash.
        ucContenido.pSplash = oSplash;
        FlyoutAction oAccion = new FlyoutAction();
        FlyoutProperties oPropiedades = new FlyoutProperties();
        oPropiedades.Style = FlyoutStyle.Popup;
        return FlyoutDialog.Show(frmPropietario, ucContenido, oAccion, oPropiedades);
    }

    public static void ShowInBackstageTab(XtraUserControl ucContenido)
    {
        // Dock Fill sizes the panel to the backstage container. Clearing the container first keeps
        // a single panel there, and Controls.Clear removes the old controls without disposing
        // them.
        ucContenido.Dock = DockStyle.Fill;
        MainForm.GetBackstageContainer().Controls.Clear();
        MainForm.GetBackstageContainer().Controls.Add(ucContenido);
        MainForm.GetRibbonControl().ShowApplicationButtonContentControl();
        MainForm.GetBackstageTab().Selected = true;
    }

    public static void ShowInBackstageTabByKind(ReportViewerForm ucReporte, CNEnumeraciones.enImprimirExportar eTipo)
    {
        ucReporte.ApplyMode(eTipo);
        mlMostrarEnPestana(ucReporte, eTipo);
    }

    private static void mlMostrarEnPestana(XtraUserControl ucReporte, CNEnumeraciones.enImprimirExportar eTipo)
    {
        ucReporte.Dock = DockStyle.Fill;
        // All three containers are emptied before one is filled, so a report shown for printing
        // disappears from the view and export tabs. If eTipo matches none of the cases, the
        // containers stay empty and the backstage is not opened.
        MainForm.GetBackstageContainer().Controls.Clear();
        MainForm.GetPrintContainer().Controls.Clear();
        MainForm.GetExportContainer().Controls.Clear();
        switch (eTipo)
        {
            case CNEnumeraciones.enImprimirExportar.Visualizar:
                MainForm.GetBackstageContainer().Controls.Add(ucReporte);
                MainForm.GetRibbonControl().ShowApplicationButtonContentControl();
                MainForm.GetBackstageTab().Selected = true;
                break;
            case CNEnumeraciones.enImprimirExportar.Imprimir:
                MainForm.GetPrintContainer().Controls.Add(ucReporte);
                MainForm.GetRibbonControl().ShowApplicationButtonContentControl();
                MainForm.GetPrintTab().Selected = true;
                break;
            case CNEnumeraciones.enImprimirExportar.Exportar:
                MainForm.GetExportContainer().Controls.Add(ucReporte);
                MainForm.GetRibbonControl().ShowApplicationButtonContentControl();
                MainForm.GetExportTab().Selected = true;
                break;
        }
    }

    public static void HideBackstageButton()
    {
        // Closes the application-button content opened by the backstage methods above.
        MainForm.GetRibbonControl().HideApplicationButtonContentControl();
    }

    public static Microsoft.Reporting.WinForms.ReportViewer CreateReportViewerInPanel(
        string sRDLName, 
        string sRDLCaminoPerteneciente, 
        System.Windows.Forms.BindingSource oBindSource, 
        System.Windows.Forms.Panel pnlContenedoraDelReportViewer)
    {
        // Clearing the panel first keeps a single viewer in it when a report is rebuilt.
        pnlContenedoraDelReportViewer.Controls.Clear();
        ReportViewer rvReporte = new ReportViewer();
        
        ReportDataSource rds = new ReportDataSource();
        
        // Lets the report definition load images referenced by path or URL, not only embedded
        // ones.
        rvReporte.LocalReport.EnableExternalImages = true;

        rvReporte.BorderStyle = System.Windows.Forms.BorderStyle.None;
        rvReporte.Dock = System.Windows.Forms.DockStyle.Fill;
        
        // The data source name must equal the dataset name in the report definition, or the report
        // gets no data for that dataset.
        rds.Name = sRDLName;
        rds.Value = oBindSource;
        rvReporte.LocalReport.DataSources.Add(rds);
        // The definition is read from an embedded assembly resource, so sRDLCaminoPerteneciente is
        // a manifest resource name, not a file path.
        rvReporte.LocalReport.ReportEmbeddedResource = sRDLCaminoPerteneciente;
        // With Dock set to Fill, the container's layout overrides this location and size.
        rvReporte.Location = new System.Drawing.Point(0, 35);
        rvReporte.Name = "ReportViewer";
        rvReporte.Size = new System.Drawing.Size(779, 557);
        rvReporte.TabIndex = 179;
        pnlContenedoraDelReportViewer.Controls.Add(rvReporte);
        return rvReporte;
    }

    public static Microsoft.Reporting.WinForms.ReportViewer CreateReportViewer(
        string sRDLName, 
        string sRDLCaminoPerteneciente, 
        System.Windows.Forms.BindingSource oBindSource)
    {
        // Same setup as CreateReportViewerInPanel, but the viewer is not added to any container,
        // so the caller must place it. Visible is set explicitly, and no fixed size is set.
        ReportViewer rvReporte = new ReportViewer();
        
        ReportDataSource rds = new ReportDataSource();
        
        rvReporte.LocalReport.EnableExternalImages = true;

        rvReporte.BorderStyle = System.Windows.Forms.BorderStyle.None;
        rvReporte.Dock = System.Windows.Forms.DockStyle.Fill;
        
        rds.Name = sRDLName;
        rds.Value = oBindSource;
        rvReporte.LocalReport.DataSources.Add(rds);
        rvReporte.LocalReport.ReportEmbeddedResource = sRDLCaminoPerteneciente;
        rvReporte.Location = new System.Drawing.Point(0, 35);
        rvReporte.Name = "ReportViewer";
        rvReporte.Visible = true;
        rvReporte.TabIndex = 179;
        return rvReporte;
    }
}
