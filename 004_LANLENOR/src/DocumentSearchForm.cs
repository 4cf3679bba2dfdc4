/*
 * Shows a dialog for picking one generated document, or one check, for the box given by idCaja. On
 * load it fetches the documents and builds a tree of series, grouped under banks for checks or
 * under a single root node otherwise. Selecting a series node copies its documents into
 * documentosFiltrados and binds them to the grid, and typing in the text box narrows that list by
 * CorrelativoMostrar. Double-clicking a row or pressing the accept button checks the row's
 * EstadoID. Only for state "1" does it store the row in SelectedDocument and close with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using AppBase;
using AppEnt;
using AppNeg;

using DevExpress.XtraEditors;


public sealed class DocumentSearchForm : AppBase.XtraFormSimpleBase
{

    #region Campos y Propiedades
    short idCaja;
    AppNeg.CNEnumeraciones.enTipoBusquedaDocumentos tipoBusqueda;

    /// <summary>
    /// Full list loaded for the current tipoBusqueda; it is replaced only on load and filtering
    /// never changes it.
    /// </summary>
    List<AppEnt.ENTGetDocumentosGenerados_Result> documentos = new List<AppEnt.ENTGetDocumentosGenerados_Result>();
    /// <summary>
    /// Documents of the selected series; the search box filters this list, so before any series is
    /// picked it is empty and typing shows an empty grid.
    /// </summary>
    List<AppEnt.ENTGetDocumentosGenerados_Result> documentosFiltrados = new List<AppEnt.ENTGetDocumentosGenerados_Result>();

    /// <summary>
    /// Starts as an empty instance rather than null, so a caller reading it after the dialog is
    /// closed without a pick gets a blank object.
    /// </summary>
    public AppEnt.ENTGetDocumentosGenerados_Result SelectedDocument = new AppEnt.ENTGetDocumentosGenerados_Result();

    private IContainer components;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private Button btnCerrar;
    private Button btnAceptar;
    private PictureBox pictureBox1;
    private Label lblNumeroDocDescripcion;
    private Label lblTitulo;
    private GroupControl grpDocumentos;
    private AppBase.CustomPanel pnlBotones;
    private TreeView trvCheques;
    private AppBase.RCZAGrilla rczaGrilla1;
    private TextEdit textBox1;
    #endregion

    #region Eventos
    /// <summary>
    /// InitializeComponent must run first so the labels exist before TipoReporte retitles them;
    /// every other type keeps the designer texts.
    /// </summary>
    public DocumentSearchForm(short caja, AppNeg.CNEnumeraciones.enTipoBusquedaDocumentos tipo)
    {
        InitializeComponent();
        idCaja = caja;
        tipoBusqueda = tipo;
        if (tipoBusqueda == CNEnumeraciones.enTipoBusquedaDocumentos.TipoReporte)
        {
            this.lblNumeroDocDescripcion.Text = "Numero Reporte";
            this.Text = "Busqueda Reportes";
            grpDocumentos.Text = "Reportes Generados";
        }
    }
    /// <summary>
    /// Load handler. For checks it adds one top-level node per distinct BancoID, keyed by
    /// BancoID.ToString() and ordered descending, with one child per distinct series of that bank.
    /// For example, rows (bank 2, A), (bank 2, A), (bank 1, B) give node "2" with child A, then
    /// node "1" with child B.
    /// </summary>
    void GridView_InitializeGrid(object sender, EventArgs e)
    {
        #region Obtiene Información
        CNFondo objNegocioCuentaCorriente = new CNFondo(WinAppSession.pAppSession);
        List<AppEnt.ENTGetDocumentosGenerados_Result> lstDatosDocs;
        AppNeg.CNSistema sistema = new CNSistema(WinAppSession.pAppSession);

        rczaGrilla1.pNumeroLinea = false;
        if (tipoBusqueda == CNEnumeraciones.enTipoBusquedaDocumentos.Cheque)
        {
            lstDatosDocs = objNegocioCuentaCorriente.mpObtenerListaCheques(idCaja);
            documentos = lstDatosDocs;
            foreach (var item4 in (from o in lstDatosDocs group o by o.BancoID into p select p)
            .Select(g => g.FirstOrDefault()).OrderByDescending(o => o.BancoID).ToList())
            {
                this.trvCheques.Nodes.Add(item4.BancoID.ToString(), item4.NombreBanco);

                foreach (var item7 in (from o in lstDatosDocs where o.BancoID == item4.BancoID group o by o.SerieDocumento into p select p)
                        .Select(g => g.FirstOrDefault()).OrderByDescending(o => o.BancoID).ToList())
                {

                    // The parent is looked up by the key just added, so both keys must come from
                    // BancoID.ToString(); the Tag keeps the first row of the series for
                    // mpTreeSerieClick.
                    this.trvCheques.Nodes[item4.BancoID.ToString()].Nodes.Add(item7.SerieDocumento, item7.SerieDocumento).Tag = item7;
                }
            }
            this.trvCheques.ExpandAll();
        }
        else
        {
            // Other types get a single root at index 0 with key "0", and its series children are
            // sorted descending by SerieDocumento.
            this.trvCheques.Nodes.Add("0", sistema.cgNombreInstitucionCorto);
            lstDatosDocs = objNegocioCuentaCorriente.mpObtenerNumerosDocumentosPorCajaYTipoDoc(idCaja);
            documentos = lstDatosDocs;
            foreach (var item in (from o in lstDatosDocs group o by o.SerieDocumento into p select p).Select(g => g.FirstOrDefault())
                .OrderByDescending(o => o.SerieDocumento).ToList())
            {
                this.trvCheques.Nodes[0].Nodes.Add(item.SerieDocumento.ToString(), item.SerieDocumento).Tag = item;
            }
            this.trvCheques.ExpandAll();
        }
        #endregion
    }
    void mpBancoClick(object sender, EventArgs e)
    {
        gvo_RowClick();
    }
    void mpCerrarClick(object sender, EventArgs e)
    {
        this.Close();
    }
    /// <summary>
    /// Only level-1 (series) nodes act; selecting a bank or root node leaves the grid as it was.
    /// </summary>
    void mpTreeSerieClick(object sender, TreeViewEventArgs e)
    {
        if ((e.Node.Level == 1))
        {
            if (tipoBusqueda == CNEnumeraciones.enTipoBusquedaDocumentos.Cheque)
            {
                documentosFiltrados.Clear();
                // The Tag is the sample row stored when the tree was built; for checks the same
                // series string can sit under several banks, since children are grouped per bank.
                var itemdoc = ((AppEnt.ENTGetDocumentosGenerados_Result)(e.Node.Tag));
                // Filters on SerieDocumento and on the bank of the selected node.
                var list = (from o in documentos where o.SerieDocumento == itemdoc.SerieDocumento && o.BancoID == itemdoc.BancoID select o).ToList();
                // The text in the search box is not reapplied here, so the grid shows the whole
                // series until that text changes.
                documentosFiltrados = list;
                this.rczaGrilla1.DataSource = list;
                GridView_GV_Best_Coustomcollum_1();
                this.rczaGrilla1.ClearSelection();
            }
            else
            {
                documentosFiltrados.Clear();
                var itemdoc = ((AppEnt.ENTGetDocumentosGenerados_Result)(e.Node.Tag));
                var list = (from o in documentos where o.SerieDocumento == itemdoc.SerieDocumento select o).ToList();
                documentosFiltrados = list;
                this.rczaGrilla1.DataSource = list;
                GridView_GV_Best_Coustomcollum_1();
                this.rczaGrilla1.ClearSelection();
            }
        }
    }
    /// <summary>
    /// Hides every column and then shows only the number column, which fills the width with a
    /// header chosen by type, and the 80-pixel state column. Both callers run it after each
    /// DataSource change.
    /// </summary>
    void GridView_GV_Best_Coustomcollum_1()
    {
        for (int i = 0; (i <= (this.rczaGrilla1.Columns.Count - 1)); i++)
        {
            this.rczaGrilla1.Columns[i].Visible = false;
        }

        if (tipoBusqueda == CNEnumeraciones.enTipoBusquedaDocumentos.Cheque)
        {
            this.rczaGrilla1.Columns["CorrelativoMostrar"].Visible = true;
            this.rczaGrilla1.Columns["CorrelativoMostrar"].HeaderText = "Número Cheque";
            this.rczaGrilla1.Columns["CorrelativoMostrar"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
        else
        {
            this.rczaGrilla1.Columns["CorrelativoMostrar"].Visible = true;
            this.rczaGrilla1.Columns["CorrelativoMostrar"].HeaderText = "Numero Documento";
            this.rczaGrilla1.Columns["CorrelativoMostrar"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
        this.rczaGrilla1.Columns["EstadoMostrar"].Visible = true;
        this.rczaGrilla1.Columns["EstadoMostrar"].HeaderText = "Estado";
        this.rczaGrilla1.Columns["EstadoMostrar"].Width = 80;
    }
    void textBox1_TextChanged(object sender1, EventArgs e)
    {
        // An empty or all-blank box matches every row, since Contains("") is true, so clearing it
        // restores the full series; the match is case-sensitive.
        var texto = textBox1.Text.Trim();
        var list = (from o in documentosFiltrados where o.CorrelativoMostrar.Contains(texto) select o).ToList();
        this.rczaGrilla1.DataSource = list;
        GridView_GV_Best_Coustomcollum_1();
    }
    private void rczaGrilla1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        gvo_RowClick();
    }
    /// <summary>
    /// Shared by the accept button and row double-click; it reads the bound row at the current
    /// row's index. An EstadoID other than "1", "2" or "3" does nothing and leaves the form open.
    /// </summary>
    void gvo_RowClick()
    {
        if (this.rczaGrilla1.CurrentRow != null)
        {
            AppEnt.ENTGetDocumentosGenerados_Result item = (AppEnt.ENTGetDocumentosGenerados_Result)this.rczaGrilla1.Rows[this.rczaGrilla1.CurrentRow.Index].DataBoundItem;

            switch (item.EstadoID)
            {
                case "1":
                    this.SelectedDocument = item;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    break;
                case "2":
                    XtraMessageBox.Show("No se puede mostrar el documento ya que esta anulado", "Mensaje del sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case "3":
                    XtraMessageBox.Show("No se puede mostrar el documento ya que esta anulado en Cuentas de Orden", "Mensaje del sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }
        else
        {
            XtraMessageBox.Show("Debe seleccionar algun documento de la grilla", "Mensaje del sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    #endregion

    /// <summary>
    /// Disposes the designer's component container before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and places the controls and wires the events, including Load to
    /// GridView_InitializeGrid and AfterSelect, CellDoubleClick, TextChanged and both button clicks
    /// to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(DocumentSearchForm));
        DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
        this.tabPage1 = new TabPage();
        this.tabPage2 = new TabPage();
        this.btnCerrar = new Button();
        this.btnAceptar = new Button();
        this.pictureBox1 = new PictureBox();
        this.lblNumeroDocDescripcion = new Label();
        this.lblTitulo = new Label();
        this.grpDocumentos = new GroupControl();
        this.pnlBotones = new AppBase.CustomPanel();
        this.trvCheques = new TreeView();
        this.rczaGrilla1 = new AppBase.RCZAGrilla();
        this.textBox1 = new TextEdit();
        ((ISupportInitialize)this.pictureBox1).BeginInit();
        this.pnlBotones.SuspendLayout();
        ((ISupportInitialize)this.rczaGrilla1).BeginInit();
        this.SuspendLayout();
        // tabPage1
        this.tabPage1.Location = new Point(4, 19);
        this.tabPage1.Name = StringResources.Get(87235731);
        this.tabPage1.Padding = new Padding(3);
        this.tabPage1.Size = new Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringResources.Get(87235724);
        this.tabPage1.UseVisualStyleBackColor = true;
        // tabPage2
        this.tabPage2.Location = new Point(4, 19);
        this.tabPage2.Name = StringResources.Get(87241880);
        this.tabPage2.Padding = new Padding(3);
        this.tabPage2.Size = new Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringResources.Get(87241903);
        this.tabPage2.UseVisualStyleBackColor = true;
        // btnCerrar
        this.btnCerrar.Location = new Point(498, 13);
        this.btnCerrar.Name = StringResources.Get(87190744);
        this.btnCerrar.Size = new Size(75, 23);
        this.btnCerrar.TabIndex = 1;
        this.btnCerrar.Text = StringResources.Get(87190767);
        this.btnCerrar.UseVisualStyleBackColor = true;
        this.btnCerrar.Click += new EventHandler(this.mpCerrarClick);
        // btnAceptar
        this.btnAceptar.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
        this.btnAceptar.Location = new Point(417, 13);
        this.btnAceptar.Name = StringResources.Get(87250419);
        this.btnAceptar.Size = new Size(75, 23);
        this.btnAceptar.TabIndex = 0;
        this.btnAceptar.Text = StringResources.Get(87250307);
        this.btnAceptar.UseVisualStyleBackColor = true;
        this.btnAceptar.Click += new EventHandler(this.mpBancoClick);
        // pictureBox1
        this.pictureBox1.Image = (Image)resources.GetObject(StringResources.Get(87262105));
        this.pictureBox1.Location = new Point(20, 20);
        this.pictureBox1.Name = StringResources.Get(87262113);
        this.pictureBox1.Size = new Size(32, 32);
        this.pictureBox1.TabIndex = 345;
        this.pictureBox1.TabStop = false;
        // lblNumeroDocDescripcion
        this.lblNumeroDocDescripcion.BackColor = Color.Transparent;
        this.lblNumeroDocDescripcion.Location = new Point(71, 24);
        this.lblNumeroDocDescripcion.Name = StringResources.Get(87229264);
        this.lblNumeroDocDescripcion.Size = new Size(500, 62);
        this.lblNumeroDocDescripcion.TabIndex = 344;
        this.lblNumeroDocDescripcion.Text = resources.GetString(StringResources.Get(87077040));
        this.lblNumeroDocDescripcion.TextAlign = ContentAlignment.MiddleLeft;
        // lblTitulo
        this.lblTitulo.AutoSize = true;
        this.lblTitulo.Font = new Font(StringResources.Get(87235647), 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
        this.lblTitulo.ForeColor = Color.FromArgb(60, 117, 196);
        this.lblTitulo.Location = new Point(71, 6);
        this.lblTitulo.Name = StringResources.Get(87190710);
        this.lblTitulo.Size = new Size(117, 15);
        this.lblTitulo.TabIndex = 343;
        this.lblTitulo.Text = StringResources.Get(87078722);
        // grpDocumentos
        this.grpDocumentos.BackColor = Color.Transparent;
        this.grpDocumentos.BackgroundImageLayout = ImageLayout.Stretch;
        this.grpDocumentos.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpDocumentos.ForeColor = Color.Black;
        this.grpDocumentos.Location = new Point(8, 92);
        this.grpDocumentos.Name = StringResources.Get(87167834);
        this.grpDocumentos.Size = new Size(565, 26);
        this.grpDocumentos.TabIndex = 342;
        this.grpDocumentos.Text = StringResources.Get(87078761);
        // pnlBotones
        this.pnlBotones.BackColor = SystemColors.Control;
        this.pnlBotones.BackColor2 = Color.White;
        this.pnlBotones.BorderColor = Color.FromArgb(160, 160, 160);
        this.pnlBotones.BorderStyle = BorderStyle.FixedSingle;
        this.pnlBotones.Controls.Add(this.btnCerrar);
        this.pnlBotones.Controls.Add(this.btnAceptar);
        this.pnlBotones.Curvature = 5;
        this.pnlBotones.CurveMode = AppBase.CustomPanel.CornerCurveMode.None;
        this.pnlBotones.Dock = DockStyle.Bottom;
        this.pnlBotones.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.pnlBotones.Location = new Point(0, 544);
        this.pnlBotones.Name = StringResources.Get(87167773);
        this.pnlBotones.Size = new Size(583, 48);
        this.pnlBotones.TabIndex = 355;
        // trvCheques
        this.trvCheques.BorderStyle = BorderStyle.FixedSingle;
        this.trvCheques.Location = new Point(8, 123);
        this.trvCheques.Name = StringResources.Get(87078686);
        this.trvCheques.Size = new Size(229, 416);
        this.trvCheques.TabIndex = 356;
        this.trvCheques.AfterSelect += new TreeViewEventHandler(this.mpTreeSerieClick);
        // rczaGrilla1
        this.rczaGrilla1.AllowDrop = true;
        this.rczaGrilla1.AllowUserToAddRows = false;
        this.rczaGrilla1.AllowUserToDeleteRows = false;
        this.rczaGrilla1.AllowUserToOrderColumns = true;
        this.rczaGrilla1.AllowUserToResizeColumns = false;
        this.rczaGrilla1.AllowUserToResizeRows = false;
        alternatingStyle.BackColor = Color.White;
        this.rczaGrilla1.AlternatingRowsDefaultCellStyle = alternatingStyle;
        this.rczaGrilla1.BackgroundColor = Color.White;
        this.rczaGrilla1.BorderStyle = BorderStyle.Fixed3D;
        this.rczaGrilla1.CellBorderStyle = DataGridViewCellBorderStyle.None;
        this.rczaGrilla1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        this.rczaGrilla1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.rczaGrilla1.Location = new Point(243, 147);
        this.rczaGrilla1.MultiSelect = false;
        this.rczaGrilla1.Name = StringResources.Get(87068200);
        this.rczaGrilla1.pAlCargarRowsReadOnly = false;
        this.rczaGrilla1.pNoRepetirValorEnColumna = string.Empty;
        this.rczaGrilla1.pNumeroLinea = true;
        this.rczaGrilla1.ReadOnly = true;
        this.rczaGrilla1.RowHeadersVisible = false;
        this.rczaGrilla1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        rowsStyle.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        this.rczaGrilla1.RowsDefaultCellStyle = rowsStyle;
        this.rczaGrilla1.RowTemplate.DefaultCellStyle.Font = new Font(StringResources.Get(87235647), 7f);
        this.rczaGrilla1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        this.rczaGrilla1.Size = new Size(330, 392);
        this.rczaGrilla1.TabIndex = 363;
        this.rczaGrilla1.CellDoubleClick += new DataGridViewCellEventHandler(this.rczaGrilla1_CellDoubleClick);
        // textBox1
        this.textBox1.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        this.textBox1.Location = new Point(243, 123);
        this.textBox1.Name = StringResources.Get(87078702);
        this.textBox1.Size = new Size(330, 19);
        this.textBox1.TabIndex = 366;
        this.textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged);
        // DocumentSearchForm
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScroll = true;
        this.BackColor = Color.White;
        this.ClientSize = new Size(583, 592);
        this.Controls.Add(this.textBox1);
        this.Controls.Add(this.rczaGrilla1);
        this.Controls.Add(this.trvCheques);
        this.Controls.Add(this.pnlBotones);
        this.Controls.Add(this.pictureBox1);
        this.Controls.Add(this.lblNumeroDocDescripcion);
        this.Controls.Add(this.lblTitulo);
        this.Controls.Add(this.grpDocumentos);
        this.Name = StringResources.Get(87078861);
        this.Opacity = 1d;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringResources.Get(87078893);
        this.Load += new EventHandler(this.GridView_InitializeGrid);
        ((ISupportInitialize)this.pictureBox1).EndInit();
        this.pnlBotones.ResumeLayout(false);
        ((ISupportInitialize)this.rczaGrilla1).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
