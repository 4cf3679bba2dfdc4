/*
 * Shows a Windows Forms ribbon window that lists publications of one type, either videos or
 * announcements, and previews the focused one with its thumbnail, full file and recipient list.
 * LoadEvents fetches every row from CNEvento, keeps the full set in ListEventosAll and binds a
 * copy reduced to one row per EventoID to the left grid. Focusing a row there drives
 * Event_grvEventos_FocusedRowObjectChanged, which fills the preview controls and filters
 * ListEventosAll into the recipients grid. The ribbon and bar buttons open editor dialogs and call
 * LoadEvents again when a dialog returns OK. The event type passed to the constructor decides
 * captions, visible pages and which editor and fetch filter are used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using AppBase;
using AppEnt;
using AppRep;
using AppNeg;
using DevExpress.XtraSplashScreen;

/// <summary>
/// The ribbon, info panel and mvLoad hook come from XtraFormRibbonInit; InitializeComponent
/// configures those inherited members alongside its own controls.
/// </summary>
public sealed class EventsForm : XtraFormRibbonInit
{
    #region Propiedades Privadas
    /// <summary>
    /// Set once in the constructor and read by mvLoad, LoadEvents and the new and edit handlers to
    /// choose between the video branch and the default announcement branch.
    /// </summary>
    CNEnumeraciones.enTiposEvento _tipoEvento;
    #endregion

    #region Variables Globales
    /// <summary>
    /// Holds every fetched row, including repeated EventoID values, so the recipients grid can be
    /// filtered without another fetch. LoadEvents clears and refills it on each call.
    /// </summary>
    List<ENTGetEventosAll_Result> ListEventosAll = new List<ENTGetEventosAll_Result>();
    #endregion

    #region Controles
    /// <summary>
    /// Designer container that owns the binding source, behavior manager and both bar managers, and
    /// is disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraGrid.GridControl grvNoticias;
    private System.Windows.Forms.BindingSource bsEventos;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
    private DevExpress.XtraBars.BarButtonItem btnNuevaPublicacion;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPublicaciones;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riVerEvento;
    private DevExpress.XtraBars.Navigation.TabPane tpLista;
    private DevExpress.XtraBars.Navigation.TabNavigationPage nbpLista;
    private DevExpress.XtraGrid.Views.Grid.GridView grvEventos;
    private DevExpress.XtraEditors.SplitterControl splitterControl;
    private DevExpress.XtraEditors.PictureEdit pceImagenMini;
    private DevExpress.XtraPdfViewer.PdfViewer pdvDocumentoPreview;
    private DevExpress.XtraBars.BarButtonItem btnEliminarPublicacion;
    private DevExpress.XtraBars.BarButtonItem btnEditarPublicacion;
    private DevExpress.XtraBars.StandaloneBarDockControl sbdImagenMini;
    private DevExpress.XtraBars.BarManager bmImagenMini;
    private DevExpress.XtraBars.Bar barImagenMini;
    private DevExpress.XtraBars.BarButtonItem btnEditarImagenMini;
    private DevExpress.XtraBars.Bar barEstadoImagenMini;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.Navigation.TabPane nbgNavFrame;
    private DevExpress.XtraBars.Navigation.TabNavigationPage nbpVerEvento;
    private DevExpress.XtraBars.Navigation.TabNavigationPage nbpDocumento;
    private DevExpress.XtraBars.StandaloneBarDockControl sbdDocumento;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft2;
    private DevExpress.XtraBars.BarManager bmDocumento;
    private DevExpress.XtraBars.Bar barDocumento;
    private DevExpress.XtraBars.Bar barEstadoDocumento;
    private DevExpress.XtraBars.BarDockControl barDockControlTop2;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom2;
    private DevExpress.XtraBars.BarDockControl barDockControlRight2;
    private DevExpress.XtraBars.BarButtonItem btnEditarDocumento;
    private DevExpress.XtraBars.Navigation.TabNavigationPage nbpDestinatarios;
    private DevExpress.XtraGrid.GridControl grvDestinatarios;
    private DevExpress.XtraGrid.Views.Grid.GridView gvDestinatarios;
    private DevExpress.XtraGrid.Columns.GridColumn colDest01;
    private DevExpress.XtraGrid.Columns.GridColumn colDest02;
    private DevExpress.XtraGrid.Columns.GridColumn colDest03;
    private DevExpress.XtraGrid.Columns.GridColumn colDest04;
    private DevExpress.XtraGrid.Columns.GridColumn colDest05;
    private DevExpress.XtraGrid.Columns.GridColumn colDest06;
    private DevExpress.XtraGrid.Columns.GridColumn colDest07;
    private DevExpress.XtraGrid.Columns.GridColumn colDest08;
    private DevExpress.XtraGrid.Columns.GridColumn colDest09;
    private DevExpress.XtraGrid.Columns.GridColumn colDest10;
    private DevExpress.XtraGrid.Columns.GridColumn colDest11;
    private DevExpress.XtraGrid.Columns.GridColumn colDest12;
    private DevExpress.XtraGrid.Columns.GridColumn colDest13;
    private DevExpress.XtraGrid.Columns.GridColumn colDest14;
    private DevExpress.XtraGrid.Columns.GridColumn colDest15;
    private DevExpress.XtraGrid.Columns.GridColumn colDest16;
    private DevExpress.XtraGrid.Columns.GridColumn colDest17;
    private DevExpress.XtraBars.BarButtonItem btnImprimir;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento01;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento02;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento03;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento04;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento05;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento06;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento07;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento08;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento09;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento10;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento11;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento12;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento13;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento14;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento15;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento16;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento17;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento18;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento19;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento20;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento21;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento22;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento23;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento24;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento25;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento26;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento27;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento28;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento29;
    private DevExpress.XtraGrid.GridControl grvVerEventos;
    private DevExpress.XtraGrid.Views.Grid.GridView gvVerEventos;
    private DevExpress.XtraGrid.Columns.GridColumn colVer01;
    private DevExpress.XtraGrid.Columns.GridColumn colVer02;
    private DevExpress.XtraGrid.Columns.GridColumn colVer03;
    private DevExpress.XtraGrid.Columns.GridColumn colVer04;
    private DevExpress.XtraGrid.Columns.GridColumn colVer05;
    private DevExpress.XtraGrid.Columns.GridColumn colVer06;
    private DevExpress.XtraGrid.Columns.GridColumn colVer07;
    private DevExpress.XtraGrid.Columns.GridColumn colVer08;
    private DevExpress.XtraGrid.Columns.GridColumn colVer09;
    private DevExpress.XtraGrid.Columns.GridColumn colVer10;
    private DevExpress.XtraGrid.Columns.GridColumn colVer11;
    private DevExpress.XtraGrid.Columns.GridColumn colVer12;
    private DevExpress.XtraGrid.Columns.GridColumn colVer13;
    private DevExpress.XtraGrid.Columns.GridColumn colVer14;
    private DevExpress.XtraGrid.Columns.GridColumn colVer15;
    private DevExpress.XtraGrid.Columns.GridColumn colVer16;
    private DevExpress.XtraGrid.Columns.GridColumn colVer17;
    private DevExpress.XtraGrid.Columns.GridColumn colVer18;
    private DevExpress.XtraGrid.Columns.GridColumn colVer19;
    private DevExpress.XtraGrid.Columns.GridColumn colVer20;
    private DevExpress.XtraGrid.Columns.GridColumn colVer21;
    private DevExpress.XtraGrid.Columns.GridColumn colVer22;
    private DevExpress.XtraGrid.Columns.GridColumn colVer23;
    private DevExpress.XtraGrid.Columns.GridColumn colVer24;
    private DevExpress.XtraGrid.Columns.GridColumn colVer25;
    private DevExpress.XtraGrid.Columns.GridColumn colVer26;
    private DevExpress.XtraGrid.Columns.GridColumn colVer27;
    private DevExpress.XtraGrid.Columns.GridColumn colVer28;
    private DevExpress.XtraGrid.Columns.GridColumn colVer29;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riVerDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colDestBtnEventos;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riEventosEdit;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riEventosInact;
    private DevExpress.XtraEditors.PictureEdit pceDocumentoFull;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento30;
    private DevExpress.XtraGrid.Columns.GridColumn colEvento31;
    #endregion

    #region Constructor
    /// <summary>
    /// InitializeComponent runs first so every control exists before mvLoad touches captions and
    /// page visibility.
    /// </summary>
    public EventsForm(CNEnumeraciones.enTiposEvento _tipoEvento)
    {
        InitializeComponent();
        this._tipoEvento = _tipoEvento;
    }
    #endregion

    #region Load
    /// <summary>
    /// Calls the base load first, then adapts the window to the event type and fills the list.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        switch (this._tipoEvento)
        {
            case CNEnumeraciones.enTiposEvento.mmsg_video:
                // Pages[1] is nbpDocumento, the second page added to nbgNavFrame, so videos get no
                // document preview tab.
                nbgNavFrame.Pages[1].PageVisible = false;
                grvVerEventos.Visible = true;
                this.Text = "Videos Tutotiales";
                btnNuevaPublicacion.Caption = "Nuevo Video";
                break;
            default:
                grvVerEventos.Visible = false;
                this.Text = "Noticias & Eventos";
                btnNuevaPublicacion.Caption = "Nueva Publicación";
                break;
        }

        // Runs after the captions are set; the list depends only on _tipoEvento, not on the
        // captions.
        LoadEvents();


    }
    #endregion

    #region Obtener Eventos y Comunicados
    /// <summary>
    /// Returns the deduplicated list that it also binds to grvNoticias; callers that only need a
    /// refresh ignore the return value.
    /// </summary>
    public List<ENTGetEventosAll_Result> LoadEvents()
    {
        // Cleared before refilling so repeated calls, such as after each edit or delete, do not
        // stack duplicates.
        ListEventosAll.Clear();
        var _evento = new CNEvento(WinAppSession.pAppSession);
        List<ENTGetEventosAll_Result> ListEvento = new List<ENTGetEventosAll_Result>();
        // The video type fetches with the filter "mmsg_video"; every other type falls through to
        // "mmsg_comunicado".
        if (this._tipoEvento == CNEnumeraciones.enTiposEvento.mmsg_video)
        {
            ListEvento = _evento.mpObtenerEventosAll(0, "mmsg_video");
        }
        else
        {
            ListEvento = _evento.mpObtenerEventosAll(0, "mmsg_comunicado");
        }
        // The raw rows are kept before the list is reduced below, since the reduction drops the
        // repeated rows the recipients grid needs.
        ListEventosAll.AddRange(ListEvento);
       
        // Keeps the first row seen for each EventoID and sorts newest ID first; for example rows
        // with IDs 5, 5 and 7 become 7, 5. This replaces the designer binding to bsEventos with a
        // plain list.
        ListEvento = ListEvento.GroupBy(x => x.EventoID).Select(g => g.First()).OrderByDescending(x => x.EventoID).ToList();
        grvNoticias.DataSource = ListEvento;
        grvEventos.ExpandAllGroups();

        return ListEvento;
    }
    #endregion

    #region Evento Crear Nuevo Comunicado
    /// <summary>
    /// Starts a new publication from an empty result object; the video type opens EventEditor and
    /// others open EventEditControl, both through DialogHelper.ShowOverlaySplash.
    /// </summary>
    void Event_btnNuevaPublicacion(object sender, ItemClickEventArgs e)
    {
        ENTGetEventosAll_Result entVerEvento = new ENTGetEventosAll_Result();
        // The only field preset on the new object before the editor receives it.
        entVerEvento.BotonInteres = true;

        switch (this._tipoEvento)
        {
            case CNEnumeraciones.enTiposEvento.mmsg_video:
                {
                    // LLamo el Formulario de Evento por defaul
                    var dialogo = new EventEditor(entVerEvento);

                    // The list is reloaded only when the dialog returns OK, so a cancelled dialog
                    // leaves the grid untouched.
                    if (DialogHelper.ShowOverlaySplash(dialogo) == DialogResult.OK)
                    {
                        //Recargo Datos
                        LoadEvents();
                    }
                    break;
                }
            default:
                {
                    // LLamo el Formulario de Evento por defaul
                    var dialogo = new EventEditControl(entVerEvento);

                    if (DialogHelper.ShowOverlaySplash(dialogo) == DialogResult.OK)
                    {
                        //Recargo Datos
                        LoadEvents();
                    }
                    break;
                }
        }
    }
    #endregion

    #region Evento Editar Comunicado
    /// <summary>
    /// Same dialog choice as creating, but passes the focused row object itself to the editor.
    /// </summary>
    void Event_btnEditarPublicacion(object sender, ItemClickEventArgs e)
    {
        ENTGetEventosAll_Result entVerEvento = (ENTGetEventosAll_Result)grvEventos.GetFocusedRow();

        // GetFocusedRow returns null when no row is focused, for example on an empty list, and
        // then nothing opens.
        if (entVerEvento != null)
        {
            switch (this._tipoEvento)
            {
                case CNEnumeraciones.enTiposEvento.mmsg_video:
                    {
                        // LLamo el Formulario de Evento por defaul
                        var dialogo = new EventEditor(entVerEvento);

                        if (DialogHelper.ShowOverlaySplash(dialogo) == DialogResult.OK)
                        {
                            //Recargo Datos
                            LoadEvents();
                        }
                        break;
                    }
                default:
                    {
                        // LLamo el Formulario de Evento por defaul
                        var dialogo = new EventEditControl(entVerEvento);

                        if (DialogHelper.ShowOverlaySplash(dialogo) == DialogResult.OK)
                        {
                            //Recargo Datos
                            LoadEvents();
                        }
                        break;
                    }
            }
        }
    }
    #endregion

    #region Evento Eliminar Publicacion
    /// <summary>
    /// Deletion happens only after the user answers Yes; the EventoID of the focused row is what
    /// gets removed.
    /// </summary>
    void Event_btnEliminarPublicacion(object sender, ItemClickEventArgs e)
    {
        if (XtraMessageBox.Show("¿Está seguro que desea eliminar la publicación?", "Confirmar Eliminación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        { 
            ENTGetEventosAll_Result entVerEvento = (ENTGetEventosAll_Result)grvEventos.GetFocusedRow();

            var entEvento = new CNEvento(WinAppSession.pAppSession);

            try
            {
                // A false result means the business layer refused; its message comes from
                // appSession.ErrorMsg formatted by CNSistema.mpShowErrors. A true result reloads
                // the list.
                if (entEvento.mlEliminarEvento(entVerEvento.EventoID))
                {
                    LoadEvents();
                }
                else
                    XtraMessageBox.Show(CNSistema.mpShowErrors(entEvento.appSession.ErrorMsg), "Atención!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                // Prefers the inner exception's message when there is one, otherwise the
                // exception's own message.
                XtraMessageBox.Show((ex.InnerException == null ? ex.Message : ex.InnerException.Message), "Atención!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
    #endregion

    #region Evento FocusedRowObjectChanged (grvEventos)
    /// <summary>
    /// Fills every preview area for the newly focused publication and then switches to the view
    /// page. Returns early when no row is focused.
    /// </summary>
    void Event_grvEventos_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        ENTGetEventosAll_Result entVerEvento = (ENTGetEventosAll_Result)grvEventos.GetFocusedRow();
        if (entVerEvento == null)
            return;

        // A wait form is shown on the main form while images load and a PDF may download.
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Por favor, Espere...");
        SplashScreenManager.Default.SetWaitFormDescription("Cargando Vista Previa");
        try
        {



        // The previews are cleared first so that a post without a thumbnail or full file does not
        // keep showing the previous post's.
        pdvDocumentoPreview.CloseDocument();
        pceImagenMini.Image = null;
        pceDocumentoFull.Image = null;

        // Each stored path is appended to the session's UrlStorage to form the address; a null
        // path skips that preview.
        if (entVerEvento.UrlArchivoMini != null)
        {
            string src = WinAppSession.pAppSession.UrlStorage + entVerEvento.UrlArchivoMini;
            // LoadAsync fetches the image without blocking, so the picture may appear after this
            // handler returns.
            pceImagenMini.LoadAsync(src);
        }
        if (entVerEvento.UrlArchivoFull != null)
        {
            string src2 = WinAppSession.pAppSession.UrlStorage + entVerEvento.UrlArchivoFull;
            pceDocumentoFull.LoadAsync(src2);
            // The picture preview is the default for the full file; the PDF branch below swaps
            // visibility when the file is a PDF.
            pdvDocumentoPreview.Visible = false;
            pceDocumentoFull.Visible = true;
        }

        // Built even when UrlArchivoFull is null; the extension test below then sees only the
        // UrlStorage part and the null check in the condition keeps the download from running.
        var path = WinAppSession.pAppSession.UrlStorage + entVerEvento.UrlArchivoFull;
        // ToLower makes the extension test case-insensitive, so ".PDF" also takes this branch.
        if (Path.GetExtension(path).ToLower() == ".pdf" && entVerEvento.UrlArchivoFull != null)
        {
            using (WebClient client = new WebClient())
            {
                // The whole file is downloaded into memory before the viewer receives it.
                using (MemoryStream memoryStream = new MemoryStream(client.DownloadData(path)))
                {
                    // The designer sets DetachStreamAfterLoadComplete on this viewer, so the
                    // document stays shown after the using block disposes the stream.
                    pdvDocumentoPreview.LoadDocument(memoryStream);
                    pceDocumentoFull.Visible = false;
                    pdvDocumentoPreview.Visible = true;
                }
            }
        }

        // Lista de Notificaciones
        grvDestinatarios.DataSource = ListEventosAll.Where(x => x.EventoID == entVerEvento.EventoID).ToList().OrderBy(x => x.Nombre).ToList();
        // The list assigned above holds every ListEventosAll row with the focused EventoID,
        // ordered by Nombre, which is the per-recipient detail that LoadEvents collapsed for the
        // left grid.
        grvDestinatarios.RefreshDataSource();

        // Lista de Notificaciones
        var entNotificacionList = new List<ENTGetEventosAll_Result>();
        // Wrapped in a one-item list so grvVerEventos shows just the focused publication as a
        // summary row.
        entNotificacionList.Add(entVerEvento);
        grvVerEventos.DataSource = entNotificacionList;

        }
        catch (Exception ex)
        {
            // Closed before the message box so the wait form does not sit over it; the finally
            // block then calls CloseForm again.
            SplashScreenManager.CloseForm(false);
            XtraMessageBox.Show((ex.InnerException == null ? ex.Message : ex.InnerException.Message), "Atención!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        finally
        {
            // Also runs on success, so the wait form closes on both paths. The page switch after
            // this block runs even when loading failed.
            SplashScreenManager.CloseForm(false);
        }

        // VerEvento
        nbgNavFrame.SelectedPage = nbpVerEvento;
    }
    #endregion

    #region Evento Editar Destinatarios
    /// <summary>
    /// Wired to btnEditarImagenMini. Opens DocumentViewerForm for the thumbnail as an image and
    /// reloads when it returns OK.
    /// </summary>
    void Event_btnEditarDestinatarios(object sender, ItemClickEventArgs e)
    {
        ENTGetEventosAll_Result entVerEvento = (ENTGetEventosAll_Result)grvEventos.GetFocusedRow();

        // Recarga de eventos
        DocumentViewerForm dialog = new DocumentViewerForm(CNEnumeraciones.enTiposContenidoEvento.ArchivoMini, CNEnumeraciones.enTiposArchivo.Imagen, entVerEvento);
        if (dialog.ShowDialog() == DialogResult.OK)
        {
            // LoadEvents rebinds the grid, which would lose focus, so the row handle is saved and
            // restored. A handle is a position, so if the list order changed, a different
            // publication may end up focused.
            int fila = grvEventos.FocusedRowHandle;
            LoadEvents();
            grvEventos.FocusedRowHandle = fila;
            grvEventos.SelectRow(fila);
        }
    }
    #endregion

    #region Evento Editar Documento
    /// <summary>
    /// Wired to btnEditarDocumento. Same flow as the thumbnail editor, but for the full file as a
    /// document.
    /// </summary>
    void Event_btnEditarDocumento(object sender, ItemClickEventArgs e)
    {
        ENTGetEventosAll_Result entVerEvento = (ENTGetEventosAll_Result)grvEventos.GetFocusedRow();

        DocumentViewerForm dialog = new DocumentViewerForm(CNEnumeraciones.enTiposContenidoEvento.ArchivoFull, CNEnumeraciones.enTiposArchivo.Documento, entVerEvento);
        if (dialog.ShowDialog() == DialogResult.OK)
        {
            int fila = grvEventos.FocusedRowHandle;
            LoadEvents();
            grvEventos.FocusedRowHandle = fila;
            grvEventos.SelectRow(fila);
        }
    }
    #endregion

    #region Ver Detalle de Destinatario
    /// <summary>
    /// Handles the button of riEventosEdit in the recipients grid and opens DocumentViewForm
    /// modally for the focused recipient row; the dialog result is not used.
    /// </summary>
    void Event_ButtonClickEvento(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        var entEvento = (ENTGetEventosAll_Result)gvDestinatarios.GetFocusedRow();
        DocumentViewForm dialog = new DocumentViewForm(entEvento);
        dialog.ShowDialog();
    }
    #endregion

    #region Eventos Dispose - Ordenar
    /// <summary>
    /// Disposes the designer container, and with it the components it owns, before the base form
    /// cleans up.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #region
    /// <summary>
    /// Wired to btnImprimir; previews the recipients grid, not the publication list.
    /// </summary>
    private void rbbPrint_ItemClick(object sender, ItemClickEventArgs e)
    {
        grvDestinatarios.ShowPrintPreview();
    }
    #endregion

    #region
    /// <summary>
    /// Picks the editor per row in gvDestinatarios; only riEventosEdit has a ButtonClick handler,
    /// so rows given riEventosInact show a button that does nothing.
    /// </summary>
    private void rGridViewButtonEdit_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
    {
        // This key is the same one used for colDestBtnEventos.FieldName in InitializeComponent, so
        // only that button column is affected.
        if (e.Column.FieldName == StringResources.Get(87192851))
        {
            // The boolean read from the row decides whether its button is the active editor or the
            // inactive one.
            bool EsEvento = (bool)((GridView)sender).GetRowCellValue(e.RowHandle, StringResources.Get(87189316));
            if (EsEvento)
                e.RepositoryItem = riEventosEdit;
            else
                e.RepositoryItem = riEventosInact;
        }
    }
    #endregion

    #region Diseño
    /// <summary>
    /// Designer layout. Each grid starts bound to bsEventos, typed as ENTGetEventosAll_Result so
    /// columns resolve at design time; LoadEvents and the focus handler later replace those data
    /// sources with lists. Two bar managers host the standalone toolbars above the thumbnail and
    /// document previews.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SuperToolTip superToolTip1;
        DevExpress.Utils.SuperToolTip superToolTip2;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3;
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1;
        DevExpress.Utils.ToolTipItem toolTipItem1;
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2;
        DevExpress.Utils.ToolTipItem toolTipItem2;
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        resources = new System.ComponentModel.ComponentResourceManager(typeof(EventsForm));
        superToolTip1 = new DevExpress.Utils.SuperToolTip();
        toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        superToolTip2 = new DevExpress.Utils.SuperToolTip();
        toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
        toolTipItem2 = new DevExpress.Utils.ToolTipItem();
        editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        this.grvNoticias = new DevExpress.XtraGrid.GridControl();
        this.bsEventos = new System.Windows.Forms.BindingSource(this.components);
        this.grvEventos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colEvento01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEvento31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.riVerEvento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        this.rpgPublicaciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.btnNuevaPublicacion = new DevExpress.XtraBars.BarButtonItem();
        this.btnEditarPublicacion = new DevExpress.XtraBars.BarButtonItem();
        this.btnEliminarPublicacion = new DevExpress.XtraBars.BarButtonItem();
        this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.tpLista = new DevExpress.XtraBars.Navigation.TabPane();
        this.nbpLista = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
        this.pceImagenMini = new DevExpress.XtraEditors.PictureEdit();
        this.pdvDocumentoPreview = new DevExpress.XtraPdfViewer.PdfViewer();
        this.sbdImagenMini = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.bmImagenMini = new DevExpress.XtraBars.BarManager(this.components);
        this.barImagenMini = new DevExpress.XtraBars.Bar();
        this.btnEditarImagenMini = new DevExpress.XtraBars.BarButtonItem();
        this.barEstadoImagenMini = new DevExpress.XtraBars.Bar();
        this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        this.sbdDocumento = new DevExpress.XtraBars.StandaloneBarDockControl();
        this.btnEditarDocumento = new DevExpress.XtraBars.BarButtonItem();
        this.nbgNavFrame = new DevExpress.XtraBars.Navigation.TabPane();
        this.nbpVerEvento = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.nbpDocumento = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.pceDocumentoFull = new DevExpress.XtraEditors.PictureEdit();
        this.nbpDestinatarios = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.grvDestinatarios = new DevExpress.XtraGrid.GridControl();
        this.gvDestinatarios = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colDest01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDest17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDestBtnEventos = new DevExpress.XtraGrid.Columns.GridColumn();
        this.riEventosEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.riEventosInact = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.bmDocumento = new DevExpress.XtraBars.BarManager(this.components);
        this.barDocumento = new DevExpress.XtraBars.Bar();
        this.barEstadoDocumento = new DevExpress.XtraBars.Bar();
        this.barDockControlTop2 = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlBottom2 = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlLeft2 = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlRight2 = new DevExpress.XtraBars.BarDockControl();
        this.grvVerEventos = new DevExpress.XtraGrid.GridControl();
        this.gvVerEventos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colVer01 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer02 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer03 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer04 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer05 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer06 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer07 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer08 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer09 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVer29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.riVerDetalle = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).BeginInit();
        this.pnInfo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvNoticias)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsEventos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvEventos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riVerEvento)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tpLista)).BeginInit();
        this.tpLista.SuspendLayout();
        this.nbpLista.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pceImagenMini.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bmImagenMini)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nbgNavFrame)).BeginInit();
        this.nbgNavFrame.SuspendLayout();
        this.nbpVerEvento.SuspendLayout();
        this.nbpDocumento.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pceDocumentoFull.Properties)).BeginInit();
        this.nbpDestinatarios.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grvDestinatarios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvDestinatarios)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEventosEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEventosInact)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bmDocumento)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvVerEventos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvVerEventos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.riVerDetalle)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbon
        // 
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.btnNuevaPublicacion,
        this.btnEliminarPublicacion,
        this.btnEditarPublicacion,
        this.btnImprimir});
        this.ribbon.MaxItemId = 6;
        this.ribbon.Size = new System.Drawing.Size(1273, 158);
        // 
        // ribbonPageCategoryInit
        // 
        this.ribbonPageCategoryInit.Text = StringResources.Get(87189330);
        // 
        // ribbonPageInit
        // 
        this.ribbonPageInit.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgPublicaciones});
        // 
        // pnInfo
        // 
        this.pnInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pnInfo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.pnInfo.Appearance.Options.UseBackColor = true;
        this.pnInfo.Size = new System.Drawing.Size(1273, 36);
        this.pnInfo.Visible = false;
        // 
        // lblInfo
        // 
        this.lblInfo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
        this.lblInfo.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblInfo.Appearance.Options.UseFont = true;
        this.lblInfo.Appearance.Options.UseForeColor = true;
        this.lblInfo.Appearance.Options.UseTextOptions = true;
        this.lblInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblInfo.Size = new System.Drawing.Size(1230, 36);
        // 
        // pictureEditInfo
        // 
        this.pictureEditInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.pictureEditInfo.Properties.Appearance.Options.UseBackColor = true;
        // 
        // grvNoticias
        // 
        this.grvNoticias.DataSource = this.bsEventos;
        this.grvNoticias.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grvNoticias.Location = new System.Drawing.Point(0, 0);
        this.grvNoticias.MainView = this.grvEventos;
        this.grvNoticias.Name = StringResources.Get(87250287);
        this.grvNoticias.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.riVerEvento});
        this.grvNoticias.Size = new System.Drawing.Size(419, 389);
        this.grvNoticias.TabIndex = 1;
        this.grvNoticias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.grvEventos});
        // 
        // bsEventos
        // 
        this.bsEventos.DataSource = typeof(ENTGetEventosAll_Result);
        // 
        // grvEventos
        // 
        this.grvEventos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colEvento01,
        this.colEvento02,
        this.colEvento03,
        this.colEvento04,
        this.colEvento05,
        this.colEvento06,
        this.colEvento07,
        this.colEvento08,
        this.colEvento09,
        this.colEvento10,
        this.colEvento11,
        this.colEvento12,
        this.colEvento13,
        this.colEvento14,
        this.colEvento15,
        this.colEvento16,
        this.colEvento17,
        this.colEvento18,
        this.colEvento19,
        this.colEvento20,
        this.colEvento21,
        this.colEvento22,
        this.colEvento23,
        this.colEvento24,
        this.colEvento25,
        this.colEvento26,
        this.colEvento27,
        this.colEvento28,
        this.colEvento29,
        this.colEvento30,
        this.colEvento31});
        this.grvEventos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.grvEventos.GridControl = this.grvNoticias;
        this.grvEventos.Name = StringResources.Get(87250302);
        this.grvEventos.OptionsView.AutoCalcPreviewLineCount = true;
        this.grvEventos.OptionsView.ShowColumnHeaders = false;
        this.grvEventos.OptionsView.ShowGroupPanel = false;
        this.grvEventos.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
        this.grvEventos.OptionsView.ShowIndicator = false;
        this.grvEventos.OptionsView.ShowPreview = true;
        this.grvEventos.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.True;
        this.grvEventos.PreviewFieldName = StringResources.Get(87232913);
        this.grvEventos.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.Event_grvEventos_FocusedRowObjectChanged);
        // 
        // colEvento01
        // 
        this.colEvento01.FieldName = StringResources.Get(87189351);
        this.colEvento01.Name = StringResources.Get(87189261);
        // 
        // colEvento02
        // 
        this.colEvento02.FieldName = StringResources.Get(87189271);
        this.colEvento02.Name = StringResources.Get(87189286);
        // 
        // colEvento03
        // 
        this.colEvento03.FieldName = StringResources.Get(87189296);
        this.colEvento03.Name = StringResources.Get(87189443);
        // 
        // colEvento04
        // 
        this.colEvento04.AppearanceCell.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.colEvento04.AppearanceCell.Options.UseFont = true;
        this.colEvento04.FieldName = StringResources.Get(87233447);
        this.colEvento04.Name = StringResources.Get(87233460);
        this.colEvento04.OptionsColumn.AllowEdit = false;
        this.colEvento04.OptionsColumn.AllowFocus = false;
        this.colEvento04.Visible = true;
        this.colEvento04.VisibleIndex = 0;
        // 
        // colEvento05
        // 
        this.colEvento05.FieldName = StringResources.Get(87232913);
        this.colEvento05.Name = StringResources.Get(87268721);
        // 
        // colEvento06
        // 
        this.colEvento06.FieldName = StringResources.Get(87189481);
        this.colEvento06.Name = StringResources.Get(87189494);
        // 
        // colEvento07
        // 
        this.colEvento07.FieldName = StringResources.Get(87189407);
        this.colEvento07.Name = StringResources.Get(87189412);
        // 
        // colEvento08
        // 
        this.colEvento08.FieldName = StringResources.Get(87256482);
        this.colEvento08.Name = StringResources.Get(87256140);
        // 
        // colEvento09
        // 
        this.colEvento09.FieldName = StringResources.Get(87256153);
        this.colEvento09.Name = StringResources.Get(87256168);
        // 
        // colEvento10
        // 
        this.colEvento10.FieldName = StringResources.Get(87232311);
        this.colEvento10.Name = StringResources.Get(87189069);
        // 
        // colEvento11
        // 
        this.colEvento11.FieldName = StringResources.Get(87195041);
        this.colEvento11.Name = StringResources.Get(87195061);
        // 
        // colEvento12
        // 
        this.colEvento12.FieldName = StringResources.Get(87189073);
        this.colEvento12.Name = StringResources.Get(87189095);
        // 
        // colEvento13
        // 
        this.colEvento13.FieldName = StringResources.Get(87189104);
        this.colEvento13.Name = StringResources.Get(87188997);
        // 
        // colEvento14
        // 
        this.colEvento14.FieldName = StringResources.Get(87189013);
        this.colEvento14.Name = StringResources.Get(87189051);
        // 
        // colEvento15
        // 
        this.colEvento15.FieldName = StringResources.Get(87252012);
        this.colEvento15.Name = StringResources.Get(87189205);
        // 
        // colEvento16
        // 
        this.colEvento16.FieldName = StringResources.Get(87291615);
        this.colEvento16.Name = StringResources.Get(87182779);
        // 
        // colEvento17
        // 
        this.colEvento17.FieldName = StringResources.Get(87189245);
        this.colEvento17.Name = StringResources.Get(87189135);
        // 
        // colEvento18
        // 
        this.colEvento18.FieldName = StringResources.Get(87189141);
        this.colEvento18.Name = StringResources.Get(87189180);
        // 
        // colEvento19
        // 
        this.colEvento19.FieldName = StringResources.Get(87188807);
        this.colEvento19.Name = StringResources.Get(87188822);
        // 
        // colEvento20
        // 
        this.colEvento20.FieldName = StringResources.Get(87188833);
        this.colEvento20.Name = StringResources.Get(87188744);
        // 
        // colEvento21
        // 
        this.colEvento21.FieldName = StringResources.Get(87188755);
        this.colEvento21.Name = StringResources.Get(87188795);
        // 
        // colEvento22
        // 
        this.colEvento22.FieldName = StringResources.Get(87245390);
        this.colEvento22.Name = StringResources.Get(87245396);
        // 
        // colEvento23
        // 
        this.colEvento23.FieldName = StringResources.Get(87282862);
        this.colEvento23.Name = StringResources.Get(87188959);
        // 
        // colEvento24
        // 
        this.colEvento24.FieldName = StringResources.Get(87245796);
        this.colEvento24.Name = StringResources.Get(87245812);
        // 
        // colEvento25
        // 
        this.colEvento25.FieldName = StringResources.Get(87245437);
        this.colEvento25.Name = StringResources.Get(87245320);
        // 
        // colEvento26
        // 
        this.colEvento26.FieldName = StringResources.Get(87284527);
        this.colEvento26.Name = StringResources.Get(87188964);
        // 
        // colEvento27
        // 
        this.colEvento27.FieldName = StringResources.Get(87284676);
        this.colEvento27.Name = StringResources.Get(87188983);
        // 
        // colEvento28
        // 
        this.colEvento28.FieldName = StringResources.Get(87284705);
        this.colEvento28.Name = StringResources.Get(87188866);
        // 
        // colEvento29
        // 
        this.colEvento29.FieldName = StringResources.Get(87245120);
        this.colEvento29.Name = StringResources.Get(87245140);
        // 
        // colEvento30
        // 
        this.colEvento30.Caption = StringResources.Get(87188909);
        this.colEvento30.FieldName = StringResources.Get(87188918);
        this.colEvento30.Name = StringResources.Get(87188573);
        // 
        // colEvento31
        // 
        this.colEvento31.Caption = StringResources.Get(87188583);
        this.colEvento31.FieldName = StringResources.Get(87188595);
        this.colEvento31.Name = StringResources.Get(87188510);
        // 
        // riVerEvento
        // 
        this.riVerEvento.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(18, 18);
        this.riVerEvento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.riVerEvento.Name = StringResources.Get(87188516);
        this.riVerEvento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        // 
        // rpgPublicaciones
        // 
        this.rpgPublicaciones.ItemLinks.Add(this.btnNuevaPublicacion);
        this.rpgPublicaciones.ItemLinks.Add(this.btnEditarPublicacion);
        this.rpgPublicaciones.ItemLinks.Add(this.btnEliminarPublicacion);
        this.rpgPublicaciones.ItemLinks.Add(this.btnImprimir);
        this.rpgPublicaciones.MergeOrder = 0;
        this.rpgPublicaciones.Name = StringResources.Get(87255854);
        this.rpgPublicaciones.Text = StringResources.Get(87255180);
        // 
        // btnNuevaPublicacion
        // 
        this.btnNuevaPublicacion.Caption = "Nueva Publicación";
        this.btnNuevaPublicacion.Id = 2;
        this.btnNuevaPublicacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87188530))));
        this.btnNuevaPublicacion.Name = StringResources.Get(87188709);
        this.btnNuevaPublicacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnNuevaPublicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Event_btnNuevaPublicacion);
        // 
        // btnEditarPublicacion
        // 
        this.btnEditarPublicacion.Caption = StringResources.Get(87241658);
        this.btnEditarPublicacion.Id = 4;
        this.btnEditarPublicacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87188722))));
        this.btnEditarPublicacion.Name = StringResources.Get(87188648);
        this.btnEditarPublicacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnEditarPublicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Event_btnEditarPublicacion);
        // 
        // btnEliminarPublicacion
        // 
        this.btnEliminarPublicacion.Caption = StringResources.Get(87248781);
        this.btnEliminarPublicacion.Id = 3;
        this.btnEliminarPublicacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87188664))));
        this.btnEliminarPublicacion.Name = StringResources.Get(87190352);
        this.btnEliminarPublicacion.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnEliminarPublicacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Event_btnEliminarPublicacion);
        // 
        // btnImprimir
        // 
        this.btnImprimir.Caption = StringResources.Get(87258898);
        this.btnImprimir.Id = 5;
        this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87237750))));
        this.btnImprimir.Name = StringResources.Get(87237678);
        this.btnImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rbbPrint_ItemClick);
        // 
        // tpLista
        // 
        this.tpLista.Controls.Add(this.nbpLista);
        this.tpLista.Dock = System.Windows.Forms.DockStyle.Left;
        this.tpLista.Location = new System.Drawing.Point(0, 194);
        this.tpLista.Name = StringResources.Get(87241522);
        this.tpLista.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.nbpLista});
        this.tpLista.RegularSize = new System.Drawing.Size(419, 426);
        this.tpLista.SelectedPage = this.nbpLista;
        this.tpLista.Size = new System.Drawing.Size(419, 426);
        this.tpLista.TabIndex = 412;
        this.tpLista.Text = StringResources.Get(87241693);
        // 
        // nbpLista
        // 
        this.nbpLista.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.nbpLista.Appearance.Options.UseBackColor = true;
        this.nbpLista.Caption = StringResources.Get(87190370);
        this.nbpLista.Controls.Add(this.grvNoticias);
        this.nbpLista.Name = StringResources.Get(87241725);
        this.nbpLista.Size = new System.Drawing.Size(419, 389);
        // 
        // splitterControl
        // 
        this.splitterControl.Location = new System.Drawing.Point(419, 194);
        this.splitterControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl.Name = StringResources.Get(87241515);
        this.splitterControl.Size = new System.Drawing.Size(5, 426);
        this.splitterControl.TabIndex = 413;
        this.splitterControl.TabStop = false;
        // 
        // pceImagenMini
        // 
        this.pceImagenMini.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pceImagenMini.Location = new System.Drawing.Point(0, 33);
        this.pceImagenMini.Name = StringResources.Get(87287087);
        this.pceImagenMini.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.pceImagenMini.Size = new System.Drawing.Size(849, 268);
        this.pceImagenMini.TabIndex = 8;
        // 
        // pdvDocumentoPreview
        // 
        this.pdvDocumentoPreview.DetachStreamAfterLoadComplete = true;
        this.pdvDocumentoPreview.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pdvDocumentoPreview.Location = new System.Drawing.Point(0, 33);
        this.pdvDocumentoPreview.MenuManager = this.ribbon;
        this.pdvDocumentoPreview.Name = StringResources.Get(87287094);
        this.pdvDocumentoPreview.Size = new System.Drawing.Size(849, 268);
        this.pdvDocumentoPreview.TabIndex = 10;
        // 
        // sbdImagenMini
        // 
        this.sbdImagenMini.CausesValidation = false;
        this.sbdImagenMini.Dock = System.Windows.Forms.DockStyle.Top;
        this.sbdImagenMini.Location = new System.Drawing.Point(0, 0);
        this.sbdImagenMini.Manager = this.bmImagenMini;
        this.sbdImagenMini.Name = StringResources.Get(87248493);
        this.sbdImagenMini.Size = new System.Drawing.Size(849, 33);
        this.sbdImagenMini.Text = StringResources.Get(87248493);
        // 
        // bmImagenMini
        // 
        this.bmImagenMini.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.barImagenMini,
        this.barEstadoImagenMini});
        this.bmImagenMini.DockControls.Add(this.barDockControlTop);
        this.bmImagenMini.DockControls.Add(this.barDockControlBottom);
        this.bmImagenMini.DockControls.Add(this.barDockControlLeft);
        this.bmImagenMini.DockControls.Add(this.barDockControlRight);
        this.bmImagenMini.DockControls.Add(this.sbdImagenMini);
        this.bmImagenMini.DockControls.Add(this.sbdDocumento);
        this.bmImagenMini.Form = this;
        this.bmImagenMini.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.btnEditarImagenMini,
        this.btnEditarDocumento});
        this.bmImagenMini.MainMenu = this.barImagenMini;
        this.bmImagenMini.MaxItemId = 2;
        this.bmImagenMini.StatusBar = this.barEstadoImagenMini;
        // 
        // barImagenMini
        // 
        this.barImagenMini.BarName = StringResources.Get(87259854);
        this.barImagenMini.DockCol = 0;
        this.barImagenMini.DockRow = 0;
        this.barImagenMini.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.barImagenMini.FloatLocation = new System.Drawing.Point(574, 434);
        this.barImagenMini.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEditarImagenMini, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
        this.barImagenMini.OptionsBar.MultiLine = true;
        this.barImagenMini.OptionsBar.UseWholeRow = true;
        this.barImagenMini.StandaloneBarDockControl = this.sbdImagenMini;
        this.barImagenMini.Text = StringResources.Get(87259854);
        // 
        // btnEditarImagenMini
        // 
        this.btnEditarImagenMini.Caption = StringResources.Get(87190390);
        this.btnEditarImagenMini.Id = 0;
        this.btnEditarImagenMini.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87190292))));
        this.btnEditarImagenMini.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btnEditarImagenMini.Name = StringResources.Get(87190473);
        this.btnEditarImagenMini.Size = new System.Drawing.Size(0, 33);
        toolTipTitleItem1.Text = StringResources.Get(87234316);
        toolTipItem1.Text = StringResources.Get(87190480);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.btnEditarImagenMini.SuperTip = superToolTip1;
        this.btnEditarImagenMini.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Event_btnEditarDestinatarios);
        // 
        // barEstadoImagenMini
        // 
        this.barEstadoImagenMini.BarName = StringResources.Get(87272363);
        this.barEstadoImagenMini.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
        this.barEstadoImagenMini.DockCol = 0;
        this.barEstadoImagenMini.DockRow = 0;
        this.barEstadoImagenMini.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
        this.barEstadoImagenMini.OptionsBar.AllowQuickCustomization = false;
        this.barEstadoImagenMini.OptionsBar.DrawDragBorder = false;
        this.barEstadoImagenMini.OptionsBar.UseWholeRow = true;
        this.barEstadoImagenMini.Text = StringResources.Get(87272363);
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.CausesValidation = false;
        this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
        this.barDockControlTop.Manager = this.bmImagenMini;
        this.barDockControlTop.Size = new System.Drawing.Size(1273, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.CausesValidation = false;
        this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 620);
        this.barDockControlBottom.Manager = this.bmImagenMini;
        this.barDockControlBottom.Size = new System.Drawing.Size(1273, 19);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.CausesValidation = false;
        this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
        this.barDockControlLeft.Manager = this.bmImagenMini;
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 620);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.CausesValidation = false;
        this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlRight.Location = new System.Drawing.Point(1273, 0);
        this.barDockControlRight.Manager = this.bmImagenMini;
        this.barDockControlRight.Size = new System.Drawing.Size(0, 620);
        // 
        // sbdDocumento
        // 
        this.sbdDocumento.CausesValidation = false;
        this.sbdDocumento.Dock = System.Windows.Forms.DockStyle.Top;
        this.sbdDocumento.Location = new System.Drawing.Point(0, 0);
        this.sbdDocumento.Manager = this.bmImagenMini;
        this.sbdDocumento.Name = StringResources.Get(87190448);
        this.sbdDocumento.Size = new System.Drawing.Size(849, 33);
        this.sbdDocumento.Text = StringResources.Get(87190448);
        // 
        // btnEditarDocumento
        // 
        this.btnEditarDocumento.Caption = StringResources.Get(87190096);
        this.btnEditarDocumento.Id = 1;
        this.btnEditarDocumento.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87190029))));
        this.btnEditarDocumento.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btnEditarDocumento.Name = StringResources.Get(87190050);
        this.btnEditarDocumento.Size = new System.Drawing.Size(0, 33);
        toolTipTitleItem2.Text = StringResources.Get(87234316);
        toolTipItem2.Text = StringResources.Get(87190217);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.btnEditarDocumento.SuperTip = superToolTip2;
        this.btnEditarDocumento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Event_btnEditarDocumento);
        // 
        // nbgNavFrame
        // 
        this.nbgNavFrame.Controls.Add(this.nbpVerEvento);
        this.nbgNavFrame.Controls.Add(this.nbpDocumento);
        this.nbgNavFrame.Controls.Add(this.nbpDestinatarios);
        this.nbgNavFrame.Dock = System.Windows.Forms.DockStyle.Fill;
        this.nbgNavFrame.Location = new System.Drawing.Point(424, 278);
        this.nbgNavFrame.LookAndFeel.SkinName = StringResources.Get(87190193);
        this.nbgNavFrame.LookAndFeel.UseDefaultLookAndFeel = false;
        this.nbgNavFrame.Name = StringResources.Get(87241693);
        this.nbgNavFrame.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
        this.nbpVerEvento,
        this.nbpDocumento,
        this.nbpDestinatarios});
        this.nbgNavFrame.RegularSize = new System.Drawing.Size(849, 342);
        this.nbgNavFrame.SelectedPage = this.nbpVerEvento;
        this.nbgNavFrame.Size = new System.Drawing.Size(849, 342);
        this.nbgNavFrame.TabIndex = 418;
        this.nbgNavFrame.Text = StringResources.Get(87241693);
        // 
        // nbpVerEvento
        // 
        this.nbpVerEvento.Caption = StringResources.Get(87189835);
        this.nbpVerEvento.Controls.Add(this.pceImagenMini);
        this.nbpVerEvento.Controls.Add(this.sbdImagenMini);
        this.nbpVerEvento.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87189869))));
        this.nbpVerEvento.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
        this.nbpVerEvento.Name = StringResources.Get(87285833);
        this.nbpVerEvento.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
        this.nbpVerEvento.Size = new System.Drawing.Size(849, 301);
        // 
        // nbpDocumento
        // 
        this.nbpDocumento.Caption = StringResources.Get(87189761);
        this.nbpDocumento.Controls.Add(this.pdvDocumentoPreview);
        this.nbpDocumento.Controls.Add(this.pceDocumentoFull);
        this.nbpDocumento.Controls.Add(this.sbdDocumento);
        this.nbpDocumento.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87189806))));
        this.nbpDocumento.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
        this.nbpDocumento.Name = StringResources.Get(87189954);
        this.nbpDocumento.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
        this.nbpDocumento.Size = new System.Drawing.Size(849, 301);
        // 
        // pceDocumentoFull
        // 
        this.pceDocumentoFull.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pceDocumentoFull.Location = new System.Drawing.Point(0, 33);
        this.pceDocumentoFull.Name = StringResources.Get(87189995);
        this.pceDocumentoFull.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.pceDocumentoFull.Size = new System.Drawing.Size(849, 268);
        this.pceDocumentoFull.TabIndex = 12;
        // 
        // nbpDestinatarios
        // 
        this.nbpDestinatarios.Caption = StringResources.Get(87189902);
        this.nbpDestinatarios.Controls.Add(this.grvDestinatarios);
        this.nbpDestinatarios.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87189905))));
        this.nbpDestinatarios.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
        this.nbpDestinatarios.Name = StringResources.Get(87189573);
        this.nbpDestinatarios.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
        this.nbpDestinatarios.Size = new System.Drawing.Size(849, 301);
        // 
        // grvDestinatarios
        // 
        this.grvDestinatarios.DataSource = this.bsEventos;
        this.grvDestinatarios.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grvDestinatarios.Location = new System.Drawing.Point(0, 0);
        this.grvDestinatarios.LookAndFeel.SkinName = StringResources.Get(87189614);
        this.grvDestinatarios.LookAndFeel.UseDefaultLookAndFeel = false;
        this.grvDestinatarios.MainView = this.gvDestinatarios;
        this.grvDestinatarios.MenuManager = this.ribbon;
        this.grvDestinatarios.Name = StringResources.Get(87189617);
        this.grvDestinatarios.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.riEventosEdit,
        this.riEventosInact});
        this.grvDestinatarios.Size = new System.Drawing.Size(849, 301);
        this.grvDestinatarios.TabIndex = 0;
        this.grvDestinatarios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvDestinatarios});
        // 
        // gvDestinatarios
        // 
        this.gvDestinatarios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colDest01,
        this.colDest02,
        this.colDest03,
        this.colDest04,
        this.colDest05,
        this.colDest06,
        this.colDest07,
        this.colDest08,
        this.colDest09,
        this.colDest10,
        this.colDest11,
        this.colDest12,
        this.colDest13,
        this.colDest14,
        this.colDest15,
        this.colDest16,
        this.colDest17,
        this.colDestBtnEventos});
        this.gvDestinatarios.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gvDestinatarios.GridControl = this.grvDestinatarios;
        this.gvDestinatarios.Name = StringResources.Get(87189531);
        this.gvDestinatarios.OptionsFind.AlwaysVisible = true;
        this.gvDestinatarios.OptionsFind.FindDelay = 100;
        this.gvDestinatarios.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gvDestinatarios.OptionsFind.ShowFindButton = false;
        this.gvDestinatarios.OptionsView.AutoCalcPreviewLineCount = true;
        this.gvDestinatarios.OptionsView.ShowGroupPanel = false;
        this.gvDestinatarios.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
        this.gvDestinatarios.OptionsView.ShowIndicator = false;
        this.gvDestinatarios.OptionsView.ShowPreview = true;
        this.gvDestinatarios.OptionsView.ShowPreviewRowLines = DevExpress.Utils.DefaultBoolean.True;
        this.gvDestinatarios.PreviewFieldName = StringResources.Get(87188755);
        this.gvDestinatarios.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.rGridViewButtonEdit_CustomRowCellEdit);
        // 
        // colDest01
        // 
        this.colDest01.FieldName = StringResources.Get(87189351);
        this.colDest01.Name = StringResources.Get(87189566);
        // 
        // colDest02
        // 
        this.colDest02.FieldName = StringResources.Get(87189271);
        this.colDest02.Name = StringResources.Get(87189703);
        // 
        // colDest03
        // 
        this.colDest03.FieldName = StringResources.Get(87189296);
        this.colDest03.Name = StringResources.Get(87189714);
        // 
        // colDest04
        // 
        this.colDest04.FieldName = StringResources.Get(87233447);
        this.colDest04.Name = StringResources.Get(87189753);
        // 
        // colDest05
        // 
        this.colDest05.FieldName = StringResources.Get(87232913);
        this.colDest05.Name = StringResources.Get(87189642);
        // 
        // colDest06
        // 
        this.colDest06.FieldName = StringResources.Get(87189481);
        this.colDest06.Name = StringResources.Get(87189648);
        // 
        // colDest07
        // 
        this.colDest07.FieldName = StringResources.Get(87189407);
        this.colDest07.Name = StringResources.Get(87189688);
        // 
        // colDest08
        // 
        this.colDest08.FieldName = StringResources.Get(87256482);
        this.colDest08.Name = StringResources.Get(87191360);
        // 
        // colDest09
        // 
        this.colDest09.FieldName = StringResources.Get(87256153);
        this.colDest09.Name = StringResources.Get(87191406);
        // 
        // colDest10
        // 
        this.colDest10.Caption = StringResources.Get(87191417);
        this.colDest10.FieldName = StringResources.Get(87189013);
        this.colDest10.Name = StringResources.Get(87191306);
        this.colDest10.OptionsColumn.AllowEdit = false;
        this.colDest10.OptionsColumn.AllowFocus = false;
        this.colDest10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colDest10.OptionsFilter.AllowFilter = false;
        this.colDest10.Visible = true;
        this.colDest10.VisibleIndex = 0;
        this.colDest10.Width = 802;
        // 
        // colDest11
        // 
        this.colDest11.FieldName = StringResources.Get(87252012);
        this.colDest11.Name = StringResources.Get(87252024);
        // 
        // colDest12
        // 
        this.colDest12.FieldName = StringResources.Get(87291615);
        this.colDest12.Name = StringResources.Get(87293011);
        // 
        // colDest13
        // 
        this.colDest13.FieldName = StringResources.Get(87189245);
        this.colDest13.Name = StringResources.Get(87191339);
        // 
        // colDest14
        // 
        this.colDest14.FieldName = StringResources.Get(87189141);
        this.colDest14.Name = StringResources.Get(87191344);
        // 
        // colDest15
        // 
        this.colDest15.FieldName = StringResources.Get(87188807);
        this.colDest15.Name = StringResources.Get(87191514);
        // 
        // colDest16
        // 
        this.colDest16.FieldName = StringResources.Get(87188833);
        this.colDest16.Name = StringResources.Get(87191524);
        // 
        // colDest17
        // 
        this.colDest17.FieldName = StringResources.Get(87188755);
        this.colDest17.Name = StringResources.Get(87191438);
        // 
        // colDestBtnEventos
        // 
        this.colDestBtnEventos.Caption = StringResources.Get(87235925);
        this.colDestBtnEventos.FieldName = StringResources.Get(87192851);
        this.colDestBtnEventos.Name = StringResources.Get(87191441);
        this.colDestBtnEventos.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colDestBtnEventos.OptionsColumn.FixedWidth = true;
        this.colDestBtnEventos.OptionsFilter.AllowAutoFilter = false;
        this.colDestBtnEventos.OptionsFilter.AllowFilter = false;
        this.colDestBtnEventos.Visible = true;
        this.colDestBtnEventos.VisibleIndex = 1;
        this.colDestBtnEventos.Width = 55;
        // 
        // riEventosEdit
        // 
        this.riEventosEdit.AutoHeight = false;
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(22, 22);
        this.riEventosEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.riEventosEdit.Name = StringResources.Get(87191459);
        this.riEventosEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.riEventosEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Event_ButtonClickEvento);
        // 
        // riEventosInact
        // 
        this.riEventosInact.AutoHeight = false;
        this.riEventosInact.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
        this.riEventosInact.Name = StringResources.Get(87191108);
        this.riEventosInact.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        // 
        // bmDocumento
        // 
        this.bmDocumento.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.barDocumento,
        this.barEstadoDocumento});
        this.bmDocumento.DockControls.Add(this.barDockControlTop2);
        this.bmDocumento.DockControls.Add(this.barDockControlBottom2);
        this.bmDocumento.DockControls.Add(this.barDockControlLeft2);
        this.bmDocumento.DockControls.Add(this.barDockControlRight2);
        this.bmDocumento.Form = this;
        this.bmDocumento.MainMenu = this.barDocumento;
        this.bmDocumento.MaxItemId = 1;
        this.bmDocumento.StatusBar = this.barEstadoDocumento;
        // 
        // barDocumento
        // 
        this.barDocumento.BarName = StringResources.Get(87259854);
        this.barDocumento.DockCol = 0;
        this.barDocumento.DockRow = 0;
        this.barDocumento.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.barDocumento.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEditarDocumento, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
        this.barDocumento.OptionsBar.MultiLine = true;
        this.barDocumento.OptionsBar.UseWholeRow = true;
        this.barDocumento.StandaloneBarDockControl = this.sbdDocumento;
        this.barDocumento.Text = StringResources.Get(87259854);
        // 
        // barEstadoDocumento
        // 
        this.barEstadoDocumento.BarName = StringResources.Get(87272363);
        this.barEstadoDocumento.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
        this.barEstadoDocumento.DockCol = 0;
        this.barEstadoDocumento.DockRow = 0;
        this.barEstadoDocumento.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
        this.barEstadoDocumento.OptionsBar.AllowQuickCustomization = false;
        this.barEstadoDocumento.OptionsBar.DrawDragBorder = false;
        this.barEstadoDocumento.OptionsBar.UseWholeRow = true;
        this.barEstadoDocumento.Text = StringResources.Get(87272363);
        // 
        // barDockControlTop2
        // 
        this.barDockControlTop2.CausesValidation = false;
        this.barDockControlTop2.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlTop2.Location = new System.Drawing.Point(0, 0);
        this.barDockControlTop2.Manager = this.bmDocumento;
        this.barDockControlTop2.Size = new System.Drawing.Size(1273, 0);
        // 
        // barDockControlBottom2
        // 
        this.barDockControlBottom2.CausesValidation = false;
        this.barDockControlBottom2.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlBottom2.Location = new System.Drawing.Point(0, 639);
        this.barDockControlBottom2.Manager = this.bmDocumento;
        this.barDockControlBottom2.Size = new System.Drawing.Size(1273, 19);
        // 
        // barDockControlLeft2
        // 
        this.barDockControlLeft2.CausesValidation = false;
        this.barDockControlLeft2.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlLeft2.Location = new System.Drawing.Point(0, 0);
        this.barDockControlLeft2.Manager = this.bmDocumento;
        this.barDockControlLeft2.Size = new System.Drawing.Size(0, 639);
        // 
        // barDockControlRight2
        // 
        this.barDockControlRight2.CausesValidation = false;
        this.barDockControlRight2.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlRight2.Location = new System.Drawing.Point(1273, 0);
        this.barDockControlRight2.Manager = this.bmDocumento;
        this.barDockControlRight2.Size = new System.Drawing.Size(0, 639);
        // 
        // grvVerEventos
        // 
        this.grvVerEventos.DataSource = this.bsEventos;
        this.grvVerEventos.Dock = System.Windows.Forms.DockStyle.Top;
        this.grvVerEventos.Location = new System.Drawing.Point(424, 194);
        this.grvVerEventos.MainView = this.gvVerEventos;
        this.grvVerEventos.Name = StringResources.Get(87191131);
        this.grvVerEventos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.riVerDetalle});
        this.grvVerEventos.Size = new System.Drawing.Size(849, 84);
        this.grvVerEventos.TabIndex = 2;
        this.grvVerEventos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvVerEventos});
        // 
        // gvVerEventos
        // 
        this.gvVerEventos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colVer01,
        this.colVer02,
        this.colVer03,
        this.colVer04,
        this.colVer05,
        this.colVer06,
        this.colVer07,
        this.colVer08,
        this.colVer09,
        this.colVer10,
        this.colVer11,
        this.colVer12,
        this.colVer13,
        this.colVer14,
        this.colVer15,
        this.colVer16,
        this.colVer17,
        this.colVer18,
        this.colVer19,
        this.colVer20,
        this.colVer21,
        this.colVer22,
        this.colVer23,
        this.colVer24,
        this.colVer25,
        this.colVer26,
        this.colVer27,
        this.colVer28,
        this.colVer29});
        this.gvVerEventos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
        this.gvVerEventos.GridControl = this.grvVerEventos;
        this.gvVerEventos.Name = StringResources.Get(87191160);
        this.gvVerEventos.OptionsView.AutoCalcPreviewLineCount = true;
        this.gvVerEventos.OptionsView.ShowGroupPanel = false;
        this.gvVerEventos.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
        this.gvVerEventos.OptionsView.ShowIndicator = false;
        // 
        // colVer01
        // 
        this.colVer01.FieldName = StringResources.Get(87189351);
        this.colVer01.Name = StringResources.Get(87262908);
        // 
        // colVer02
        // 
        this.colVer02.FieldName = StringResources.Get(87189271);
        this.colVer02.Name = StringResources.Get(87262542);
        // 
        // colVer03
        // 
        this.colVer03.FieldName = StringResources.Get(87189296);
        this.colVer03.Name = StringResources.Get(87262570);
        // 
        // colVer04
        // 
        this.colVer04.FieldName = StringResources.Get(87233447);
        this.colVer04.Name = StringResources.Get(87262580);
        this.colVer04.OptionsColumn.AllowEdit = false;
        this.colVer04.OptionsColumn.AllowFocus = false;
        this.colVer04.OptionsFilter.AllowFilter = false;
        // 
        // colVer05
        // 
        this.colVer05.FieldName = StringResources.Get(87232913);
        this.colVer05.Name = StringResources.Get(87262470);
        // 
        // colVer06
        // 
        this.colVer06.FieldName = StringResources.Get(87189481);
        this.colVer06.Name = StringResources.Get(87262480);
        // 
        // colVer07
        // 
        this.colVer07.FieldName = StringResources.Get(87189407);
        this.colVer07.Name = StringResources.Get(87262498);
        // 
        // colVer08
        // 
        this.colVer08.FieldName = StringResources.Get(87256482);
        this.colVer08.Name = StringResources.Get(87191070);
        this.colVer08.OptionsColumn.AllowEdit = false;
        this.colVer08.OptionsColumn.AllowFocus = false;
        this.colVer08.OptionsColumn.FixedWidth = true;
        this.colVer08.OptionsFilter.AllowFilter = false;
        this.colVer08.Visible = true;
        this.colVer08.VisibleIndex = 4;
        // 
        // colVer09
        // 
        this.colVer09.FieldName = StringResources.Get(87256153);
        this.colVer09.Name = StringResources.Get(87191080);
        this.colVer09.OptionsColumn.AllowEdit = false;
        this.colVer09.OptionsColumn.AllowFocus = false;
        this.colVer09.OptionsColumn.FixedWidth = true;
        this.colVer09.OptionsFilter.AllowFilter = false;
        this.colVer09.Visible = true;
        this.colVer09.VisibleIndex = 5;
        // 
        // colVer10
        // 
        this.colVer10.FieldName = StringResources.Get(87232311);
        this.colVer10.Name = StringResources.Get(87191098);
        // 
        // colVer11
        // 
        this.colVer11.Caption = StringResources.Get(87195041);
        this.colVer11.FieldName = StringResources.Get(87195041);
        this.colVer11.Name = StringResources.Get(87191237);
        this.colVer11.OptionsColumn.AllowEdit = false;
        this.colVer11.OptionsColumn.AllowFocus = false;
        this.colVer11.OptionsFilter.AllowFilter = false;
        this.colVer11.Visible = true;
        this.colVer11.VisibleIndex = 1;
        // 
        // colVer12
        // 
        this.colVer12.Caption = StringResources.Get(87189073);
        this.colVer12.FieldName = StringResources.Get(87189073);
        this.colVer12.Name = StringResources.Get(87191248);
        this.colVer12.OptionsColumn.AllowEdit = false;
        this.colVer12.OptionsColumn.AllowFocus = false;
        this.colVer12.OptionsFilter.AllowFilter = false;
        this.colVer12.Visible = true;
        this.colVer12.VisibleIndex = 2;
        // 
        // colVer13
        // 
        this.colVer13.Caption = StringResources.Get(87189104);
        this.colVer13.FieldName = StringResources.Get(87189104);
        this.colVer13.Name = StringResources.Get(87191267);
        this.colVer13.OptionsColumn.AllowEdit = false;
        this.colVer13.OptionsColumn.AllowFocus = false;
        this.colVer13.OptionsColumn.FixedWidth = true;
        this.colVer13.OptionsFilter.AllowFilter = false;
        this.colVer13.Visible = true;
        this.colVer13.VisibleIndex = 3;
        // 
        // colVer14
        // 
        this.colVer14.FieldName = StringResources.Get(87189013);
        this.colVer14.Name = StringResources.Get(87191182);
        // 
        // colVer15
        // 
        this.colVer15.FieldName = StringResources.Get(87252012);
        this.colVer15.Name = StringResources.Get(87191193);
        // 
        // colVer16
        // 
        this.colVer16.FieldName = StringResources.Get(87291615);
        this.colVer16.Name = StringResources.Get(87191204);
        // 
        // colVer17
        // 
        this.colVer17.FieldName = StringResources.Get(87189245);
        this.colVer17.Name = StringResources.Get(87191223);
        // 
        // colVer18
        // 
        this.colVer18.FieldName = StringResources.Get(87189141);
        this.colVer18.Name = StringResources.Get(87190850);
        // 
        // colVer19
        // 
        this.colVer19.FieldName = StringResources.Get(87188807);
        this.colVer19.Name = StringResources.Get(87190893);
        // 
        // colVer20
        // 
        this.colVer20.FieldName = StringResources.Get(87188833);
        this.colVer20.Name = StringResources.Get(87190904);
        // 
        // colVer21
        // 
        this.colVer21.FieldName = StringResources.Get(87188755);
        this.colVer21.Name = StringResources.Get(87190795);
        // 
        // colVer22
        // 
        this.colVer22.FieldName = StringResources.Get(87245390);
        this.colVer22.Name = StringResources.Get(87190806);
        // 
        // colVer23
        // 
        this.colVer23.Caption = StringResources.Get(87190817);
        this.colVer23.FieldName = StringResources.Get(87282862);
        this.colVer23.Name = StringResources.Get(87190839);
        this.colVer23.OptionsColumn.AllowEdit = false;
        this.colVer23.OptionsColumn.AllowFocus = false;
        this.colVer23.OptionsFilter.AllowFilter = false;
        this.colVer23.Visible = true;
        this.colVer23.VisibleIndex = 0;
        // 
        // colVer24
        // 
        this.colVer24.FieldName = StringResources.Get(87245796);
        this.colVer24.Name = StringResources.Get(87190978);
        // 
        // colVer25
        // 
        this.colVer25.FieldName = StringResources.Get(87245437);
        this.colVer25.Name = StringResources.Get(87191021);
        this.colVer25.OptionsColumn.AllowEdit = false;
        this.colVer25.OptionsColumn.AllowFocus = false;
        this.colVer25.OptionsFilter.AllowFilter = false;
        // 
        // colVer26
        // 
        this.colVer26.FieldName = StringResources.Get(87284527);
        this.colVer26.Name = StringResources.Get(87191032);
        // 
        // colVer27
        // 
        this.colVer27.FieldName = StringResources.Get(87284676);
        this.colVer27.Name = StringResources.Get(87190923);
        // 
        // colVer28
        // 
        this.colVer28.FieldName = StringResources.Get(87284705);
        this.colVer28.Name = StringResources.Get(87190934);
        // 
        // colVer29
        // 
        this.colVer29.FieldName = StringResources.Get(87245120);
        this.colVer29.Name = StringResources.Get(87190945);
        // 
        // riVerDetalle
        // 
        this.riVerDetalle.AutoHeight = false;
        editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87289791))));
        editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(18, 18);
        this.riVerDetalle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.riVerDetalle.Name = StringResources.Get(87190604);
        this.riVerDetalle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        // 
        // EventsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1273, 658);
        this.Controls.Add(this.nbgNavFrame);
        this.Controls.Add(this.grvVerEventos);
        this.Controls.Add(this.splitterControl);
        this.Controls.Add(this.tpLista);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
        this.Controls.Add(this.barDockControlLeft2);
        this.Controls.Add(this.barDockControlRight2);
        this.Controls.Add(this.barDockControlBottom2);
        this.Controls.Add(this.barDockControlTop2);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87190636))));
        this.Name = StringResources.Get(87190542);
        this.Text = "Noticias & Eventos";
        this.Controls.SetChildIndex(this.barDockControlTop2, 0);
        this.Controls.SetChildIndex(this.barDockControlBottom2, 0);
        this.Controls.SetChildIndex(this.barDockControlRight2, 0);
        this.Controls.SetChildIndex(this.barDockControlLeft2, 0);
        this.Controls.SetChildIndex(this.barDockControlTop, 0);
        this.Controls.SetChildIndex(this.barDockControlBottom, 0);
        this.Controls.SetChildIndex(this.barDockControlRight, 0);
        this.Controls.SetChildIndex(this.barDockControlLeft, 0);
        this.Controls.SetChildIndex(this.ribbon, 0);
        this.Controls.SetChildIndex(this.pnInfo, 0);
        this.Controls.SetChildIndex(this.tpLista, 0);
        this.Controls.SetChildIndex(this.splitterControl, 0);
        this.Controls.SetChildIndex(this.grvVerEventos, 0);
        this.Controls.SetChildIndex(this.nbgNavFrame, 0);
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnInfo)).EndInit();
        this.pnInfo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvNoticias)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsEventos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvEventos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riVerEvento)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tpLista)).EndInit();
        this.tpLista.ResumeLayout(false);
        this.nbpLista.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pceImagenMini.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bmImagenMini)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nbgNavFrame)).EndInit();
        this.nbgNavFrame.ResumeLayout(false);
        this.nbpVerEvento.ResumeLayout(false);
        this.nbpDocumento.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pceDocumentoFull.Properties)).EndInit();
        this.nbpDestinatarios.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grvDestinatarios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvDestinatarios)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEventosEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riEventosInact)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bmDocumento)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvVerEventos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvVerEventos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.riVerDetalle)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
