/*
 * A modal dialog for choosing one library type record of a single kind (author, publisher or
 * location), fixed when the dialog is built. The constructor stores the kind and sets the title.
 * On Load the grid is filled from the business layer, then DGVSetup hides internal columns and
 * labels the description column. Typing in the search box re-queries and rebinds the grid. The
 * Accept button, Enter in the grid and a double-click all go through btnAceptarClick, which puts
 * the current row's object in SelectedResult and closes with DialogResult.OK. Callers should check
 * DialogResult before reading SelectedResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using AppBase;
using AppNeg;
using System.Collections.Generic;
using AppEnt;

public sealed class LibraryTypeSelectorForm : XtraFormSimpleBase {

    #region Campos

    /// <summary>
    /// Kind of record this dialog handles. The initial load, the column header text and the search
    /// all use it to choose the list and the wording.
    /// </summary>
    private CNEnumeraciones.enTiposModBiblioteca _enTM; 

    #endregion

    #region Campos

    /// <summary>
    /// Assigned only when a row is accepted. Cancel closes without touching it.
    /// </summary>
    public ENTGetTipoModBibliotecaXTipo_Result SelectedResult; 

    #endregion

    #region Controles

    private IContainer components = null;
    private CustomPanel pnlBotones;
    private Button btnCancelar;
    private Button btnAceptar;
    private RCZAGrilla dgvDatos;
    private GroupControl grpDatos;
    private DataGridViewTextBoxColumn colCodigo;
    private DataGridViewTextBoxColumn colDescripcion;
    private DataGridViewTextBoxColumn colICodTipo;
    private DataGridViewTextBoxColumn colAcTipo;
    private DataGridViewTextBoxColumn colAcCodigo;
    private DataGridViewTextBoxColumn colIOrden;
    private DataGridViewTextBoxColumn colAcNombre;
    private DataGridViewTextBoxColumn colDFechaRegistro;
    private DataGridViewTextBoxColumn colAcDetalle;
    private DataGridViewTextBoxColumn colAcSituacion;
    private ToolStrip tsBuscar;
    private ToolStripTextBox txtTextoABuscar;
    private ToolStripLabel lblTextoABuscar;

    #endregion

    #region Constructors

    public LibraryTypeSelectorForm(CNEnumeraciones.enTiposModBiblioteca enTM) {
        this.InitializeComponent();
        this._enTM = enTM;

        // Any kind not listed here keeps the plain "Selección" title set in InitializeComponent.
        switch (enTM) {
            case CNEnumeraciones.enTiposModBiblioteca.FormularioAutor:
                this.Text = "Selección " + CNEnumeraciones.gDec(CNEnumeraciones.enTiposModBiblioteca.FormularioAutor, CNEnumeraciones.enGenero.Femenino, CNEnumeraciones.enNumero.Singular);
                break;

            case CNEnumeraciones.enTiposModBiblioteca.FormularioEditorial:
                this.Text = "Selección " + CNEnumeraciones.gDec(CNEnumeraciones.enTiposModBiblioteca.FormularioEditorial, CNEnumeraciones.enGenero.Femenino, CNEnumeraciones.enNumero.Singular);
                break;

            case CNEnumeraciones.enTiposModBiblioteca.FormularioUbicacion:
                this.Text = "Selección " + CNEnumeraciones.gDec(CNEnumeraciones.enTiposModBiblioteca.FormularioUbicacion, CNEnumeraciones.enGenero.Femenino, CNEnumeraciones.enNumero.Singular);
                break;
        }
        
    }

    #endregion

    #region Metodos

    private void LibraryTypeSelectorForm_Load(Object sender, EventArgs e) {
        this.CargarTipoModBibliotecaXTipo();
    }

    /// <summary>
    /// Order matters: DGVSetup looks up grid columns by name, and those columns only exist once the
    /// list has been bound.
    /// </summary>
    private void CargarTipoModBibliotecaXTipo() {
        // limpiar el datasource de la grilla
        this.dgvDatos.DataSource = null;

        CNBibliotecaTipoModBiblioteca cnTipoModBiblioteca = new CNBibliotecaTipoModBiblioteca(WinAppSession.pAppSession);

        List<ENTGetTipoModBibliotecaXTipo_Result> listado = new List<ENTGetTipoModBibliotecaXTipo_Result>();

        // An unlisted kind binds the empty list created above, so the grid shows no rows.
        switch (this._enTM) {
            case CNEnumeraciones.enTiposModBiblioteca.FormularioAutor:
                listado = cnTipoModBiblioteca.mpTipoModBibliotecaAutorAll();
                break;

            case CNEnumeraciones.enTiposModBiblioteca.FormularioEditorial:
                listado = cnTipoModBiblioteca.mpTipoModBibliotecaEditorialAll();
                break;

            case CNEnumeraciones.enTiposModBiblioteca.FormularioUbicacion:
                listado = cnTipoModBiblioteca.mpTipoModBibliotecaUbicacionesAll();
                break;

        }
        this.dgvDatos.DataSource = listado;

        this.DGVSetup();
        this.dgvDatos.Refresh();

    }

    /// <summary>
    /// Se utiliza para formatear las columnas del data grid view
    /// </summary>
    private void DGVSetup() {
        // para ocultar una columna
        this.dgvDatos.Columns["iCodTipoModBiblio"].Visible = false;
        // Column names are the bound type's property names. The name indexer returns null for an
        // unknown name, so renaming a property makes these lines throw.
        this.dgvDatos.Columns["acEstado"].Visible = false;
        this.dgvDatos.Columns["acCodUsuario"].Visible = false;
        this.dgvDatos.Columns["rbSync"].Visible = false;
        this.dgvDatos.Columns["rbSyncParseXml"].Visible = false;

        switch (_enTM) {
            case CNEnumeraciones.enTiposModBiblioteca.FormularioAutor:
                this.dgvDatos.Columns["acDescripcion"].HeaderText = "Descripción de " + CNEnumeraciones.gDec(CNEnumeraciones.enTiposModBiblioteca.FormularioAutor, CNEnumeraciones.enGenero.Femenino, CNEnumeraciones.enNumero.Singular);
                break;

            case CNEnumeraciones.enTiposModBiblioteca.FormularioEditorial:
                this.dgvDatos.Columns["acDescripcion"].HeaderText = "Descripción de " + CNEnumeraciones.gDec(CNEnumeraciones.enTiposModBiblioteca.FormularioEditorial, CNEnumeraciones.enGenero.Femenino, CNEnumeraciones.enNumero.Singular);
                break;

            case CNEnumeraciones.enTiposModBiblioteca.FormularioUbicacion:
                this.dgvDatos.Columns["acDescripcion"].HeaderText = "Descripción de " + CNEnumeraciones.gDec(CNEnumeraciones.enTiposModBiblioteca.FormularioUbicacion, CNEnumeraciones.enGenero.Femenino, CNEnumeraciones.enNumero.Singular);
                break;

        }
        // Fill gives the description column whatever width the visible columns leave.
        this.dgvDatos.Columns["acDescripcion"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

    }

    private void btnAceptar_Click(Object sender, EventArgs e) {
        btnAceptarClick();
    }

    private void btnCancelar_Click(Object sender, EventArgs e) {
        this.Close();
    }

    /// <summary>
    /// With no current row, for example after a search that matches nothing, accepting does nothing
    /// and the dialog stays open.
    /// </summary>
    private void btnAceptarClick() {
        if (this.dgvDatos.CurrentRow == null)
            return;

        // DataBoundItem is the list element behind the row, so SelectedResult is the object
        // returned by the business layer.
        ENTGetTipoModBibliotecaXTipo_Result clase = (ENTGetTipoModBibliotecaXTipo_Result)this.dgvDatos.CurrentRow.DataBoundItem;

        this.SelectedResult = clase;

        this.DialogResult = DialogResult.OK;

        this.Close();
    }

    /// <summary>
    /// Queries again on every text change, passing the kind and the trimmed text. Unlike the
    /// initial load, it does not clear the source first or call Refresh.
    /// </summary>
    private void txtTextoABuscar_TextChanged(Object sender, EventArgs e) {
        CNBibliotecaTipoModBiblioteca cnTipoModBiblioteca = new CNBibliotecaTipoModBiblioteca(WinAppSession.pAppSession);

        List<ENTGetTipoModBibliotecaXTipo_Result> listado = new List<ENTGetTipoModBibliotecaXTipo_Result>();

        listado = cnTipoModBiblioteca.mpObtenerTipoModBibliotecaAutorCriterio(this._enTM, txtTextoABuscar.Text.Trim());

        this.dgvDatos.DataSource = listado;

        this.DGVSetup();
    }

    /// <summary>
    /// Enter accepts the current row, just like the Accept button.
    /// </summary>
    private void dgvDatos_KeyDown(Object sender, KeyEventArgs e) {
        if (e.KeyCode == Keys.Return) {
            this.btnAceptarClick();
        }
    }

    private void dgvDatos_CellDoubleClick(Object sender, DataGridViewCellEventArgs e) {
        btnAceptarClick();
    }

    /// <summary>
    /// Enter in the search box only moves focus to the grid; a second Enter there accepts the
    /// current row.
    /// </summary>
    private void txtTextoABuscar_KeyDown(Object sender, KeyEventArgs e) {
        if (e.KeyCode == Keys.Return) {
            this.dgvDatos.Focus();
        }
    }

    /// <summary>
    /// Disposes the designer container, then lets the base form dispose its controls.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && this.components != null) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a read-only grid with single full-row selection between a top search strip and a
    /// bottom button panel. Controls are added group, strip, panel; docking is resolved in reverse
    /// add order, so the panel and strip take their edges before the filled group takes the rest.
    /// </summary>
    private void InitializeComponent() {
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        this.pnlBotones = new CustomPanel();
        this.btnCancelar = new Button();
        this.btnAceptar = new Button();
        this.grpDatos = new GroupControl();
        this.dgvDatos = new RCZAGrilla();
        this.colCodigo = new DataGridViewTextBoxColumn();
        this.colDescripcion = new DataGridViewTextBoxColumn();
        this.colICodTipo = new DataGridViewTextBoxColumn();
        this.colAcTipo = new DataGridViewTextBoxColumn();
        this.colAcCodigo = new DataGridViewTextBoxColumn();
        this.colIOrden = new DataGridViewTextBoxColumn();
        this.colAcNombre = new DataGridViewTextBoxColumn();
        this.colDFechaRegistro = new DataGridViewTextBoxColumn();
        this.colAcDetalle = new DataGridViewTextBoxColumn();
        this.colAcSituacion = new DataGridViewTextBoxColumn();
        this.tsBuscar = new ToolStrip();
        this.lblTextoABuscar = new ToolStripLabel();
        this.txtTextoABuscar = new ToolStripTextBox();
        this.pnlBotones.SuspendLayout();
        this.grpDatos.SuspendLayout();
        ((ISupportInitialize)this.dgvDatos).BeginInit();
        this.tsBuscar.SuspendLayout();
        this.SuspendLayout();
        // 
        // pnlBotones
        // 
        this.pnlBotones.BackColor = SystemColors.Control;
        this.pnlBotones.BackColor2 = Color.White;
        this.pnlBotones.BorderColor = Color.FromArgb(160, 160, 160);
        this.pnlBotones.BorderStyle = BorderStyle.FixedSingle;
        this.pnlBotones.Controls.Add(this.btnCancelar);
        this.pnlBotones.Controls.Add(this.btnAceptar);
        this.pnlBotones.Curvature = 5;
        this.pnlBotones.CurveMode = CustomPanel.CornerCurveMode.None;
        this.pnlBotones.Dock = DockStyle.Bottom;
        this.pnlBotones.GradientMode = CustomPanel.LinearGradientMode.Vertical;
        this.pnlBotones.Location = new Point(0, 458);
        this.pnlBotones.Name = "pnlBotones";
        this.pnlBotones.Size = new Size(646, 48);
        this.pnlBotones.TabIndex = 114;
        // 
        // btnCancelar
        // 
        this.btnCancelar.Location = new Point(559, 13);
        this.btnCancelar.Name = "btnCancelar";
        this.btnCancelar.Size = new Size(75, 23);
        this.btnCancelar.TabIndex = 1;
        this.btnCancelar.Text = "Cancelar";
        this.btnCancelar.UseVisualStyleBackColor = true;
        this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
        // 
        // btnAceptar
        // 
        this.btnAceptar.Location = new Point(478, 13);
        this.btnAceptar.Name = "btnAceptar";
        this.btnAceptar.Size = new Size(75, 23);
        this.btnAceptar.TabIndex = 0;
        this.btnAceptar.Text = "Aceptar";
        this.btnAceptar.UseVisualStyleBackColor = true;
        this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
        // 
        // grpDatos
        // 
        this.grpDatos.BackColor = Color.Transparent;
        this.grpDatos.Controls.Add(this.dgvDatos);
        this.grpDatos.Dock = DockStyle.Fill;
        this.grpDatos.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpDatos.ForeColor = SystemColors.ControlText;
        this.grpDatos.Location = new Point(0, 34);
        this.grpDatos.Name = "grpDatos";
        this.grpDatos.Size = new Size(646, 424);
        this.grpDatos.TabIndex = 154;
        this.grpDatos.Text = "Listado";
        // 
        // dgvDatos
        // 
        this.dgvDatos.AllowDrop = true;
        this.dgvDatos.AllowUserToAddRows = false;
        this.dgvDatos.AllowUserToDeleteRows = false;
        this.dgvDatos.AllowUserToOrderColumns = true;
        this.dgvDatos.AllowUserToResizeColumns = false;
        this.dgvDatos.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = Color.FromArgb(232, 241, 255);
        this.dgvDatos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.dgvDatos.BackgroundColor = Color.White;
        this.dgvDatos.BorderStyle = BorderStyle.None;
        this.dgvDatos.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.dgvDatos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        this.dgvDatos.ColumnHeadersHeight = 24;
        this.dgvDatos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.dgvDatos.Dock = DockStyle.Fill;
        this.dgvDatos.EditMode = DataGridViewEditMode.EditOnEnter;
        this.dgvDatos.GridColor = Color.WhiteSmoke;
        this.dgvDatos.Location = new Point(1, 26);
        this.dgvDatos.MultiSelect = false;
        this.dgvDatos.Name = "dgvDatos";
        this.dgvDatos.pAlCargarRowsReadOnly = false;
        this.dgvDatos.pNoRepetirValorEnColumna = string.Empty;
        this.dgvDatos.pNumeroLinea = false;
        this.dgvDatos.ReadOnly = true;
        this.dgvDatos.RowHeadersVisible = false;
        this.dgvDatos.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.dgvDatos.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        this.dgvDatos.RowTemplate.Height = 20;
        this.dgvDatos.ScrollBars = ScrollBars.Vertical;
        this.dgvDatos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        this.dgvDatos.Size = new Size(644, 397);
        this.dgvDatos.TabIndex = 1;
        this.dgvDatos.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvDatos_CellDoubleClick);
        this.dgvDatos.KeyDown += new KeyEventHandler(this.dgvDatos_KeyDown);
        // 
        // colCodigo
        // 
        this.colCodigo.HeaderText = "Código";
        this.colCodigo.Name = "colCodigo";
        this.colCodigo.Visible = false;
        // 
        // colDescripcion
        // 
        this.colDescripcion.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.colDescripcion.HeaderText = "Descripción";
        this.colDescripcion.Name = "colDescripcion";
        this.colDescripcion.ReadOnly = true;
        this.colDescripcion.Resizable = DataGridViewTriState.False;
        // 
        // colICodTipo
        // 
        this.colICodTipo.DataPropertyName = "iCodTipo";
        this.colICodTipo.HeaderText = "iCodTipo";
        this.colICodTipo.Name = "colICodTipo";
        this.colICodTipo.ReadOnly = true;
        this.colICodTipo.Visible = false;
        this.colICodTipo.Width = 94;
        // 
        // colAcTipo
        // 
        this.colAcTipo.DataPropertyName = "acTipo";
        this.colAcTipo.HeaderText = "acTipo";
        this.colAcTipo.Name = "colAcTipo";
        this.colAcTipo.ReadOnly = true;
        this.colAcTipo.Visible = false;
        this.colAcTipo.Width = 67;
        // 
        // colAcCodigo
        // 
        this.colAcCodigo.DataPropertyName = "acCodigo";
        this.colAcCodigo.HeaderText = "acCodigo";
        this.colAcCodigo.Name = "colAcCodigo";
        this.colAcCodigo.ReadOnly = true;
        this.colAcCodigo.Visible = false;
        this.colAcCodigo.Width = 56;
        // 
        // colIOrden
        // 
        this.colIOrden.DataPropertyName = "iOrden";
        this.colIOrden.HeaderText = "iOrden";
        this.colIOrden.Name = "colIOrden";
        this.colIOrden.ReadOnly = true;
        this.colIOrden.Visible = false;
        this.colIOrden.Width = 50;
        // 
        // colAcNombre
        // 
        this.colAcNombre.DataPropertyName = "acNombre";
        this.colAcNombre.HeaderText = "acNombre";
        this.colAcNombre.Name = "colAcNombre";
        this.colAcNombre.ReadOnly = true;
        this.colAcNombre.Visible = false;
        this.colAcNombre.Width = 57;
        // 
        // colDFechaRegistro
        // 
        this.colDFechaRegistro.DataPropertyName = "dFechaRegistro";
        this.colDFechaRegistro.HeaderText = "dFechaRegistro";
        this.colDFechaRegistro.Name = "colDFechaRegistro";
        this.colDFechaRegistro.ReadOnly = true;
        this.colDFechaRegistro.Visible = false;
        this.colDFechaRegistro.Width = 90;
        // 
        // colAcDetalle
        // 
        this.colAcDetalle.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.colAcDetalle.DataPropertyName = "acDetalle";
        this.colAcDetalle.HeaderText = "Detalle";
        this.colAcDetalle.Name = "colAcDetalle";
        this.colAcDetalle.ReadOnly = true;
        // 
        // colAcSituacion
        // 
        this.colAcSituacion.DataPropertyName = "acSituacion";
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.colAcSituacion.DefaultCellStyle = dataGridViewCellStyle2;
        this.colAcSituacion.HeaderText = "Situación";
        this.colAcSituacion.Name = "colAcSituacion";
        this.colAcSituacion.ReadOnly = true;
        this.colAcSituacion.Width = 81;
        // 
        // tsBuscar
        // 
        this.tsBuscar.AutoSize = false;
        this.tsBuscar.BackColor = Color.Transparent;
        this.tsBuscar.Items.AddRange(new ToolStripItem[] { this.lblTextoABuscar, this.txtTextoABuscar });
        this.tsBuscar.Location = new Point(0, 0);
        this.tsBuscar.Name = "tsBuscar";
        this.tsBuscar.Size = new Size(646, 34);
        this.tsBuscar.TabIndex = 157;
        this.tsBuscar.Text = "tsBuscar";
        // 
        // lblTextoABuscar
        // 
        this.lblTextoABuscar.Name = "lblTextoABuscar";
        this.lblTextoABuscar.Size = new Size(163, 31);
        this.lblTextoABuscar.Text = "Ingrese el texto a buscar:";
        // 
        // txtTextoABuscar
        // 
        this.txtTextoABuscar.BorderStyle = BorderStyle.FixedSingle;
        this.txtTextoABuscar.Name = "txtTextoABuscar";
        this.txtTextoABuscar.Size = new Size(400, 34);
        this.txtTextoABuscar.KeyDown += new KeyEventHandler(this.txtTextoABuscar_KeyDown);
        this.txtTextoABuscar.TextChanged += new EventHandler(this.txtTextoABuscar_TextChanged);
        // 
        // LibraryTypeSelectorForm
        // 
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.White;
        this.ClientSize = new Size(646, 506);
        this.Controls.Add(this.grpDatos);
        this.Controls.Add(this.tsBuscar);
        this.Controls.Add(this.pnlBotones);
        this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
        this.Name = "LibraryTypeSelectorForm";
        this.Opacity = 1d;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Selección";
        this.Load += new EventHandler(this.LibraryTypeSelectorForm_Load);
        this.pnlBotones.ResumeLayout(false);
        this.grpDatos.ResumeLayout(false);
        ((ISupportInitialize)this.dgvDatos).EndInit();
        this.tsBuscar.ResumeLayout(false);
        this.tsBuscar.PerformLayout();
        this.ResumeLayout(false);
    }


    #endregion Metodos

}
