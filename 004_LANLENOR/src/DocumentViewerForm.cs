/*
 * Shows a picked image or PDF file in a ribbon form and, on confirmation, uploads it to blob
 * storage under a new GUID-based name and records that name on an event. The constructor stores
 * the file type, the content slot (MINI or full) and the event. The select button opens the file
 * dialog, loads the file into the picture editor or the PDF viewer by extension, then calls
 * Combos_Carga to set which viewer shows and which dialog filter applies. The confirm button needs
 * a selected path: it uploads the file, then updates the event record, and closes with
 * DialogResult.OK only if both steps succeed.
 */
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.IO;
using System.Windows.Forms;

public sealed class DocumentViewerForm : AppBase.XtraFormRibbonBase
{
    //session
    private bool _Init = false;

    //objects
    private CNEnumeraciones.enTiposArchivo _TipoArchivo;
    /// <summary>
    /// Supplies EventoID to the record update in btnConfirmar_ItemClick.
    /// </summary>
    private ENTGetEventosAll_Result _EventoEnt;
    /// <summary>
    /// Chooses which URL slot of the event is updated, MINI or full.
    /// </summary>
    private CNEnumeraciones.enTiposContenidoEvento _TipoContenido;

    //controls
    private System.ComponentModel.IContainer components = null;
    private XtraOpenFileDialog xtraOpenFile;
    private OpenFileDialog xFile;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
    private DevExpress.XtraBars.BarButtonItem btnSeleccionarArchivo;
    private DevExpress.XtraBars.BarButtonItem btnConfirmar;
    private DevExpress.XtraBars.BarButtonItem btnCancelar;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup grpArchivo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup grpCancelar;
    private PictureEdit picture;
    private DevExpress.XtraPdfViewer.PdfViewer pdfVisorImagen;

    //variables:
    private string _urlarchivo = String.Empty;
    private string _strMessageInfo = String.Empty;
    /// <summary>
    /// InitializeComponent runs first so the controls exist before the selection state is stored.
    /// </summary>
    public DocumentViewerForm(CNEnumeraciones.enTiposContenidoEvento tipoContenido, CNEnumeraciones.enTiposArchivo tipoArch, ENTGetEventosAll_Result EventoEnt)
    {
        InitializeComponent();

        _TipoArchivo = tipoArch;
        _EventoEnt = EventoEnt;
        _TipoContenido = tipoContenido;
    }
    public DocumentViewerForm()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Makes one viewer visible and fills the form with it, and sets the filter for the next file
    /// dialog. DOC, JPG and PNG use the picture editor; PDF and XLS use the PDF viewer. Any other
    /// value leaves the controls and the filter as they are.
    /// </summary>
    void Combos_Carga()
    {
        switch (_TipoArchivo)
        {
            case CNEnumeraciones.enTiposArchivo.DOC:
                picture.Dock = DockStyle.Fill;
                picture.Visible = true;
                pdfVisorImagen.Visible = false;
                xFile.Filter = "Doc Files (*.doc; *docx)|*.doc;*.docx|All files (*.*)|*.*";
                break;
            case CNEnumeraciones.enTiposArchivo.JPG:
                picture.Dock = DockStyle.Fill;
                picture.Visible = true;
                pdfVisorImagen.Visible = false;
                xFile.Filter = "jpg Files (*.jpg; *.jpeg)|*.jpg;*.jpeg|All files (*.*)|*.*";                
                break;
            case CNEnumeraciones.enTiposArchivo.PNG:
                picture.Dock = DockStyle.Fill;
                picture.Visible = true;
                pdfVisorImagen.Visible = false;
                xFile.Filter = "png Files (*.png)|*.png|All files (*.*)|*.*";
                break;
            case CNEnumeraciones.enTiposArchivo.PDF:
                pdfVisorImagen.Visible = true;
                pdfVisorImagen.Dock = DockStyle.Fill;
                picture.Visible = false;
                xFile.Filter = "pdf Files (*.pdf)|*.pdf|All files (*.*)|*.*";
                break;

            case CNEnumeraciones.enTiposArchivo.XLS:
                pdfVisorImagen.Visible = true;
                pdfVisorImagen.Dock = DockStyle.Fill;
                picture.Visible = false;
                xFile.Filter = "Excel files (*.xls, *.xlsx)|*.xls; *.xlsx|All files (*.*)|*.*";
                break;
        }
    }
    private void btnCancelar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    private void btnSeleccionarArchivo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // FilterIndex is 1-based, so 2 selects the "All files" entry of any filter Combos_Carga
        // has set.
        xFile.InitialDirectory = "C:";
        xFile.FilterIndex = 2;
        xFile.RestoreDirectory = true;

