/*
 * Builds a purchase ledger report and a pipe-delimited text file from detail rows fetched for the
 * date range in deMes and deFinMes. mvLoad fills the year, month and branch combos, and their
 * EditValueChanged handlers (cboAnio_Click and cboMes_Click) turn that year and month into a first
 * and last day in the date editors. Both generators read those editors, so the range must be set
 * before either one runs. mvListado removes duplicates, filters, numbers and paginates the rows,
 * then adds running totals before binding them to the report viewer. mvGenerarArchivosNubefact
 * writes one line per document to a temporary file and opens it.
 */
using System;
using System.Linq;
using DevExpress.Spreadsheet;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.API.Native;
using System.IO;
using AppBase;
using AppRep;
using AppNeg;
using AppEnt;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;

public sealed partial class PurchaseLedgerForm : XtraFormRibbonInit
{
    #region Campos
    private IWorkbook workbook;
    #endregion
    #region Constructor
    public PurchaseLedgerForm()
    {
        InitializeComponent();
    }
    #endregion
    public override void mvLoad()
    {
        // Each assignment raises EditValueChanged, so the month assignment recomputes the date
        // range with both the new year and the new month.
        cboAnio.EditValue = Convert.ToString(DateTime.Today.Year).Trim();
        cboMes.EditValue = Convert.ToString(DateTime.Today.Month).Trim();
        cboSucursal.EditValue = Convert.ToString(WinAppSession.pAppSession.SucursalID).Trim();
    }
    #region Metodos
    private void mvListado()
    {
        string strAnioEmi = Convert.ToString(cboAnio.EditValue).Trim();
        // Only the month is used further down, as part of the voucher number prefix.
        int intMesEmi = Convert.ToInt32(cboMes.EditValue);

        // Convert.ToInt16 turns a null EditValue into 0, and no branch has that ID.
        short shrSucursalID = Convert.ToInt16(cboSucursal.EditValue);
        CNTipoDocumento cnTipoDocumento = new CNTipoDocumento(WinAppSession.pAppSession);

        CNSucursal cnSucursal = new CNSucursal(WinAppSession.pAppSession);
        CNFuncionesBase cnFuncionesBase = new CNFuncionesBase();
        ENTGetSucursalAll_Result entSucursal = cnSucursal.mpObtenerSucursalXID(shrSucursalID);
        var _TiposDocumento = cnTipoDocumento.mpObtenerTiposDocumento(0);

        // The wait form is shown only while the rows are fetched and is closed once the query has
        // been materialised.
        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Generando reporte...");
        SplashScreenManager.Default.SetWaitFormDescription("Preparándose para emitir reporte");

        CNReportes cnReporte = new CNReportes(WinAppSession.pAppSession);
        var fechaInicio = deMes.DateTime;
        var fechaFin = deFinMes.DateTime;

        // Rows are grouped by document date plus SucursalSerieDocumentoProveedorID and only the
        // first of each group is kept, so repeated detail lines of one document become a single
        // ledger row. The branch is not passed to the query and is filtered in memory below.
        var _EgresosDetallados = (from p in (from p in cnReporte.mpObtenerEgresosDetalladosFechaDoc(0, fechaInicio, fechaFin)
                                             group p by new { p.FechaDocumento, p.SucursalSerieDocumentoProveedorID }
                                             into linq
                                             select linq.First())
                                  orderby p.FechaDocumento
                                  select p).ToList();

        SplashScreenManager.CloseForm();

        // Keeps only the selected branch and drops annulled documents. Voucher numbers and pages
        // are assigned after this filter, so they stay consecutive.
        var _EgresosDetalladosFiltrados = (from p in _EgresosDetallados
                                           where p.SucursalID == shrSucursalID && p.Anulado == false
                                           orderby p.FechaDocumento
                                           select p).ToList();

        // intNroPagina counts rows for the voucher suffix, contLinea counts rows on the current
        // page, contPagina is the current page and inIDRegistroPorSuc is the row ID.
        int intNroPagina = 0, contLinea = 0, contPagina = 1, inIDRegistroPorSuc = 0;
        // The month is padded to two digits, so month 3 gives the prefix "01.0003".
        var txtSerieVoucher = "01.00" + (intMesEmi.ToString().Length == 1 ? ("0" + intMesEmi.ToString()) : intMesEmi.ToString());

        foreach (var item in _EgresosDetalladosFiltrados)
        {
            ///Se agrupó para mostrar el número de página
            item.IDRegistro = ++inIDRegistroPorSuc;
            item.NroPagina = contPagina;
            item.FechaDocString = item.FechaDocumento.Value.ToShortDateString();
            var TipoDocumento = _TiposDocumento.Where(p => p.TipoDocumentoID == item.TipoDocumentoIDProveedor).SingleOrDefault();
            if (null != TipoDocumento)
            {
                item.TipoDocGob = TipoDocumento.TipoDocumentoGob;
            }

            // The third row of month 3 gets "01.0003" followed by "00003".
            item.NroVoucherGenerado = txtSerieVoucher + (++intNroPagina).ToString().PadLeft(5, '0');
            // Every amount is reported as unaffected, so only TotalInafecto and TotalGeneral carry
            // MontoTotal.
            item.TotalDolares = 0;
            item.TotalAfecto = 0;
            item.TotalDscto = 0;
            item.TotalAnticipo = 0;
            item.TotalInafecto = item.MontoTotal;
            item.TotalIgv = 0;
            item.TotalGeneral = item.MontoTotal;


            // The page is assigned before this check, so page 1 takes 28 rows and each later page
            // takes 27. Row 28 still reads page 1 and only then moves the counter on, and row 55
            // is the last row of page 2.
            if (contLinea == 27)
            {
                contPagina++;
                contLinea = 0;
            }
            contLinea++;
        }

        // Produces the distinct page numbers in ascending order for the carried totals.
        var ListPagina2 = (from p in (from p in _EgresosDetalladosFiltrados
                                      group p by new { p.NroPagina } into linq
                                      select new { NroPagina = linq.Key.NroPagina })
                           orderby p.NroPagina
                           select p.NroPagina
                                        ).ToList();

        foreach (var nroPagina in ListPagina2)
        {
            // totalVienen is the sum of all earlier pages and MontoTotalVan adds the current page
            // to it. If page 1 sums 100 and page 2 sums 50, the rows of page 2 get 100 as Vienen
            // and 150 as Van.
            decimal totalPagina = _EgresosDetalladosFiltrados.Where(p => p.NroPagina == nroPagina).Sum(p => p.MontoTotal);
            decimal totalVienen = _EgresosDetalladosFiltrados.Where(p => p.NroPagina < nroPagina).Sum(p => p.MontoTotal);
            foreach (var item in _EgresosDetalladosFiltrados.Where(p => p.NroPagina == nroPagina).ToList())
            {
                item.MontoTotalVan = totalPagina + totalVienen;
                item.MontoTotalVienen = totalVienen;
            }
        }

        // The report is bound to the filtered and annotated list, and the viewer then displays it.
        XtraCNTLibroCompras xtraCNTLibroCompras = new XtraCNTLibroCompras(WinAppSession.pAppSession);
        xtraCNTLibroCompras.DataSource = _EgresosDetalladosFiltrados;
        ucVisorReportes.mpInicializar(xtraCNTLibroCompras);
    }
    #endregion

