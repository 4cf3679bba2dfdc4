/*
 * Fetches one attached file from the session's storage URL and shows it in one of three viewers
 * that share the same area, chosen by the file extension: JPEG images go to a report viewer, PDFs
 * to a PDF viewer, and DOC/DOCX files to a rich edit control. Each constructor stores one of three
 * record kinds. mvLoad resolves a file name from whichever record is set and passes it to
 * mmTipoImagen. mmTipoImagen records the upper-cased extension, which Save and Print later read to
 * pick the viewer to act on. For images, the picture box from CreateImageReport is kept so that
 * rotation can download the image once and rotate that same image again on each click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Net;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;
using DevExpress.Drawing;

using AppEnt;
using AppNeg;

/// <summary>
/// Only one of the three record fields is set, depending on the constructor used; mvLoad checks
/// them in the order Tramite, DeclaracionPago, Eventos and uses the first that is not null.
/// </summary>
public sealed class DocumentViewForm : AppBase.XtraFormRibbonBase
{
    private Boolean mvgCargado = false;
    /// <summary>
    /// Upper-cased extension including its dot, e.g. ".PDF". It stays empty if mvLoad finds no
    /// file, and then Save and Print match no branch and do nothing.
    /// </summary>
    private string mvgTipoImagen;
    private string mvgNombreArchivoSustento = string.Empty;
    /// <summary>
    /// Full location of the current file, the session storage URL joined directly to the file name.
    /// </summary>
    private string mvgNombreArchivoSustentoRuta = string.Empty;
    private string mvgRutaFisicaStorage = string.Empty;
    /// <summary>
    /// Picture box of the most recent image report; CreateRotatedReport reads and rotates its
    /// image.
    /// </summary>
    private DevExpress.XtraReports.UI.XRPictureBox mvg__XRPictureBox = null;
    private AppEnt.ENTGetTramite_Result mvgTramite;
    private AppEnt.ENTGetDeclaracionPago_Result mvgDeclaracionPago;
    private AppEnt.ENTGetEventosAll_Result mvgEventos;

    public DocumentViewForm(AppEnt.ENTGetTramite_Result mlxTramite)
    {
        InitializeComponent();
        mvgTramite = mlxTramite;
    }

    public DocumentViewForm(AppEnt.ENTGetEventosAll_Result mlxEventos)
    {
        InitializeComponent();
        mvgEventos = mlxEventos;
    }

    public DocumentViewForm(AppEnt.ENTGetDeclaracionPago_Result mlxDeclaracionPago)
    {
        InitializeComponent();
        mvgDeclaracionPago = mlxDeclaracionPago;
    }

    public XRPictureBox GetImageBox()
    {
        return mvg__XRPictureBox;
    }

    public void SetImageBox(DevExpress.XtraReports.UI.XRPictureBox value)
    {
        mvg__XRPictureBox = value;
    }

    private static System.Net.DownloadDataCompletedEventHandler _DownloadDataCompleted;

    public static System.Net.DownloadDataCompletedEventHandler GetDownloadCompletedHandler()
    {
        return _DownloadDataCompleted;
    }

    private static void SetDownloadCompletedHandler(System.Net.DownloadDataCompletedEventHandler value)
    {
        _DownloadDataCompleted = value;
    }

    public override void mvLoad()
    {
        mvgTipoImagen = string.Empty;
        // Hidden first so that only the JPEG branch of mmTipoImagen can show it again.
        this.mmbtnRotarImagen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        base.mvLoad();
        if (this.mvgTramite != null)
        {
            this.mmTipoImagen(System.IO.Path.GetExtension(mvgTramite.NombreArchivoSustento), mvgTramite.NombreArchivoSustento);
        }
        else if (this.mvgDeclaracionPago != null)
        {
            CNVIRRecurso mlNVIRRecurso = new CNVIRRecurso(AppBase.WinAppSession.pAppSession);
            // Only the first resource returned is displayed; if the list is empty nothing is
            // loaded and no message is shown.
            List<ENTGetRecursoDeclaracionPago_Result> mstCONRecurso = mlNVIRRecurso.mpObtenerRecursosDeclaracionPago("DeclaracionPago", mvgDeclaracionPago.DeclaracionPagoID, 0, 0);
            if (mstCONRecurso.Count > 0)
            {                
                this.mmTipoImagen(System.IO.Path.GetExtension(mstCONRecurso[0].NombreArchivoConExtension), mstCONRecurso[0].NombreArchivoConExtension);
            }
        }
        else if (this.mvgEventos != null)
        {
            // Uses the event's DeclaracionPagoID with the two-argument resource query, and again
            // only the first result is shown.
            List<AppEnt.ENTGetRecursoTablaCampo_Result> mstCONRecurso = new AppNeg.CNVIRRecurso(AppBase.WinAppSession.pAppSession).mpObtenerRecursos("DeclaracionPago", mvgEventos.DeclaracionPagoID);
            if (mstCONRecurso.Count > 0)
            {
                this.mmTipoImagen(System.IO.Path.GetExtension(mstCONRecurso[0].NombreArchivoConExtension), mstCONRecurso[0].NombreArchivoConExtension);
            }
        }
        
    }
    
    /// <summary>
    /// mipTipo is the Path.GetExtension result with its dot, so "scan.jpeg" arrives as ".jpeg" and
    /// is compared as ".JPEG"; a null extension becomes empty and falls to the unsupported branch.
    /// </summary>
    private void mmTipoImagen(string mipTipo, string mipNombreArchivoSustento) {
        mipTipo = (mipTipo ?? string.Empty).ToUpper();
        this.mvgTipoImagen = mipTipo;
        // No separator is inserted between the storage URL and the file name.
        string mlrutaBase = AppBase.WinAppSession.pAppSession.UrlStorage + mipNombreArchivoSustento;

        this.mvgNombreArchivoSustentoRuta = mlrutaBase;
        
        // The wait form stays up during the synchronous downloads below and is closed after
        // whichever branch runs.
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Obteniendo archivo adjunto...");
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("por favor espere..");

        // Three JPEG spellings are accepted, and rotation is offered only for these.
        if (mipTipo == ".JPG" || mipTipo == ".JPE" || mipTipo == ".JPEG")
        {
            this.mmbtnRotarImagen.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.mvgPdfViewer.Visible = false;
            this.PictureView.Visible = true;
            this.ptDocuemntServerView.Visible = false;

            // With an empty file name the picture viewer is shown but left blank.
            if (!string.IsNullOrEmpty(mipNombreArchivoSustento))
            {
                // The report holds only the URL in its picture box; the bytes are fetched when the
                // box's image is needed.
                XtraReport report = this.CreateImageReport(mlrutaBase);
                PictureView.prDesignMode(false);
                PictureView.cargarImage(report, false);
            }
        }
        else if (mipTipo == ".PDF")
        {
            this.mvgPdfViewer.Visible = true;
            this.PictureView.Visible = false;
            this.ptDocuemntServerView.Visible = false;
            if (!string.IsNullOrEmpty(mipNombreArchivoSustento))
            {
                try
                {
                    // The whole PDF is downloaded into memory; Trim drops surrounding whitespace
                    // from the URL first.
                    using (var webClient = new System.Net.WebClient())
                    using (var mlfsData = new MemoryStream(webClient.DownloadData(mlrutaBase.Trim())))
                    {
                        // The designer sets DetachStreamAfterLoadComplete, so the viewer does not
                        // keep the stream that the using block then disposes.
                        this.mvgPdfViewer.LoadDocument(mlfsData);
                    }
                } catch (Exception ex)
                {
                    // The inner exception's message is preferred because it usually carries the
                    // underlying network cause.
                    string mlerrorMessage = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    // A name-resolution failure is reported as a missing attachment, with the
                    // original message appended.
                    if (ex.Message.Contains("The remote name could not be resolved"))
                    {
                        mlerrorMessage = "No existe el archivo adjunto en el servidor." + Environment.NewLine + ex.Message;
                    }
                    DevExpress.XtraEditors.XtraMessageBox.Show(mlerrorMessage, "Aviso", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                this.mvgPdfViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            else
            {
                // With no file name, any previously loaded PDF is closed instead of left showing.
                this.mvgPdfViewer.CloseDocument();
            }
        }

        else if (mipTipo == ".DOCX" || mipTipo == ".DOC")
        {
            this.mvgPdfViewer.Visible = false;
            this.PictureView.Visible = false;
            this.ptDocuemntServerView.Visible = true;
            // This branch has no empty-name check, so an empty name tries to download the bare
            // storage URL and reports that error.
            try
            {
                using (WebClient docClient = new WebClient())
                using (var mlfsData = new MemoryStream(docClient.DownloadData(mlrutaBase)))
                {
                    this.ptDocuemntServerView.LoadDocument(mlfsData);
                    // Set after loading so the shown document cannot be edited in place.
                    ptDocuemntServerView.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.InnerException == null ? ex.Message : ex.InnerException.Message, "Aviso", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        else
        {
            // All viewers are hidden, and the message shows the unrecognised extension, blank when
            // the file had none.
            this.mvgPdfViewer.Visible = false;
            this.PictureView.Visible = false;
            this.ptDocuemntServerView.Visible = false;
            DevExpress.XtraEditors.XtraMessageBox.Show("Archivo no soportado" + Environment.NewLine + mipTipo, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
    }

    
    /// <summary>
    /// Builds a fresh A4 report and moves the stored picture box into it, so the picture box must
    /// already exist from CreateImageReport.
    /// </summary>
    public XtraReport CreateRotatedReport(string mipPictureFilePath, DevExpress.Drawing.DXRotateFlipType mipDXRotateFlipType)
    {
        Guid mlguidUnico = Guid.NewGuid();

        XtraReport mlreport = new XtraReport();
        mlreport.Name = mlguidUnico.ToString();
        mlreport.DisplayName = mlguidUnico.ToString();
        mlreport.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        mlreport.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);

        DevExpress.XtraReports.UI.DetailBand DetailBand1;
        DetailBand1 = new DevExpress.XtraReports.UI.DetailBand();
        mlreport.Bands.Add(DetailBand1);

        // The first rotation downloads the image from ImageUrl and stores it as ImageSource; later
        // rotations reuse that in-memory image.
        if (this.GetImageBox().ImageSource == null)
        {
            using (WebClient mlClient = new WebClient())
            {
                this.GetImageBox().ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(DXImage.FromStream(new MemoryStream(mlClient.DownloadData(this.GetImageBox().ImageUrl))));
            }
        }
        // RotateFlip changes the stored image itself, so clicks accumulate: each adds 90 degrees,
        // and four clicks restore the original orientation.
        this.GetImageBox().ImageSource.Image.RotateFlip(mipDXRotateFlipType);

        DetailBand1.Controls.Add(this.GetImageBox());


        return mlreport;
    }

    /// <summary>
    /// Creates an A4 report with 50-unit margins holding one picture box that points at the given
    /// URL.
    /// </summary>
    public XtraReport CreateImageReport(string mipPictureFilePath)
    {
        Guid mlguidUnico = Guid.NewGuid();

        XtraReport mlreport = new XtraReport();
        mlreport.Name = mlguidUnico.ToString();
        mlreport.DisplayName = mlguidUnico.ToString();
        mlreport.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        mlreport.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);

        DevExpress.XtraReports.UI.DetailBand DetailBand1;
        DetailBand1 = new DevExpress.XtraReports.UI.DetailBand();
        mlreport.Bands.Add(DetailBand1);

        DevExpress.XtraReports.UI.XRPictureBox lpdbImage = new DevExpress.XtraReports.UI.XRPictureBox();
        lpdbImage.ImageUrl = mipPictureFilePath;
        lpdbImage.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
        lpdbImage.LocationFloat = new DevExpress.Utils.PointFloat(27.0F, 0F);
        lpdbImage.SizeF = new System.Drawing.SizeF(671F, 1060F);
        // Stretching fills the fixed 671 by 1060 box whatever the image's aspect ratio.
        lpdbImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
        // Kept so that rotation can reuse this box; its image is downloaded on the first rotation.
        this.SetImageBox(lpdbImage);

        DetailBand1.Controls.Add(lpdbImage);


        return mlreport;
    }

    private void mmbtnSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    private void mmbtnGuardar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // The type checks below route Save to whichever viewer mmTipoImagen made visible.
        Guid mlguidUnico = Guid.NewGuid();

        if (this.mvgTipoImagen == ".JPG" || this.mvgTipoImagen == ".JPE" || this.mvgTipoImagen == ".JPEG")
        {
            PictureView.guardarImagen();
        }
        else if (this.mvgTipoImagen == ".PDF")
        {
            this.mvgPdfViewer.SaveDocument();
        }
        else if (this.mvgTipoImagen == ".DOCX" || this.mvgTipoImagen == ".DOC")
        {
            this.ptDocuemntServerView.SaveDocumentAs();
        }

    }

    private void mmbtnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Printing follows the same extension routing as Save.
        if (this.mvgTipoImagen == ".JPG" || this.mvgTipoImagen == ".JPE" || this.mvgTipoImagen == ".JPEG")
        {
            PictureView.imprimirImagen();

        }
        else if (this.mvgTipoImagen == ".PDF")
        {
            this.mvgPdfViewer.Print();
        }
        else if (this.mvgTipoImagen == ".DOCX" || this.mvgTipoImagen == ".DOC")
        {
            this.ptDocuemntServerView.Print();
        }
    }

    private void mmbtnRotarImagen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Always rotates 90 degrees clockwise relative to the current image, since the rotation is
        // applied to the already rotated image.
        DevExpress.Drawing.DXRotateFlipType mlDXRotateFlipType = DevExpress.Drawing.DXRotateFlipType.Rotate90FlipNone;
        XtraReport report = this.CreateRotatedReport(this.mvgNombreArchivoSustentoRuta, mlDXRotateFlipType);
        // The rotated report replaces the one shown, using the same viewer calls as the initial
        // load.
        PictureView.prDesignMode(false);
        PictureView.cargarImage(report, false);

    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.XtraOpenFileDialog XtraOpenFileDialog1;
    private System.Windows.Forms.OpenFileDialog OpenFileDialog1;
    private DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem mmbtnGuardar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup RibbonPageGroup2;
    private DevExpress.XtraBars.BarButtonItem mmbtnImprimir;
    /// <summary>
    /// The three viewers are docked to fill the same area, so only their Visible flags decide which
    /// one is seen.
    /// </summary>
    private ReportViewer2 PictureView;
    private DevExpress.XtraRichEdit.RichEditControl ptDocuemntServerView;
    private DevExpress.XtraPdfViewer.PdfViewer mvgPdfViewer;
    private DevExpress.XtraBars.BarButtonItem mmbtnRotarImagen;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentViewForm));
        this.XtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
        this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.mmbtnImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.mmbtnGuardar = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.mmbtnRotarImagen = new DevExpress.XtraBars.BarButtonItem();
        this.RibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.RibbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PictureView = new ReportViewer2();
        this.ptDocuemntServerView = new DevExpress.XtraRichEdit.RichEditControl();
        this.mvgPdfViewer = new DevExpress.XtraPdfViewer.PdfViewer();
        ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).BeginInit();
        this.SuspendLayout();
        // 
        // XtraOpenFileDialog1
        // 
        this.XtraOpenFileDialog1.FileName = "XtraOpenFileDialog1";
        // 
        // OpenFileDialog1
        // 
        this.OpenFileDialog1.FileName = "OpenFileDialog1";
        // 
        // RibbonControl
        // 
        this.RibbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        this.RibbonControl.ExpandCollapseItem.Id = 0;
        this.RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.RibbonControl.ExpandCollapseItem,
        this.RibbonControl.SearchEditItem,
        this.barButtonItem1,
        this.mmbtnGuardar,
        this.mmbtnImprimir,
        this.mmbtnRotarImagen});
        this.RibbonControl.Location = new System.Drawing.Point(0, 0);
        this.RibbonControl.MaxItemId = 9;
        this.RibbonControl.Name = "RibbonControl";
        this.RibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.RibbonPage1});
        this.RibbonControl.Size = new System.Drawing.Size(908, 158);
        // 
        // mmbtnImprimir
        // 
        this.mmbtnImprimir.Caption = "Imprimir";
        this.mmbtnImprimir.Id = 6;
        this.mmbtnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("mmbtnImprimir.ImageOptions.SvgImage")));
        this.mmbtnImprimir.Name = "mmbtnImprimir";
        this.mmbtnImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.mmbtnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmbtnImprimir_ItemClick);
        // 
        // mmbtnGuardar
        // 
        this.mmbtnGuardar.Caption = "Guardar";
        this.mmbtnGuardar.Id = 5;
        this.mmbtnGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("mmbtnGuardar.ImageOptions.SvgImage")));
        this.mmbtnGuardar.Name = "mmbtnGuardar";
        this.mmbtnGuardar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.mmbtnGuardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmbtnGuardar_ItemClick);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = "Cerrar";
        this.barButtonItem1.Id = 3;
        this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
        this.barButtonItem1.Name = "barButtonItem1";
        this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmbtnSalir_ItemClick);
        // 
        // mmbtnRotarImagen
        // 
        this.mmbtnRotarImagen.Caption = "Rotar Imagen";
        this.mmbtnRotarImagen.Id = 8;
        this.mmbtnRotarImagen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("mmbtnRotarImagen.ImageOptions.SvgImage")));
        this.mmbtnRotarImagen.Name = "mmbtnRotarImagen";
        this.mmbtnRotarImagen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mmbtnRotarImagen_ItemClick);
        // 
        // RibbonPage1
        // 
        this.RibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.RibbonPageGroup2,
        this.ribbonPageGroup1});
        this.RibbonPage1.Name = "RibbonPage1";
        this.RibbonPage1.Text = "Vista Previa";
        // 
        // RibbonPageGroup2
        // 
        this.RibbonPageGroup2.ItemLinks.Add(this.mmbtnGuardar);
        this.RibbonPageGroup2.ItemLinks.Add(this.mmbtnImprimir);
        this.RibbonPageGroup2.ItemLinks.Add(this.mmbtnRotarImagen);
        this.RibbonPageGroup2.MergeOrder = 0;
        this.RibbonPageGroup2.Name = "RibbonPageGroup2";
        this.RibbonPageGroup2.Text = "Descargar";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Cerrar";
        // 
        // PictureView
        // 
        this.PictureView.Appearance.BackColor = Color.White;
        this.PictureView.Appearance.Options.UseBackColor = true;
        this.PictureView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.PictureView.Location = new System.Drawing.Point(0, 158);
        this.PictureView.Name = "PictureView";
        this.PictureView.prDesignMode(true);
        this.PictureView.Size = new System.Drawing.Size(908, 522);
        this.PictureView.TabIndex = 376;
        // 
        // ptDocuemntServerView
        // 
        this.ptDocuemntServerView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ptDocuemntServerView.Location = new System.Drawing.Point(0, 158);
        this.ptDocuemntServerView.MenuManager = this.RibbonControl;
        this.ptDocuemntServerView.Name = "ptDocuemntServerView";
        this.ptDocuemntServerView.Size = new System.Drawing.Size(908, 522);
        this.ptDocuemntServerView.TabIndex = 377;
        // 
        // mvgPdfViewer
        // 
        this.mvgPdfViewer.DetachStreamAfterLoadComplete = true;
        this.mvgPdfViewer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mvgPdfViewer.Location = new System.Drawing.Point(0, 158);
        this.mvgPdfViewer.MenuManager = this.RibbonControl;
        this.mvgPdfViewer.Name = "mvgPdfViewer";
        this.mvgPdfViewer.Size = new System.Drawing.Size(908, 522);
        this.mvgPdfViewer.TabIndex = 379;
        // 
        // DocumentViewForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(908, 680);
        this.Controls.Add(this.mvgPdfViewer);
        this.Controls.Add(this.PictureView);
        this.Controls.Add(this.ptDocuemntServerView);
        this.Controls.Add(this.RibbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DocumentViewForm.IconOptions.Icon")));
        this.Name = "DocumentViewForm";
        this.Ribbon = this.RibbonControl;
        this.Text = "Vista Previa";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