        if (xFile.ShowDialog() == DialogResult.OK)
        {
            // The path is stored before loading, so it stays set even if loading fails or the
            // extension has no branch below, and confirm will still upload it.
            _urlarchivo = xFile.FileName;

            //obtener la extension del archivo
            string fileExtension = Path.GetExtension(_urlarchivo);
            try
            {
                //setear la extension seleccionada
                switch (fileExtension.ToUpper())
                {
                    // JPEG and PNG both record the PNG type, so Combos_Carga shows the picture
                    // editor with the PNG filter. Extensions with no branch, such as .doc, load
                    // nothing and keep the previous type.
                    case ".JPG":
                    case ".JPEG":
                        _TipoArchivo = CNEnumeraciones.enTiposArchivo.PNG;
                        picture.Image = System.Drawing.Image.FromFile(_urlarchivo);
                        break;
                    case ".PNG":
                        _TipoArchivo = CNEnumeraciones.enTiposArchivo.PNG;
                        picture.Image = System.Drawing.Image.FromFile(_urlarchivo);
                        break;
                    case ".PDF":
                        _TipoArchivo = CNEnumeraciones.enTiposArchivo.PDF;
                        pdfVisorImagen.LoadDocument(_urlarchivo);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Prefers the inner exception's message when there is one. The return skips
                // Combos_Carga, so the viewers stay as they were.
                XtraMessageBox.Show(StringResources.Get(87287680) + Environment.NewLine + (ex.InnerException == null ? ex.Message : ex.InnerException.Message), AppBase.WinAppSession.pAppMessages.cST97674, MessageBoxButtons.OK);
                return;
            }
        }

        // Also runs when the dialog is cancelled, and re-applies the current type's layout.
        Combos_Carga();
    }

