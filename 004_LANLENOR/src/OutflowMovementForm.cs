/*
 * Collects article rows in a grid for a movement of type "E" and either saves them as one header
 * plus details or annuls them. The ENTEgreso passed to the constructor supplies the header values:
 * PersonaID, TipoDocumentoID, SerieDoc, NumeroDoc, AlmacenID and InventarioID. Each grid row
 * becomes one detail. Editing any cell recomputes every row's SubTotal and the total label. On
 * load and from Limpiar, ClearForm resets the hidden movement number, the total and the rows. The
 * Artículo ribbon button is wired to bbnGrabar_ItemClick, so clicking it runs SaveMovement.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using AppEnt;
using AppNeg;
using AppBase;

public sealed class OutflowMovementForm : AppBase.XtraFormRibbonBase
{
    #region "Declaraciones"

    /// <summary>
    /// Held from the constructor and read later by SaveMovement and EnableActionButtons. The
    /// methods shown only read it and never replace it.
    /// </summary>
    private ENTEgreso mEgreso;

    private System.ComponentModel.IContainer components;
    private ToolStrip tsbEgreso;
    /// <summary>
    /// Grid whose cells the methods look up by column Name, such as "columnaArticuloID", "Cantidad"
    /// and "columnaPrecio", and not by the field names.
    /// </summary>
    private AppBase.RCZAGrilla gEgreso;
    private DataGridViewTextBoxColumn MovimientoDetalleID;
    private DataGridViewTextBoxColumn MovimientoID;
    private DataGridViewTextBoxColumn Column4;
    private DataGridViewTextBoxColumn columnaSubTotal;
    private ToolStrip ToolStrip1;
    private ToolStripLabel lblRowsCount;
    private DataGridViewTextBoxColumn Column2;
    private DataGridViewTextBoxColumn Column3;
    private RCZAColumnaBusquedaGrilla columnaArticulo;
    private RCZAColumnaBusquedaGrilla columnaExistencia;
    private RCZAColumnaNumerica columnaCantidad;
    private RCZAColumnaNumerica columnaPrecio;
    private DataGridViewTextBoxColumn columnaReceta;
    private ToolStripLabel lblTotal;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgEgreso;
    private DevExpress.XtraBars.BarButtonItem bbnArticulo;
    private DevExpress.XtraBars.BarButtonItem bbnSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTools;
    private DevExpress.XtraBars.BarButtonItem bbnEliminar;
    private DevExpress.XtraBars.BarButtonItem bbnLimpiar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTableau;
    /// <summary>
    /// Hidden field that holds the movement number. SaveMovement treats blank as 0, ClearForm sets
    /// it to "0", and fvAnularDocumento parses it as-is.
    /// </summary>
    private TextBox tbxNumeroMov;
    /// <summary>
    /// Hidden field that fvAnularDocumento parses as the InventarioID of every annulment item.
    /// </summary>
    private TextBox tbxAlmacenID;

    #endregion

    #region "Inicialización"

    public OutflowMovementForm(ENTEgreso Egreso)
    {
        InitializeComponent();
        WindowState = FormWindowState.Normal;

        mEgreso = Egreso;
    }

    public override void mvLoad()
    {
        // The base load runs first, so ClearForm's reset is the last change to the controls'
        // state.
        base.mvLoad();

        ClearForm();
    }

    #endregion

    #region "Métodos"

    public void ClearForm()
    {
        tbxNumeroMov.Text = "0";
        lblTotal.Text = "0.00";
        gEgreso.Rows.Clear();

        bbnArticulo.Enabled = true;
        rpgTools.Enabled = true;
    }

    public void EnableActionButtons()
    {
        // This check only ever enables the buttons and never disables them. It tests the string
        // form of PersonaID, not the raw value.
        if (!string.IsNullOrEmpty(mEgreso.PersonaID.ToString()))
        {
            bbnArticulo.Enabled = true;
            rpgTools.Enabled = true;
        }
    }

    public void SaveMovement()
    {
        // Ending and committing the current edit pushes a half-typed cell value into the grid, so
        // the loop below reads what the user sees.
        gEgreso.EndEdit();
        gEgreso.CommitEdit(DataGridViewDataErrorContexts.Commit);

        if (Convert.ToInt32(XtraMessageBox.Show(StringResources.Get(87272948), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            int i;

            ENTMovimientoArticulo ObjMov;
            ENTMovimientoArticuloDetalle ObjMovDet;

            CNMovimientoArticulo ObjCNMov = new CNMovimientoArticulo(WinAppSession.pAppSession);

            ObjMov = new ENTMovimientoArticulo();

            // A blank number is sent as 0, and surrounding spaces are trimmed before parsing.
            ObjMov.MovimientoID = Convert.ToInt32(tbxNumeroMov.Text.Trim() == string.Empty ? "0" : tbxNumeroMov.Text.Trim());
            ObjMov.TipoMovimientoID = "E";
            ObjMov.MotivoMovimientoID = 2;
            ObjMov.ProveedorClienteID = Convert.ToInt32(mEgreso.PersonaID);
            ObjMov.TipoDocumentoID = Convert.ToInt16(mEgreso.TipoDocumentoID);
            ObjMov.Serie = mEgreso.SerieDoc.Trim();
            ObjMov.Numero = Convert.ToInt32(mEgreso.NumeroDoc);
            ObjMov.AlmacenID = Convert.ToInt16(mEgreso.AlmacenID);
            ObjMov.InventarioID = Convert.ToInt16(mEgreso.InventarioID);
            ObjMov.PedidoID = null;
            ObjMov.Observaciones = StringResources.Get(87241074);

            System.Collections.Generic.List<ENTMovimientoArticuloDetalle> lENTMovimientoArticuloDetalle = new System.Collections.Generic.List<ENTMovimientoArticuloDetalle>();
            for (i = 0; i < gEgreso.Rows.Count; i++)
            {
                ObjMovDet = new ENTMovimientoArticuloDetalle();

                // A null cell becomes 0. A new row, with no stored detail, therefore goes out with
                // MovimientoDetalleID 0.
                ObjMovDet.MovimientoDetalleID = Convert.ToInt32(gEgreso.Rows[i].Cells["MovimientoDetalleID"].Value == null ? 0 : gEgreso.Rows[i].Cells["MovimientoDetalleID"].Value);
                ObjMovDet.MovimientoID = Convert.ToInt32(gEgreso.Rows[i].Cells["MovimientoID"].Value == null ? 0 : gEgreso.Rows[i].Cells["MovimientoID"].Value);
                ObjMovDet.TipoMovimiento = "E";
                ObjMovDet.InventarioID = Convert.ToInt16(mEgreso.InventarioID);
                ObjMovDet.PedidoID = null;

                // The article ID is read from the cell's Tag, while the description on the next
                // line comes from the same cell's Value. A null Value yields the text "0".
                ObjMovDet.ArticuloID = Convert.ToInt32(gEgreso.Rows[i].Cells["columnaArticuloID"].Tag == null ? 0 : gEgreso.Rows[i].Cells["columnaArticuloID"].Tag);
                ObjMovDet.DescriArticulo = Convert.ToString(gEgreso.Rows[i].Cells["columnaArticuloID"].Value == null ? 0 : gEgreso.Rows[i].Cells["columnaArticuloID"].Value);
                ObjMovDet.Cantidad = Convert.ToDecimal(gEgreso.Rows[i].Cells["Cantidad"].Value == null ? 0 : gEgreso.Rows[i].Cells["Cantidad"].Value);
                ObjMovDet.Precio = Convert.ToDecimal(gEgreso.Rows[i].Cells["columnaPrecio"].Value == null ? 0 : gEgreso.Rows[i].Cells["columnaPrecio"].Value);

                lENTMovimientoArticuloDetalle.Add(ObjMovDet);
            }

            // On success the dialog returns OK and closes. On failure the session's error messages
            // are shown and the form stays open with its rows intact.
            if (ObjCNMov.mpGrabarDatosMovimiento(ObjMov, lENTMovimientoArticuloDetalle, CNEnumeraciones.enProcesos.vtaPOS))
            {
                XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(ObjCNMov.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }

    void fvSetVisibleButtons(bool pVisible)
    {
        int i;

        // Only the first item with that Name is changed, because of the break.
        for (i = 0; i < tsbEgreso.Items.Count; i++)
        {
            if (tsbEgreso.Items[i].Name == "rpgTableau")
            {
                tsbEgreso.Items[i].Visible = pVisible;
                break;
            }
        }
    }

    void fvSetProperty(bool pEnabled)
    {
        bbnArticulo.Enabled = pEnabled;
        rpgTools.Enabled = pEnabled;
    }

    /// <summary>
    /// For each row, SubTotal is Cantidad times Precio, and the sum goes to lblTotal with two
    /// decimals. For example, rows of 2 × 3.50 and 1 × 1.25 give SubTotals of 7.00 and 1.25 and a
    /// label of "8.25". A null cell converts to 0.
    /// </summary>
    void fvCalcularSubDetalle()
    {
        decimal lCantidad = 0;
        decimal lPrecio = 0;
        decimal lSubTotal = 0;

        decimal lTotal = 0;

        for (int i = 0; i < gEgreso.Rows.Count; i++)
        {
            lCantidad = Convert.ToDecimal(gEgreso.Rows[i].Cells["Cantidad"].Value);
            lPrecio = Convert.ToDecimal(gEgreso.Rows[i].Cells["columnaPrecio"].Value);

            lSubTotal = lCantidad * lPrecio;
            lTotal += lSubTotal;

            gEgreso.Rows[i].Cells["columnaSubTotal"].Value = lSubTotal;
        }

        lblTotal.Text = lTotal.ToString("N2");
    }

    /// <summary>
    /// Builds one annulment item per grid row, each carrying the same MovimientoID and
    /// InventarioID. Blank text in either hidden box makes Convert throw. On success it shows a
    /// message and clears the form; on failure nothing is shown.
    /// </summary>
    void fvAnularDocumento()
    {
        CNMovimientoArticulo lNegocio = new CNMovimientoArticulo(WinAppSession.pAppSession);

        System.Collections.Generic.List<MovimientoAuxiliar> lENTMovArt = new System.Collections.Generic.List<MovimientoAuxiliar>();
        for (int i = 0; i < gEgreso.Rows.Count; i++)
        {
            MovimientoAuxiliar lItem = new MovimientoAuxiliar();

            lItem.MovimientoID = Convert.ToInt32(tbxNumeroMov.Text.Trim());

            lItem.TipoMovimientoID = StringResources.Get(87251298);
            lItem.InventarioID = Convert.ToInt16(tbxAlmacenID.Text.Trim());
            // Unlike SaveMovement, this line has no null guard. Convert.ToInt32 of a null Tag
            // returns 0.
            lItem.ArticuloID = Convert.ToInt32(gEgreso.Rows[i].Cells["columnaArticuloID"].Tag);
            lItem.Cantidad = Convert.ToDecimal(gEgreso.Rows[i].Cells["Cantidad"].Value);
            lItem.Precio = Convert.ToDecimal(gEgreso.Rows[i].Cells["columnaPrecio"].Value);

            lENTMovArt.Add(lItem);
        }

        if (lNegocio.mpAnularMovimiento(lENTMovArt, string.Empty))
        {
            XtraMessageBox.Show(StringResources.Get(87272493), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
            fvReiniciar();
        }
    }

    #endregion

    #region "Eventos"

    private void bbrIngresoArticulo(object sender, EventArgs e)
    {
        DialogHelper.ShowOverlaySplash(new ArticleListForm(CNEnumeraciones.enTipoArticulos.Producto, false));
    }

    /// <summary>
    /// Locks the article button and the tools group until fvSetProperty(true) or ClearForm enables
    /// them again.
    /// </summary>
    private void bbnCrear_ItemClick(object sender, EventArgs e)
    {
        fvSetProperty(false);
    }

    private void fvReiniciar()
    {
        ClearForm();
    }

    private void gEgreso_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
        fvCalcularSubDetalle();
    }


    private void bbnSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }

    private void bbnMultiArticulo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        DialogHelper.ShowOverlaySplash(new ArticleListForm(CNEnumeraciones.enTipoArticulos.Servicio, false));
    }

    private void bbnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // With no current cell there is no row to remove.
        if (gEgreso.CurrentRow == null)
        {
            return;
        }

        int lRowIndex = gEgreso.CurrentRow.Index;

        // Only rows whose MovimientoDetalleID is 0 or null are removed. Rows that carry a stored
        // detail ID are left untouched.
        if (Convert.ToInt32(gEgreso.Rows[lRowIndex].Cells["MovimientoDetalleID"].Value) == 0)
        {

            gEgreso.Rows.RemoveAt(lRowIndex);
        }
    }

    private void bbnLimpiar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ClearForm();
    }

    /// <summary>
    /// Reached from the Artículo ribbon button, which is wired to this handler.
    /// </summary>
    private void bbnGrabar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        SaveMovement();
    }

    #endregion

    #region "Codigo generado por el Diseñador de Windows Forms"

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The container is disposed only on an explicit Dispose, not when finalizing.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// The grid shows only the seven columns added through AddRange. Hooking CellValueChanged here
    /// is what keeps the subtotals current. The ribbon items are wired to their click handlers, and
    /// the movement-number and InventarioID boxes are created hidden.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutflowMovementForm));
        this.tsbEgreso = new System.Windows.Forms.ToolStrip();
        this.gEgreso = new AppBase.RCZAGrilla();
        this.MovimientoDetalleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.MovimientoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.columnaArticulo = new AppBase.RCZAColumnaBusquedaGrilla();
        this.columnaExistencia = new AppBase.RCZAColumnaBusquedaGrilla();
        this.columnaCantidad = new AppBase.RCZAColumnaNumerica();
        this.columnaPrecio = new AppBase.RCZAColumnaNumerica();
        this.columnaSubTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
        this.lblTotal = new System.Windows.Forms.ToolStripLabel();
        this.lblRowsCount = new System.Windows.Forms.ToolStripLabel();
        this.columnaReceta = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbnArticulo = new DevExpress.XtraBars.BarButtonItem();
        this.bbnSalir = new DevExpress.XtraBars.BarButtonItem();
        this.bbnLimpiar = new DevExpress.XtraBars.BarButtonItem();
        this.bbnEliminar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgEgreso = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgTools = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgTableau = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.tbxNumeroMov = new System.Windows.Forms.TextBox();
        this.tbxAlmacenID = new System.Windows.Forms.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this.gEgreso)).BeginInit();
        this.ToolStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        this.SuspendLayout();
        // 
        // tsbEgreso
        // 
        this.tsbEgreso.BackColor = System.Drawing.Color.Transparent;
        this.tsbEgreso.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tsbEgreso.Location = new System.Drawing.Point(0, 0);
        this.tsbEgreso.Name = "tsbEgreso";
        this.tsbEgreso.Size = new System.Drawing.Size(803, 33);
        this.tsbEgreso.TabIndex = 1;
        this.tsbEgreso.Text = "tsbEgreso";
        // 
        // gEgreso
        // 
        this.gEgreso.AllowDrop = true;
        this.gEgreso.AllowUserToAddRows = false;
        this.gEgreso.AllowUserToDeleteRows = false;
        this.gEgreso.AllowUserToOrderColumns = true;
        this.gEgreso.AllowUserToResizeColumns = false;
        this.gEgreso.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.gEgreso.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.gEgreso.BackgroundColor = System.Drawing.Color.White;
        this.gEgreso.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.gEgreso.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.gEgreso.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(227)))), ((int)(((byte)(253)))));
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.gEgreso.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.gEgreso.ColumnHeadersHeight = 35;
        this.gEgreso.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.gEgreso.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.MovimientoDetalleID,
        this.MovimientoID,
        this.columnaArticulo,
        this.columnaExistencia,
        this.columnaCantidad,
        this.columnaPrecio,
        this.columnaSubTotal});
        this.gEgreso.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gEgreso.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.gEgreso.GridColor = System.Drawing.Color.WhiteSmoke;
        this.gEgreso.Location = new System.Drawing.Point(0, 158);
        this.gEgreso.MultiSelect = false;
        this.gEgreso.Name = "gEgreso";
        this.gEgreso.pAlCargarRowsReadOnly = false;
        this.gEgreso.pNoRepetirValorEnColumna = "";
        this.gEgreso.pNumeroLinea = false;
        this.gEgreso.RowHeadersVisible = false;
        this.gEgreso.RowHeadersWidth = 30;
        this.gEgreso.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.gEgreso.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 7.5F);
        this.gEgreso.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this.gEgreso.Size = new System.Drawing.Size(1113, 548);
        this.gEgreso.TabIndex = 0;
        this.gEgreso.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gEgreso_CellValueChanged);
        // 
        // MovimientoDetalleID
        // 
        this.MovimientoDetalleID.DataPropertyName = "MovimientoDetalleID";
        this.MovimientoDetalleID.HeaderText = "Detalle";
        this.MovimientoDetalleID.Name = "MovimientoDetalleID";
        this.MovimientoDetalleID.Visible = false;
        // 
        // MovimientoID
        // 
        this.MovimientoID.DataPropertyName = "MovimientoID";
        this.MovimientoID.HeaderText = "Num. Mov.";
        this.MovimientoID.Name = "MovimientoID";
        this.MovimientoID.Visible = false;
        // 
        // columnaArticulo
        // 
        this.columnaArticulo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.columnaArticulo.DataPropertyName = "DescriArticulo";
        this.columnaArticulo.HeaderText = "DESCRIPCIÓN";
        this.columnaArticulo.Name = "columnaArticuloID";
        this.columnaArticulo.pBusquedaPorDefecto = false;
        this.columnaArticulo.pTabla = ((AppNeg.enBusquedas)(0));
        this.columnaArticulo.ReadOnly = true;
        this.columnaArticulo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.columnaArticulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // columnaExistencia
        // 
        this.columnaExistencia.HeaderText = "STOCK";
        this.columnaExistencia.Name = "columnaExistencia";
        this.columnaExistencia.pBusquedaPorDefecto = false;
        this.columnaExistencia.pTabla = ((AppNeg.enBusquedas)(0));
        this.columnaExistencia.ReadOnly = true;
        // 
        // columnaCantidad
        // 
        this.columnaCantidad.DataPropertyName = "Cantidad";
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle3.Format = "n2";
        dataGridViewCellStyle3.NullValue = "0";
        this.columnaCantidad.DefaultCellStyle = dataGridViewCellStyle3;
        this.columnaCantidad.HeaderText = "Cantidad";
        this.columnaCantidad.Name = "Cantidad";
        this.columnaCantidad.pTag = null;
        this.columnaCantidad.Width = 80;
        // 
        // columnaPrecio
        // 
        this.columnaPrecio.DataPropertyName = "Precio";
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle4.Format = "N2";
        dataGridViewCellStyle4.NullValue = "0.00";
        this.columnaPrecio.DefaultCellStyle = dataGridViewCellStyle4;
        this.columnaPrecio.HeaderText = "IMPORTE";
        this.columnaPrecio.Name = "columnaPrecio";
        this.columnaPrecio.pTag = null;
        this.columnaPrecio.Width = 80;
        // 
        // columnaSubTotal
        // 
        this.columnaSubTotal.DataPropertyName = "SubTotal";
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle5.Format = "N2";
        dataGridViewCellStyle5.NullValue = "0.00";
        this.columnaSubTotal.DefaultCellStyle = dataGridViewCellStyle5;
        this.columnaSubTotal.HeaderText = "SubTotal";
        this.columnaSubTotal.Name = "columnaSubTotal";
        this.columnaSubTotal.ReadOnly = true;
        this.columnaSubTotal.Width = 80;
        // 
        // ToolStrip1
        // 
        this.ToolStrip1.AutoSize = false;
        this.ToolStrip1.BackColor = System.Drawing.Color.Transparent;
        this.ToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.lblTotal,
        this.lblRowsCount});
        this.ToolStrip1.Location = new System.Drawing.Point(0, 706);
        this.ToolStrip1.Name = "ToolStrip1";
        this.ToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        this.ToolStrip1.Size = new System.Drawing.Size(1113, 44);
        this.ToolStrip1.TabIndex = 194;
        this.ToolStrip1.Text = "ToolStrip1";
        // 
        // lblTotal
        // 
        this.lblTotal.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.lblTotal.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTotal.Name = "lblTotal";
        this.lblTotal.Size = new System.Drawing.Size(64, 41);
        this.lblTotal.Text = "0.00";
        // 
        // lblRowsCount
        // 
        this.lblRowsCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.lblRowsCount.Name = "lblRowsCount";
        this.lblRowsCount.Size = new System.Drawing.Size(75, 41);
        this.lblRowsCount.Text = "toolStripLabel1";
        // 
        // columnaReceta
        // 
        this.columnaReceta.DataPropertyName = "MovimientoDetalleID";
        this.columnaReceta.HeaderText = "Detalle";
        this.columnaReceta.Name = "columnaReceta";
        this.columnaReceta.Visible = false;
        // 
        // Column2
        // 
        this.Column2.DataPropertyName = "MovimientoID";
        this.Column2.HeaderText = "Num. Mov.";
        this.Column2.Name = "Column2";
        this.Column2.Visible = false;
        // 
        // Column3
        // 
        this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.Column3.DataPropertyName = "DescriArticulo";
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle6.Format = "N2";
        dataGridViewCellStyle6.NullValue = "0.00";
        this.Column3.DefaultCellStyle = dataGridViewCellStyle6;
        this.Column3.HeaderText = "DESCRIPCIÓN";
        this.Column3.Name = "Column3";
        this.Column3.ReadOnly = true;
        // 
        // Column4
        // 
        this.Column4.DataPropertyName = "SubTotal";
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle7.Format = "N2";
        dataGridViewCellStyle7.NullValue = "0.00";
        this.Column4.DefaultCellStyle = dataGridViewCellStyle7;
        this.Column4.HeaderText = "SubTotal";
        this.Column4.Name = "Column4";
        this.Column4.ReadOnly = true;
        this.Column4.Width = 80;
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = ((DevExpress.XtraBars.Ribbon.RibbonControlColorScheme)(8));
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.ribbonControl1.SearchEditItem,
        this.bbnArticulo,
        this.bbnSalir,
        this.bbnLimpiar,
        this.bbnEliminar});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 8;
        this.ribbonControl1.Name = "ribbonControl1";
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.ribbonPageCategory1});
        this.ribbonControl1.Size = new System.Drawing.Size(1113, 158);
        // 
        // bbnArticulo
        // 
        this.bbnArticulo.Caption = "Artículo";
        this.bbnArticulo.Id = 3;
        this.bbnArticulo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbnArticulo.ImageOptions.SvgImage")));
        this.bbnArticulo.Name = "bbnArticulo";
        this.bbnArticulo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbnArticulo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbnGrabar_ItemClick);
        // 
        // bbnSalir
        // 
        this.bbnSalir.Caption = "Salir";
        this.bbnSalir.Id = 5;
        this.bbnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbnSalir.ImageOptions.SvgImage")));
        this.bbnSalir.Name = "bbnSalir";
        this.bbnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbnSalir_ItemClick);
        // 
        // bbnLimpiar
        // 
        this.bbnLimpiar.Caption = "Limpiar";
        this.bbnLimpiar.Id = 6;
        this.bbnLimpiar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbnLimpiar.ImageOptions.SvgImage")));
        this.bbnLimpiar.Name = "bbnLimpiar";
        this.bbnLimpiar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbnLimpiar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbnLimpiar_ItemClick);
        // 
        // bbnEliminar
        // 
        this.bbnEliminar.Caption = "Eliminar";
        this.bbnEliminar.Id = 7;
        this.bbnEliminar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbnEliminar.ImageOptions.SvgImage")));
        this.bbnEliminar.Name = "bbnEliminar";
        this.bbnEliminar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbnEliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbnDelete_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = "ribbonPageCategory1";
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage1});
        this.ribbonPageCategory1.Text = "ABM";
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgEgreso,
        this.rpgTools,
        this.rpgTableau});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "ABM";
        // 
        // rpgEgreso
        // 
        this.rpgEgreso.ItemLinks.Add(this.bbnArticulo);
        this.rpgEgreso.Name = "rpgEgreso";
        this.rpgEgreso.Text = "Artículos";
        // 
        // rpgTools
        // 
        this.rpgTools.ItemLinks.Add(this.bbnLimpiar);
        this.rpgTools.ItemLinks.Add(this.bbnEliminar);
        this.rpgTools.Name = "rpgTools";
        this.rpgTools.Text = "Herramientas";
        // 
        // rpgTableau
        // 
        this.rpgTableau.ItemLinks.Add(this.bbnSalir);
        this.rpgTableau.Name = "rpgTableau";
        this.rpgTableau.Text = "Salir";
        // 
        // tbxNumeroMov
        // 
        this.tbxNumeroMov.Location = new System.Drawing.Point(1122, 77);
        this.tbxNumeroMov.Name = "tbxNumeroMov";
        this.tbxNumeroMov.Size = new System.Drawing.Size(43, 21);
        this.tbxNumeroMov.TabIndex = 181;
        this.tbxNumeroMov.Visible = false;
        // 
        // tbxAlmacenID
        // 
        this.tbxAlmacenID.Location = new System.Drawing.Point(1122, 104);
        this.tbxAlmacenID.Name = "tbxAlmacenID";
        this.tbxAlmacenID.Size = new System.Drawing.Size(43, 21);
        this.tbxAlmacenID.TabIndex = 182;
        this.tbxAlmacenID.Visible = false;
        // 
        // OutflowMovementForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1113, 750);
        this.ControlBox = false;
        this.Controls.Add(this.gEgreso);
        this.Controls.Add(this.ToolStrip1);
        this.Controls.Add(this.tbxAlmacenID);
        this.Controls.Add(this.tbxNumeroMov);
        this.Controls.Add(this.ribbonControl1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("OutflowMovementForm.IconOptions.Icon")));
        this.Name = "OutflowMovementForm";
        this.Ribbon = this.ribbonControl1;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Salida / Consumo de artículos";
        ((System.ComponentModel.ISupportInitialize)(this.gEgreso)).EndInit();
        this.ToolStrip1.ResumeLayout(false);
        this.ToolStrip1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