    #region Eventos de controles
    #region Opciones
    private void btnListado_Click(object sender, EventArgs e)
    {
        mvListado();
    }
    #endregion

    private void accordionCntrl_Click(object sender, EventArgs e)
    {
        mvListado();
    }

    private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
    {
    }

    /// <summary>
    /// Runs on EditValueChanged and does the same work as cboMes_Click. Convert.ToInt32 turns a
    /// null value into 0, and a non-numeric string throws.
    /// </summary>
    private void cboAnio_Click(object sender, EventArgs e)
    {
        DateTime first_of_this_month = AppNeg.CNFunciones.mpObtenerPrimerDiaDelMes(Convert.ToInt32(cboMes.EditValue), Convert.ToInt32(cboAnio.EditValue));
        DateTime last_of_this_month = AppNeg.CNFunciones.mpObtenerUltimoDiaDelMes(Convert.ToInt32(cboMes.EditValue), Convert.ToInt32(cboAnio.EditValue));

        deMes.EditValue = first_of_this_month;
        deFinMes.EditValue = last_of_this_month;
    }

    private void cboMes_Click(object sender, EventArgs e)
    {
        DateTime first_of_this_month = AppNeg.CNFunciones.mpObtenerPrimerDiaDelMes(Convert.ToInt32(cboMes.EditValue), Convert.ToInt32(cboAnio.EditValue));
        DateTime last_of_this_month = AppNeg.CNFunciones.mpObtenerUltimoDiaDelMes(Convert.ToInt32(cboMes.EditValue), Convert.ToInt32(cboAnio.EditValue));

        deMes.EditValue = first_of_this_month;
        deFinMes.EditValue = last_of_this_month;
    }