    private void btnConfirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // An empty path means no file was picked, so no upload is attempted.
        if (string.IsNullOrEmpty(_urlarchivo))
        {
            XtraMessageBox.Show("No se ha seleccionado archivo imagen.", AppBase.WinAppSession.pAppMessages.cST97674, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
      
        // The wait form is closed on every branch below before any message box appears.
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(),typeof(WaitForm),true,true,false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(AppBase.WinAppSession.pAppMessages.cST44763);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Asignando Archivo");


        //instancia
        CNEvento EventoNeg = new CNEvento(AppBase.WinAppSession.pAppSession);

        //definir el nuevo nombre para el archivo que se va a almacenar:
        string archivoName = $"{Guid.NewGuid().ToString()}{Path.GetExtension(_urlarchivo)}";

        // The stored name keeps the source extension, e.g. "scan.PNG" becomes "<new guid>.PNG", so
        // every upload gets a distinct name.
        string fileExtensionUrl = Path.GetExtension(archivoName);

        string UrlArchivo = (_TipoContenido == CNEnumeraciones.enTiposContenidoEvento.MINI) ? _EventoEnt.UrlArchivoMini : _EventoEnt.UrlArchivoFull ;

        //subir el nuevo archivo:
        BlobStorageService blobService = new BlobStorageService();
        // The upload is scoped by the session's EmpresaID. A false result takes the else branch,
        // which closes the wait form without showing a message.
        bool UrlArchivoMod = blobService.UploadFile(archivoName, _urlarchivo, AppBase.WinAppSession.pAppSession.EmpresaID);

        
        // The event row is updated only after a successful upload.
        if (UrlArchivoMod)
        {
            //actualizar los valores de la url del archivo en los eventos
            if (EventoNeg.mlActualizarUrlArchivos(_EventoEnt.EventoID, _TipoContenido, archivoName))
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                XtraMessageBox.Show(AppBase.WinAppSession.pAppMessages.cST84222, AppBase.WinAppSession.pAppMessages.cST97674, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
             DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                // The update failed, so the form stays open and shows the error text held in the
                // session.
                XtraMessageBox.Show(CNSistema.mpShowErrors(EventoNeg.appSession.ErrorMsg), AppBase.WinAppSession.pAppMessages.cST97674, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        else
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        }
    }

    /// <summary>
    /// Frees the components container, which owns the XtraOpenFileDialog.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Both viewers are docked to fill the area under the ribbon. Which one is seen depends on the
    /// Visible flags that Combos_Carga sets.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentViewerForm));
        this.xtraOpenFile = new XtraOpenFileDialog(this.components);
        this.xFile = new OpenFileDialog();
        this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnSeleccionarArchivo = new DevExpress.XtraBars.BarButtonItem();
        this.btnConfirmar = new DevExpress.XtraBars.BarButtonItem();
        this.btnCancelar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.grpArchivo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.grpCancelar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.picture = new PictureEdit();
        this.pdfVisorImagen = new DevExpress.XtraPdfViewer.PdfViewer();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.picture.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // xtraOpenFile
        // 
        this.xtraOpenFile.FileName = StringResources.Get(87287332);
        // 
        // xFile
        // 
        this.xFile.FileName = StringResources.Get(87287502);
        // 
        // ribbon
        // 
        this.ribbon.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.btnSeleccionarArchivo,
            this.btnConfirmar,
            this.btnCancelar});
        this.ribbon.Location = new System.Drawing.Point(0, 0);
        this.ribbon.MaxItemId = 5;
        this.ribbon.Name = StringResources.Get(87234334);
        this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
        this.ribbon.Size = new System.Drawing.Size(908, 158);
        // 
        // btnSeleccionarArchivo
        // 
        this.btnSeleccionarArchivo.Caption = StringResources.Get(87287508);
        this.btnSeleccionarArchivo.Id = 1;
        this.btnSeleccionarArchivo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87287550))));
        this.btnSeleccionarArchivo.Name = StringResources.Get(87287464);
        this.btnSeleccionarArchivo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSeleccionarArchivo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSeleccionarArchivo_ItemClick);
        // 
        // btnConfirmar
        // 
        this.btnConfirmar.Caption = StringResources.Get(87287116);
        this.btnConfirmar.Id = 2;
        this.btnConfirmar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87287104))));
        this.btnConfirmar.Name = StringResources.Get(87287156);
        this.btnConfirmar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnConfirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConfirmar_ItemClick);
        // 
        // btnCancelar
        // 
        this.btnCancelar.Caption = StringResources.Get(87256909);
        this.btnCancelar.Id = 3;
        this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.btnCancelar.Name = StringResources.Get(87234116);
        this.btnCancelar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelar_ItemClick);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.grpArchivo,
            this.grpCancelar});
        this.ribbonPage.Name = StringResources.Get(87255836);
        this.ribbonPage.Text = StringResources.Get(87287042);
        // 
        // grpArchivo
        // 
        this.grpArchivo.ItemLinks.Add(this.btnSeleccionarArchivo);
        this.grpArchivo.ItemLinks.Add(this.btnConfirmar);
        this.grpArchivo.Name = StringResources.Get(87255854);
        this.grpArchivo.Text = StringResources.Get(87255180);
        // 
        // grpCancelar
        // 
        this.grpCancelar.ItemLinks.Add(this.btnCancelar);
        this.grpCancelar.Name = StringResources.Get(87234289);
        this.grpCancelar.Text = StringResources.Get(87256909);
        // 
        // picture
        // 
        this.picture.Dock = DockStyle.Fill;
        this.picture.Location = new System.Drawing.Point(0, 158);
        this.picture.Name = StringResources.Get(87287087);
        this.picture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.picture.Size = new System.Drawing.Size(908, 522);
        this.picture.TabIndex = 7;
        // 
        // pdfVisorImagen
        // 
        this.pdfVisorImagen.Dock = DockStyle.Fill;
        this.pdfVisorImagen.Location = new System.Drawing.Point(0, 158);
        this.pdfVisorImagen.MenuManager = this.ribbon;
        this.pdfVisorImagen.Name = StringResources.Get(87287094);
        this.pdfVisorImagen.Size = new System.Drawing.Size(908, 522);
        this.pdfVisorImagen.TabIndex = 9;
        // 
        // DocumentViewerForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(908, 680);
        this.Controls.Add(this.pdfVisorImagen);
        this.Controls.Add(this.picture);
        this.Controls.Add(this.ribbon);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87287234))));
        this.Name = StringResources.Get(87287290);
        this.Ribbon = this.ribbon;
        this.Text = StringResources.Get(87287169);
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.picture.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
