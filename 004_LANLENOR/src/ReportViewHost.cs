/*
 * Hosts a ReportViewer inside a fill-docked panel next to a printer selector panel. The
 * constructor and ShowReport both end in ResetViewer, which empties the panel, applies
 * print-layout and page-width settings, refreshes the current viewer and adds it back. ShowReport
 * swaps in a newly built viewer that carries a P_FechaLocal parameter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Data;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using Microsoft.Reporting.WinForms;
using RCZAWizard;
using CPE;

public sealed class ReportViewHost : XtraUserControl
{
    #region "Variables en Tiempo de Diseño"

    private ReportViewer reReportViewer;
    private System.ComponentModel.IContainer components;
    private PrinterSelectorPanel reucPrintControl;
    private System.Windows.Forms.Panel panelenxt_ResultadoVisible;

    #endregion

    public ReportViewHost(ReportViewer reReportViewer)
    {
        InitializeComponent();

        // The selector starts on the system's default printer name, replacing the empty value set
        // in the designer.
        reucPrintControl.PrinterTypeDefault = DevExpress.XtraPrinting.PageSettingsHelper.DefaultPageSettings.PrinterSettings.PrinterName;

        this.reReportViewer = reReportViewer;

        ResetViewer();
    }

    /// <summary>
    /// The panel is cleared first, so only the viewer held in reReportViewer is shown there; the
    /// same call is used to display a newly assigned viewer.
    /// </summary>
    public void ResetViewer()
    {
        //Limpiar el Panel
        panelenxt_ResultadoVisible.Controls.Clear();

        //Mostrar el ReportViewer
        reReportViewer.Visible = true;

        //Propiedades
        reReportViewer.Dock = DockStyle.Fill;
        reReportViewer.SetDisplayMode(DisplayMode.PrintLayout);
        reReportViewer.ZoomMode = ZoomMode.PageWidth;
        reReportViewer.RefreshReport();

        //Add
        panelenxt_ResultadoVisible.Controls.Add(reReportViewer);
    }

    /// <summary>
    /// Builds a viewer for the named report and data set through DialogHelper and passes the
    /// current local time as text in P_FechaLocal. It then makes that viewer the hosted one.
    /// </summary>
    public void ShowReport(string lcNombreReporte, string lcNombreDS, BindingSource pDataSource)
    {
        //Variables
        var reReporte = new ReportViewer();

        //Reporte - Tipo Cumplimiento
        var paramList = new ReportParameter("P_FechaLocal", DateTime.Now.ToString());


        reReporte = DialogHelper.CreateReportViewer(lcNombreReporte, lcNombreDS, pDataSource);


        //Agregar los parametros al informe
        reReporte.LocalReport.SetParameters(new[] { paramList });



        //Propiedades
        reReporte.SetDisplayMode(DisplayMode.PrintLayout);
        reReporte.ZoomMode = ZoomMode.PageWidth;
        reReporte.RefreshReport();

        //Mostrar en el Panel
        reReportViewer = reReporte;
        // ResetViewer takes the previous viewer out of the panel and adds this one.
        ResetViewer();
    }

    #region "Eventos"

    #region "Print Control"

    /// <summary>
    /// Shows the export option only when the printing system reports at least one page.
    /// </summary>
    private void reucPrintControl_buprPageCountChanged(object sender, EventArgs e)
    {
        if (((DevExpress.XtraPrinting.PrintingSystemBase)sender).PageCount > 0)
        {
            reucPrintControl.ExportarVisible = true;
        }
        else
        {
            reucPrintControl.ExportarVisible = false;
        }
    }

    private void reucPrintControl_PrinterChanged(object sender, EventArgs e)
    {
    }

    private void reucPrintControl_PrintRequested(object sender, EventArgs e)
    {
    }

    #endregion
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The panel ends at child index 0, after the print control, so the left-docked selector is
    /// laid out first and the panel fills the remaining width.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportViewHost));
        panelenxt_ResultadoVisible = new System.Windows.Forms.Panel();
        reucPrintControl = new PrinterSelectorPanel();
        SuspendLayout();
        //
        // panelenxt_ResultadoVisible
        //
        panelenxt_ResultadoVisible.Dock = DockStyle.Fill;
        panelenxt_ResultadoVisible.Location = new Point(310, 0);
        panelenxt_ResultadoVisible.Margin = new System.Windows.Forms.Padding(0);
        panelenxt_ResultadoVisible.Name = "panelenxt_ResultadoVisible";
        panelenxt_ResultadoVisible.Size = new Size(714, 600);
        panelenxt_ResultadoVisible.TabIndex = 182;
        //
        // reucPrintControl
        //
        reucPrintControl.Dock = DockStyle.Left;
        reucPrintControl.Location = new Point(0, 0);
        reucPrintControl.Name = "reucPrintControl";
        reucPrintControl.PrinterTypeDefault = string.Empty;
        reucPrintControl.Size = new Size(310, 600);
        reucPrintControl.TabIndex = 1;
        reucPrintControl.Visible = false;
        reucPrintControl.PrinterChanged += new EventHandler(reucPrintControl_PrinterChanged);
        reucPrintControl.PrintRequested += new EventHandler(reucPrintControl_PrintRequested);
        //
        // ReportViewHost
        //
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(panelenxt_ResultadoVisible);
        Controls.Add(reucPrintControl);
        Name = "ReportViewHost";
        Size = new Size(1024, 600);
        Controls.SetChildIndex(reucPrintControl, 0);
        Controls.SetChildIndex(panelenxt_ResultadoVisible, 0);
        ResumeLayout(false);
        PerformLayout();
    }
}