    /// <summary>
    /// Wired to the bbiGenerarArchivo ribbon button.
    /// </summary>
    private void accordionControlElementGenerarArchivo_Click(object sender, ItemClickEventArgs e)
    {
        mvGenerarArchivosNubefact();
    }

    private void mvGenerarArchivosNubefact()
    {
        string strAnioEmi = Convert.ToString(cboAnio.EditValue).Trim();
        int intMesEmi = Convert.ToInt32(cboMes.EditValue);

        short shrSucursalID = Convert.ToInt16(cboSucursal.EditValue);

        CNTipoDocumento cnTipoDocumento = new CNTipoDocumento(WinAppSession.pAppSession);
        CNSucursal cnSucursal = new CNSucursal(WinAppSession.pAppSession);
        CNFuncionesBase cnFuncionesBase = new CNFuncionesBase();
        ENTGetSucursalAll_Result entSucursal = cnSucursal.mpObtenerSucursalXID(shrSucursalID);
        // Supplies the person document types used for the supplier ID type column.
        HardData hardData = new HardData();
        var _TiposDocumento = cnTipoDocumento.mpObtenerTiposDocumento(0);
        var _TipoDocumentoPersona = hardData.mpObtenerTipoDocumentoPersona();

        SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Generando reporte...");
        SplashScreenManager.Default.SetWaitFormDescription("Preparándose para emitir reporte");


        // The GUID makes the file name unique, so File.AppendText always starts a new file.
        var gName = Guid.NewGuid().ToString();

        string tempPath = Path.GetTempPath() + gName + "-etiquetas-general.txt";

        CNReportes cnReporte = new CNReportes(WinAppSession.pAppSession);
        var fechaInicio = deMes.DateTime;
        var fechaFin = deFinMes.DateTime;

        // Rows are grouped only by SucursalSerieDocumentoProveedorID. Unlike the listing, there is
        // no branch or annulment filter here.
        var _EgresosDetallados = (from p in (from p in cnReporte.mpObtenerIngresosDetalladosSunatFechaDoc(0, fechaInicio, fechaFin)
                                             group p by new { p.SucursalSerieDocumentoProveedorID }
                                             into linq
                                             select linq.First())
                                  orderby p.FechaDocumento
                                  select p).ToList();

        using (StreamWriter file = File.AppendText(tempPath))
        {
            // The counter is incremented before use, so the first line is numbered 2. For month 3
            // that first line gets "M0300002" and "0000300002".
            int contLinea = 1;

            foreach (var item in _EgresosDetallados)
            {
                contLinea++;
                // The first fields are the year followed by the two-digit month of the document
                // date, then the two correlatives and the date as dd/MM/yyyy. For example, day 5
                // of month 3 gives "05/03/" followed by the year.
                var p1 = item.FechaDocumento.Year + (item.FechaDocumento.Month.ToString().Length == 1 ? ("0" + item.FechaDocumento.Month) : item.FechaDocumento.Month.ToString())
                    + '|' + "M" + (intMesEmi.ToString().Length == 1 ? ("0" + intMesEmi.ToString()) : intMesEmi.ToString()) + contLinea.ToString().PadLeft(5, '0')
                    + '|' + "000" + (intMesEmi.ToString().Length == 1 ? ("0" + intMesEmi.ToString()) : intMesEmi.ToString()) + contLinea.ToString().PadLeft(5, '0')
                    + '|' + (item.FechaDocumento.Day.ToString().Length == 1 ? ("0" + item.FechaDocumento.Day) : item.FechaDocumento.Day.ToString()) + "/"
                    + (item.FechaDocumento.Month.ToString().Length == 1 ? ("0" + item.FechaDocumento.Month) : item.FechaDocumento.Month.ToString()) + "/"
                    + item.FechaDocumento.Year.ToString()
                    + '|' + Convert.ToString('-') + '|';

                var TipoDocProv = string.Empty;
                // SingleOrDefault leaves the field empty when no type matches and throws if more
                // than one does.
                var TipoDocumento = _TiposDocumento.Where(p => p.TipoDocumentoID == item.TipoDocumentoIDProveedor).SingleOrDefault();
                if (null != TipoDocumento)
                {
                    TipoDocProv = TipoDocumento.TipoDocumentoGob;
                }

                var txtSerieProv = item.SerieDoc;

                var txtNumDoc = item.NumeroDoc.ToString();

                var TipDocPerEmp = string.Empty;
                // The match uses the supplier document type ID, and the value written is that same
                // ID whenever a match exists.
                var TipoDocPerEmpObj = _TipoDocumentoPersona.Where(p => p.TipoDocumentoID == item.TipoDocumentoIDProveedor).SingleOrDefault();
                if (null != TipoDocPerEmpObj)
                {
                    TipDocPerEmp = TipoDocPerEmpObj.TipoDocumentoID.ToString();
                }

                // Appends the document type code, series, number, ID type, client document number
                // and name. These are followed by fixed "-" placeholders separated by empty
                // fields, MontoTotal formatted with the current culture, and a final field of "1".
                p1 = p1
                    + Convert.ToString('|') + TipoDocProv + '|' + txtSerieProv + '|' + txtNumDoc + Convert.ToString('|') + TipDocPerEmp + Convert.ToString('|') + item.NroDocumentoCliente + Convert.ToString('|') + item.NombreCliente
                    + Convert.ToString('|') + Convert.ToString('-') + '|' + Convert.ToString('|') + Convert.ToString('-') + '|' + Convert.ToString('|') + Convert.ToString('-') + '|'
                    + Convert.ToString('|') + Convert.ToString('-') + '|' + Convert.ToString('|') + Convert.ToString('-') + '|' + Convert.ToString('|') + Convert.ToString('-') + '|' + Convert.ToString('|') + Convert.ToString('-') + '|' + Convert.ToString('|') + Convert.ToString('-') + '|'
                    + Convert.ToString('|') + Convert.ToString('-') + '|' + Convert.ToString('|') + Convert.ToString('-') + '|' + Convert.ToString('|') + item.MontoTotal.ToString()
                    + Convert.ToString('|') + Convert.ToString('-') + '|' + Convert.ToString('|') + '1' + '|';




                file.WriteLine(p1);
            }
            file.Close();
        }
        SplashScreenManager.CloseForm();
        // Opens the file with the shell's default handler. The temporary file is left on disk.
        System.Diagnostics.Process.Start(tempPath);
        /////////////////////////////////////////////////INGRESOS ELECTRONICOS FIN//////////////////////////////////////////////////
    }
    #endregion
}
