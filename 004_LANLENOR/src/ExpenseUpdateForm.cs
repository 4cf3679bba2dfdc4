/*
 * Runs a wizard that looks up an expense receipt and then either changes the person on its header
 * or rewrites the descriptions of its detail lines. The lookup reads the company, series and
 * number from the receipt page and the person ID from the Tag of btnSelPantalla. It fills the
 * grid, the hidden txtEgresoID and the Tag of txtEntidad. wiz_EventoProcesar later reads those
 * same controls, so the lookup must have succeeded before processing. Each save goes through
 * CNEgreso: on success the form shows a message and closes, and on failure it shows the session
 * errors and stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gui.Wizard;

using DevExpress.XtraEditors;
using AppBase;
using AppNeg;
using AppEnt;
using AppRep;
using DevExpress.XtraBars.Ribbon;
using System.Runtime.InteropServices.ComTypes;
using DevExpress.XtraEditors.Repository;

public sealed class ExpenseUpdateForm : XtraFormSimpleBase
{
    private System.ComponentModel.IContainer components;
    private Gui.Wizard.Wizard wiz;
    private WizardPage wpIngBoleta;
    private Label lblOpcionesDescripcion;
    private Label lblOpcionesTitulo;
    private WizardPage wpPersona;
    private Label lblPersonaDescripcion;
    private Label lblPersonaTitulo;
    private WizardPage wpBienvenida;
    private Label lblBienvenidaNota;
    private Label lblBienvenidaDescripcion;
    private Label lblBienvenidaTitulo;
    private WizardPage wpResultado;
    private WizardPage wpBoleta;
    private Label lblBoletaDescripcion;
    private Label lblBoletaTitulo;
    private TextBox txtTalonario;
    private TextBox txtFactura;
    private PELRENORComboAutoFill cbEmpresa;
    private Label lblEmpresa;
    private Label lblNumero;
    private RadioButton rbEncabezado;
    private RadioButton rbDetalle;
    private Label lblEncabezadoDescripcion;
    private Label lblDetalleDescripcion;
    private WizardPage wpFinal;
    private PELRENORGrilla dgvListado;
    private DataGridViewTextBoxColumn colEgresoDetalleID;
    private DataGridViewTextBoxColumn colDescripcion;
    private PELRENORTabControl tabPersonaBoleta;
    private TabPage tabDetalle;
    private TabPage tabPersona;
    private TextEdit txtEntidad;
    private Label lblEntidad;
    private TextBox txtEgresoID;
    private Label lblFinalDescripcion;
    private Label lblFinalTitulo;
    private ButtonEdit btnSelPantalla;

    public ExpenseUpdateForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Dispatches on the Name of the page being left. These resource IDs are the same ones assigned
    /// to the page Names in InitializeComponent, so only leaving wpIngBoleta, the header/detail
    /// option page, starts the lookup.
    /// </summary>
    private void FrmAnularDevolucion_EventoSiguiente(object sender, PageEventArgs e)
    {
        string _PageName = e.Page.Name;

        if (_PageName == StringResources.Get(87052576) || _PageName == StringResources.Get(87512354) || _PageName == StringResources.Get(87512524))
        {

        }
        else if (_PageName == StringResources.Get(87080168))
        {
            // This runs after the radio choice is made, so the lookup can open the matching result
            // tab.
            ValidarBoletaEgreso();
        }
        else if (_PageName == StringResources.Get(87512539))
        {


        }

    }

    private void wiz_EventoProcesar(object sender, EventArgs e)
    {
        // Commits any cell still being edited, so the last typed description is included in what
        // is saved.
        dgvListado.EndEdit();
        dgvListado.CommitEdit(DataGridViewDataErrorContexts.Commit);
 
        int i;

        CNEgreso _CNEgreso = new CNEgreso(WinAppSession.pAppSession);

        if (rbEncabezado.Checked)
        {
            ENTEgreso _ENTEgreso = new ENTEgreso();
            
            // txtEgresoID is filled only by ValidarBoletaEgreso.
            _ENTEgreso.EgresoID = Convert.ToInt32(txtEgresoID.Text.Trim());
            // The Tag holds the person ID as a string from the lookup; Convert.ToInt32 turns a
            // null Tag into 0.
            _ENTEgreso.PersonaID = Convert.ToInt32(txtEntidad.Tag);

            if (_CNEgreso.mpActualizarProveedorEgreso(_ENTEgreso.EgresoID, Convert.ToInt32(_ENTEgreso.PersonaID)))
            {
                XtraMessageBox.Show(StringResources.Get(87194768), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                // The form stays open after a failure, so the user can correct the input and
                // process again.
                XtraMessageBox.Show(CNSistema.mpShowErrors(_CNEgreso.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        } 
        else if (rbDetalle.Checked)
        {
            ENTEgresoDetalle _ENTEgresoDetalle;

            List<ENTEgresoDetalle> _ListaEgresoDetalle = new List<ENTEgresoDetalle>();

            // Every row is sent, changed or not. AllowUserToAddRows is false, so there is no blank
            // new-row entry to skip.
            for (i = 0; i < dgvListado.Rows.Count; i++)
            {
                _ENTEgresoDetalle = new ENTEgresoDetalle();

                // Cells are found by column Name, which InitializeComponent sets from the same
                // resource IDs.
                _ENTEgresoDetalle.EgresoDetalleID = Convert.ToInt32(dgvListado.Rows[i].Cells[StringResources.Get(87512551)].Value);
                _ENTEgresoDetalle.Descripcion = Convert.ToString(dgvListado.Rows[i].Cells[StringResources.Get(87512452)].Value).Trim();

                _ListaEgresoDetalle.Add(_ENTEgresoDetalle);
            }

            if (_CNEgreso.mpActualizarDescripcionEgresoDetalle(_ListaEgresoDetalle))
            {
                XtraMessageBox.Show(StringResources.Get(87194768), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(_CNEgreso.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
    }


    /// <summary>
    /// Queries the receipt lines and loads them into the result page, or sends the user back to the
    /// option page when nothing matches.
    /// </summary>
    private void ValidarBoletaEgreso()
    {
        CNReportes _CNReportes = new CNReportes(WinAppSession.pAppSession);
        CNMovimiento _CNMovimiento = new CNMovimiento(WinAppSession.pAppSession);

        if (txtTalonario.Text.Trim() == string.Empty)
        {
            // A blank series is replaced with a default before the query.
            txtTalonario.Text = StringResources.Get(87264643);
        }

        List<ENTGetBoletaEgreso_Result> _entFac;
        Int32 i;

        //obtenemos todas las variables que necesitamos
        int _PersonaID = Convert.ToInt32(btnSelPantalla.Tag);
        string _Talonario = txtTalonario.Text.Trim();
        string _NumeroBoleta = txtFactura.Text.Trim();
        string _FechaEgreso = string.Empty;
 
        _entFac = _CNReportes.mpCargarBoletaEgreso(Convert.ToString(cbEmpresa.SelectedValue).Trim(), _Talonario, _NumeroBoleta, _FechaEgreso, ' ', _PersonaID);
     
        // The grid is cleared first, so pressing Next again does not append duplicate rows.
        dgvListado.Rows.Clear();

         if (_entFac != null && _entFac.Count > 0)
         {
            // Header values come from the first returned row only.
            txtEgresoID.Text = Convert.ToString(_entFac[0].EgresoID);
            txtEntidad.Tag = Convert.ToString(_entFac[0].PersonaID).Trim(); ;
            txtEntidad.Text = _entFac[0].NombrePersona;

            for (i = 0; i < _entFac.Count; i++)
            {
                // Indexing with i is valid because the grid was just cleared and has no new-row
                // placeholder.
                dgvListado.Rows.Add();

                dgvListado.Rows[i].Cells[StringResources.Get(87512551)].Value = _entFac[i].EgresoDetalleID;
                dgvListado.Rows[i].Cells[StringResources.Get(87512452)].Value = _entFac[i].Descripcion;

            }

            dgvListado.PerformLayout();

            if (rbDetalle.Checked)
            {
                // Index 0 is tabDetalle and index 1 is tabPersona, following their Controls.Add
                // order.
                tabPersonaBoleta.SelectedIndex = 0;
            } else if (rbEncabezado.Checked)
            {
                tabPersonaBoleta.SelectedIndex = 1;
            }

        }
        else
        {
            // Moves the wizard back to wpIngBoleta before warning the user.
            wiz.NextTo(wpIngBoleta);
            XtraMessageBox.Show(StringResources.Get(87276749), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void btnSelPantalla_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {


    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The pages run welcome, person, receipt, option, result, final. Only wpFinal
    /// has BotonProcesar set, and rbDetalle starts checked.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources;
        System.Windows.Forms.Label lblPersona;
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1;
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        resources = new System.ComponentModel.ComponentResourceManager(typeof(ExpenseUpdateForm));
        editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.wiz = new Gui.Wizard.Wizard();
        this.wpFinal = new Gui.Wizard.WizardPage();
        this.lblFinalDescripcion = new System.Windows.Forms.Label();
        this.lblFinalTitulo = new System.Windows.Forms.Label();
        this.wpResultado = new Gui.Wizard.WizardPage();
        this.tabPersonaBoleta = new AppBase.PELRENORTabControl();
        this.tabDetalle = new System.Windows.Forms.TabPage();
        this.dgvListado = new AppBase.PELRENORGrilla();
        this.colEgresoDetalleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tabPersona = new System.Windows.Forms.TabPage();
        this.lblEntidad = new System.Windows.Forms.Label();
        this.txtEntidad = new DevExpress.XtraEditors.TextEdit();
        this.wpIngBoleta = new Gui.Wizard.WizardPage();
        this.lblEncabezadoDescripcion = new System.Windows.Forms.Label();
        this.lblDetalleDescripcion = new System.Windows.Forms.Label();
        this.rbEncabezado = new System.Windows.Forms.RadioButton();
        this.rbDetalle = new System.Windows.Forms.RadioButton();
        this.lblOpcionesDescripcion = new System.Windows.Forms.Label();
        this.lblOpcionesTitulo = new System.Windows.Forms.Label();
        this.wpBoleta = new Gui.Wizard.WizardPage();
        this.txtTalonario = new System.Windows.Forms.TextBox();
        this.txtFactura = new System.Windows.Forms.TextBox();
        this.lblNumero = new System.Windows.Forms.Label();
        this.lblEmpresa = new System.Windows.Forms.Label();
        this.lblBoletaDescripcion = new System.Windows.Forms.Label();
        this.lblBoletaTitulo = new System.Windows.Forms.Label();
        this.cbEmpresa = new AppBase.PELRENORComboAutoFill();
        this.wpPersona = new Gui.Wizard.WizardPage();
        this.lblPersonaDescripcion = new System.Windows.Forms.Label();
        this.lblPersonaTitulo = new System.Windows.Forms.Label();
        this.wpBienvenida = new Gui.Wizard.WizardPage();
        this.txtEgresoID = new System.Windows.Forms.TextBox();
        this.lblBienvenidaNota = new System.Windows.Forms.Label();
        this.lblBienvenidaDescripcion = new System.Windows.Forms.Label();
        this.lblBienvenidaTitulo = new System.Windows.Forms.Label();
        this.btnSelPantalla = new DevExpress.XtraEditors.ButtonEdit();
        lblPersona = new System.Windows.Forms.Label();
        this.wiz.SuspendLayout();
        this.wpFinal.SuspendLayout();
        this.wpResultado.SuspendLayout();
        this.tabPersonaBoleta.SuspendLayout();
        this.tabDetalle.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvListado)).BeginInit();
        this.tabPersona.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtEntidad.Properties)).BeginInit();
        this.wpIngBoleta.SuspendLayout();
        this.wpBoleta.SuspendLayout();
        this.wpPersona.SuspendLayout();
        this.wpBienvenida.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnSelPantalla.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblPersona
        // 
        lblPersona.AutoSize = true;
        lblPersona.ForeColor = System.Drawing.Color.Black;
        lblPersona.Location = new System.Drawing.Point(224, 182);
        lblPersona.Name = StringResources.Get(87229285);
        lblPersona.Size = new System.Drawing.Size(121, 13);
        lblPersona.TabIndex = 364;
        lblPersona.Text = StringResources.Get(87512492);
        // 
        // wiz
        // 
        this.wiz.BackColor = System.Drawing.Color.White;
        this.wiz.Controls.Add(this.wpPersona);
        this.wiz.Controls.Add(this.wpBienvenida);
        this.wiz.Controls.Add(this.wpFinal);
        this.wiz.Controls.Add(this.wpResultado);
        this.wiz.Controls.Add(this.wpIngBoleta);
        this.wiz.Controls.Add(this.wpBoleta);
        this.wiz.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wiz.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.wiz.Location = new System.Drawing.Point(0, 0);
        this.wiz.Name = StringResources.Get(87065089);
        this.wiz.Pages.AddRange(new Gui.Wizard.WizardPage[] {
            this.wpBienvenida,
            this.wpPersona,
            this.wpBoleta,
            this.wpIngBoleta,
            this.wpResultado,
            this.wpFinal});
        this.wiz.Size = new System.Drawing.Size(565, 428);
        this.wiz.TabIndex = 119;
        this.wiz.EventoProcesar += new System.EventHandler(this.wiz_EventoProcesar);
        this.wiz.EventoSiguiente += new Gui.Wizard.PageEventHandler(this.FrmAnularDevolucion_EventoSiguiente);
        // 
        // wpFinal
        // 
        this.wpFinal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87072996))));
        this.wpFinal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wpFinal.BotonProcesar = true;
        this.wpFinal.Controls.Add(this.lblFinalDescripcion);
        this.wpFinal.Controls.Add(this.lblFinalTitulo);
        this.wpFinal.DeshabilitarAnterior = false;
        this.wpFinal.DeshabilitarSiguiente = false;
        this.wpFinal.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wpFinal.IsFinishPage = false;
        this.wpFinal.Location = new System.Drawing.Point(0, 0);
        this.wpFinal.Name = StringResources.Get(87072904);
        this.wpFinal.pTextoBotonProcesar = StringResources.Get(87041317);
        this.wpFinal.Size = new System.Drawing.Size(565, 380);
        this.wpFinal.TabIndex = 8;
        // 
        // lblFinalDescripcion
        // 
        this.lblFinalDescripcion.Location = new System.Drawing.Point(250, 191);
        this.lblFinalDescripcion.Name = StringResources.Get(87229193);
        this.lblFinalDescripcion.Size = new System.Drawing.Size(279, 31);
        this.lblFinalDescripcion.TabIndex = 105;
        this.lblFinalDescripcion.Text = StringResources.Get(87072924);
        // 
        // lblFinalTitulo
        // 
        this.lblFinalTitulo.AutoSize = true;
        this.lblFinalTitulo.Font = new System.Drawing.Font(StringResources.Get(87250153), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFinalTitulo.Location = new System.Drawing.Point(249, 157);
        this.lblFinalTitulo.Name = StringResources.Get(87115794);
        this.lblFinalTitulo.Size = new System.Drawing.Size(79, 19);
        this.lblFinalTitulo.TabIndex = 104;
        this.lblFinalTitulo.Text = StringResources.Get(87041332);
        // 
        // wpResultado
        // 
        this.wpResultado.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87512498))));
        this.wpResultado.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wpResultado.BotonProcesar = false;
        this.wpResultado.Controls.Add(this.tabPersonaBoleta);
        this.wpResultado.DeshabilitarAnterior = false;
        this.wpResultado.DeshabilitarSiguiente = false;
        this.wpResultado.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wpResultado.IsFinishPage = false;
        this.wpResultado.Location = new System.Drawing.Point(0, 0);
        this.wpResultado.Name = StringResources.Get(87512539);
        this.wpResultado.pTextoBotonProcesar = StringResources.Get(87041317);
        this.wpResultado.Size = new System.Drawing.Size(565, 380);
        this.wpResultado.TabIndex = 6;
        // 
        // tabPersonaBoleta
        // 
        this.tabPersonaBoleta.Controls.Add(this.tabDetalle);
        this.tabPersonaBoleta.Controls.Add(this.tabPersona);
        this.tabPersonaBoleta.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPersonaBoleta.Location = new System.Drawing.Point(0, 0);
        this.tabPersonaBoleta.Name = StringResources.Get(87235814);
        this.tabPersonaBoleta.SelectedIndex = 0;
        this.tabPersonaBoleta.Size = new System.Drawing.Size(565, 380);
        this.tabPersonaBoleta.TabIndex = 351;
        // 
        // tabDetalle
        // 
        this.tabDetalle.Controls.Add(this.dgvListado);
        this.tabDetalle.Location = new System.Drawing.Point(4, 22);
        this.tabDetalle.Margin = new System.Windows.Forms.Padding(0);
        this.tabDetalle.Name = StringResources.Get(87235724);
        this.tabDetalle.Size = new System.Drawing.Size(557, 354);
        this.tabDetalle.TabIndex = 0;
        this.tabDetalle.Text = StringResources.Get(87235724);
        this.tabDetalle.UseVisualStyleBackColor = true;
        // 
        // dgvListado
        // 
        this.dgvListado.AllowDrop = true;
        this.dgvListado.AllowUserToAddRows = false;
        this.dgvListado.AllowUserToDeleteRows = false;
        this.dgvListado.AllowUserToOrderColumns = true;
        this.dgvListado.AllowUserToResizeColumns = false;
        this.dgvListado.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.dgvListado.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.dgvListado.BackgroundColor = System.Drawing.Color.White;
        this.dgvListado.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.dgvListado.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.dgvListado.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(227)))), ((int)(((byte)(253)))));
        dataGridViewCellStyle2.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvListado.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.dgvListado.ColumnHeadersHeight = 35;
        this.dgvListado.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.dgvListado.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colEgresoDetalleID,
            this.colDescripcion});
        this.dgvListado.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvListado.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.dgvListado.GridColor = System.Drawing.Color.WhiteSmoke;
        this.dgvListado.Location = new System.Drawing.Point(0, 0);
        this.dgvListado.MultiSelect = false;
        this.dgvListado.Name = StringResources.Get(87512174);
        this.dgvListado.pAlCargarRowsReadOnly = false;
        this.dgvListado.pNoRepetirValorEnColumna = "";
        this.dgvListado.pNumeroLinea = false;
        this.dgvListado.RowHeadersVisible = false;
        this.dgvListado.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.dgvListado.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F);
        this.dgvListado.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this.dgvListado.Size = new System.Drawing.Size(557, 354);
        this.dgvListado.TabIndex = 154;
        // 
        // colEgresoDetalleID
        // 
        this.colEgresoDetalleID.DataPropertyName = StringResources.Get(87229508);
        this.colEgresoDetalleID.HeaderText = StringResources.Get(87229508);
        this.colEgresoDetalleID.Name = StringResources.Get(87512551);
        this.colEgresoDetalleID.Visible = false;
        // 
        // colDescripcion
        // 
        this.colDescripcion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colDescripcion.DataPropertyName = StringResources.Get(87155470);
        this.colDescripcion.HeaderText = StringResources.Get(87229491);
        this.colDescripcion.Name = StringResources.Get(87512452);
        // 
        // tabPersona
        // 
        this.tabPersona.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87512181))));
        this.tabPersona.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.tabPersona.Controls.Add(this.lblEntidad);
        this.tabPersona.Controls.Add(this.txtEntidad);
        this.tabPersona.Location = new System.Drawing.Point(4, 22);
        this.tabPersona.Margin = new System.Windows.Forms.Padding(0);
        this.tabPersona.Name = StringResources.Get(87241903);
        this.tabPersona.Size = new System.Drawing.Size(557, 354);
        this.tabPersona.TabIndex = 1;
        this.tabPersona.Text = StringResources.Get(87241903);
        this.tabPersona.UseVisualStyleBackColor = true;
        // 
        // lblEntidad
        // 
        this.lblEntidad.AutoSize = true;
        this.lblEntidad.Location = new System.Drawing.Point(213, 160);
        this.lblEntidad.Name = StringResources.Get(87273549);
        this.lblEntidad.Size = new System.Drawing.Size(110, 13);
        this.lblEntidad.TabIndex = 370;
        this.lblEntidad.Text = StringResources.Get(87512084);
        // 
        // txtEntidad
        // 
        this.txtEntidad.Location = new System.Drawing.Point(216, 176);
        this.txtEntidad.Name = StringResources.Get(87512127);
        this.txtEntidad.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtEntidad.Properties.Appearance.Options.UseFont = true;
        this.txtEntidad.Size = new System.Drawing.Size(286, 20);
        this.txtEntidad.TabIndex = 369;
        // 
        // wpIngBoleta
        // 
        this.wpIngBoleta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87073563))));
        this.wpIngBoleta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wpIngBoleta.BotonProcesar = false;
        this.wpIngBoleta.Controls.Add(this.lblEncabezadoDescripcion);
        this.wpIngBoleta.Controls.Add(this.lblDetalleDescripcion);
        this.wpIngBoleta.Controls.Add(this.rbEncabezado);
        this.wpIngBoleta.Controls.Add(this.rbDetalle);
        this.wpIngBoleta.Controls.Add(this.lblOpcionesDescripcion);
        this.wpIngBoleta.Controls.Add(this.lblOpcionesTitulo);
        this.wpIngBoleta.DeshabilitarAnterior = false;
        this.wpIngBoleta.DeshabilitarSiguiente = false;
        this.wpIngBoleta.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wpIngBoleta.IsFinishPage = false;
        this.wpIngBoleta.Location = new System.Drawing.Point(0, 0);
        this.wpIngBoleta.Name = StringResources.Get(87080168);
        this.wpIngBoleta.pTextoBotonProcesar = StringResources.Get(87041317);
        this.wpIngBoleta.Size = new System.Drawing.Size(565, 380);
        this.wpIngBoleta.TabIndex = 4;
        // 
        // lblEncabezadoDescripcion
        // 
        this.lblEncabezadoDescripcion.Location = new System.Drawing.Point(239, 252);
        this.lblEncabezadoDescripcion.Name = StringResources.Get(87274446);
        this.lblEncabezadoDescripcion.Size = new System.Drawing.Size(292, 26);
        this.lblEncabezadoDescripcion.TabIndex = 107;
        this.lblEncabezadoDescripcion.Text = StringResources.Get(87512284);
        // 
        // lblDetalleDescripcion
        // 
        this.lblDetalleDescripcion.Location = new System.Drawing.Point(239, 163);
        this.lblDetalleDescripcion.Name = StringResources.Get(87229214);
        this.lblDetalleDescripcion.Size = new System.Drawing.Size(292, 26);
        this.lblDetalleDescripcion.TabIndex = 106;
        this.lblDetalleDescripcion.Text = StringResources.Get(87512206);
        // 
        // rbEncabezado
        // 
        this.rbEncabezado.AutoSize = true;
        this.rbEncabezado.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rbEncabezado.Location = new System.Drawing.Point(217, 232);
        this.rbEncabezado.Name = StringResources.Get(87512224);
        this.rbEncabezado.Size = new System.Drawing.Size(139, 17);
        this.rbEncabezado.TabIndex = 105;
        this.rbEncabezado.Text = StringResources.Get(87513924);
        this.rbEncabezado.UseVisualStyleBackColor = true;
        // 
        // rbDetalle
        // 
        this.rbDetalle.AutoSize = true;
        this.rbDetalle.Checked = true;
        this.rbDetalle.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rbDetalle.Location = new System.Drawing.Point(217, 143);
        this.rbDetalle.Name = StringResources.Get(87513966);
        this.rbDetalle.Size = new System.Drawing.Size(230, 17);
        this.rbDetalle.TabIndex = 104;
        this.rbDetalle.TabStop = true;
        this.rbDetalle.Text = StringResources.Get(87513868);
        this.rbDetalle.UseVisualStyleBackColor = true;
        // 
        // lblOpcionesDescripcion
        // 
        this.lblOpcionesDescripcion.Location = new System.Drawing.Point(199, 51);
        this.lblOpcionesDescripcion.Name = StringResources.Get(87243522);
        this.lblOpcionesDescripcion.Size = new System.Drawing.Size(354, 31);
        this.lblOpcionesDescripcion.TabIndex = 103;
        this.lblOpcionesDescripcion.Text = StringResources.Get(87513893);
        // 
        // lblOpcionesTitulo
        // 
        this.lblOpcionesTitulo.AutoSize = true;
        this.lblOpcionesTitulo.Font = new System.Drawing.Font(StringResources.Get(87250153), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblOpcionesTitulo.Location = new System.Drawing.Point(198, 17);
        this.lblOpcionesTitulo.Name = StringResources.Get(87243357);
        this.lblOpcionesTitulo.Size = new System.Drawing.Size(213, 19);
        this.lblOpcionesTitulo.TabIndex = 102;
        this.lblOpcionesTitulo.Text = StringResources.Get(87514075);
        // 
        // wpBoleta
        // 
        this.wpBoleta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87514106))));
        this.wpBoleta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wpBoleta.BotonProcesar = false;
        this.wpBoleta.Controls.Add(this.txtTalonario);
        this.wpBoleta.Controls.Add(this.txtFactura);
        this.wpBoleta.Controls.Add(this.lblNumero);
        this.wpBoleta.Controls.Add(this.lblEmpresa);
        this.wpBoleta.Controls.Add(this.lblBoletaDescripcion);
        this.wpBoleta.Controls.Add(this.lblBoletaTitulo);
        this.wpBoleta.Controls.Add(this.cbEmpresa);
        this.wpBoleta.DeshabilitarAnterior = false;
        this.wpBoleta.DeshabilitarSiguiente = false;
        this.wpBoleta.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wpBoleta.IsFinishPage = false;
        this.wpBoleta.Location = new System.Drawing.Point(0, 0);
        this.wpBoleta.Name = StringResources.Get(87512524);
        this.wpBoleta.pTextoBotonProcesar = StringResources.Get(87041317);
        this.wpBoleta.Size = new System.Drawing.Size(565, 380);
        this.wpBoleta.TabIndex = 7;
        // 
        // txtTalonario
        // 
        this.txtTalonario.Location = new System.Drawing.Point(260, 233);
        this.txtTalonario.Name = StringResources.Get(87049569);
        this.txtTalonario.Size = new System.Drawing.Size(46, 21);
        this.txtTalonario.TabIndex = 363;
        // 
        // txtFactura
        // 
        this.txtFactura.Location = new System.Drawing.Point(310, 233);
        this.txtFactura.Name = StringResources.Get(87049517);
        this.txtFactura.Size = new System.Drawing.Size(164, 21);
        this.txtFactura.TabIndex = 364;
        // 
        // lblNumero
        // 
        this.lblNumero.AutoSize = true;
        this.lblNumero.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblNumero.Location = new System.Drawing.Point(257, 216);
        this.lblNumero.Name = StringResources.Get(87121041);
        this.lblNumero.Size = new System.Drawing.Size(71, 13);
        this.lblNumero.TabIndex = 365;
        this.lblNumero.Text = StringResources.Get(87514001);
        // 
        // lblEmpresa
        // 
        this.lblEmpresa.AutoSize = true;
        this.lblEmpresa.BackColor = System.Drawing.Color.Transparent;
        this.lblEmpresa.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblEmpresa.Location = new System.Drawing.Point(257, 167);
        this.lblEmpresa.Name = StringResources.Get(87126714);
        this.lblEmpresa.Size = new System.Drawing.Size(86, 13);
        this.lblEmpresa.TabIndex = 366;
        this.lblEmpresa.Text = StringResources.Get(87242721);
        // 
        // lblBoletaDescripcion
        // 
        this.lblBoletaDescripcion.Location = new System.Drawing.Point(209, 48);
        this.lblBoletaDescripcion.Name = StringResources.Get(87229264);
        this.lblBoletaDescripcion.Size = new System.Drawing.Size(297, 39);
        this.lblBoletaDescripcion.TabIndex = 111;
        this.lblBoletaDescripcion.Text = StringResources.Get(87514044);
        // 
        // lblBoletaTitulo
        // 
        this.lblBoletaTitulo.AutoSize = true;
        this.lblBoletaTitulo.Font = new System.Drawing.Font(StringResources.Get(87250153), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblBoletaTitulo.Location = new System.Drawing.Point(208, 14);
        this.lblBoletaTitulo.Name = StringResources.Get(87243387);
        this.lblBoletaTitulo.Size = new System.Drawing.Size(178, 19);
        this.lblBoletaTitulo.TabIndex = 110;
        this.lblBoletaTitulo.Text = StringResources.Get(87274882);
        // 
        // cbEmpresa
        // 
        this.cbEmpresa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbEmpresa.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cbEmpresa.FormattingEnabled = true;
        this.cbEmpresa.Location = new System.Drawing.Point(260, 184);
        this.cbEmpresa.Name = StringResources.Get(87047761);
        this.cbEmpresa.pAceptarNulo = true;
        this.cbEmpresa.pActualizarSiempre = false;
        this.cbEmpresa.pBindingSource = null;
        this.cbEmpresa.pDataTableDatos = null;
        this.cbEmpresa.pFiltro1 = "";
        this.cbEmpresa.pFiltro2 = null;
        this.cbEmpresa.pMensajeError = StringResources.Get(87230357);
        this.cbEmpresa.pPrimerItemBlanco = false;
        this.cbEmpresa.pSeleccionarTodos = false;
        this.cbEmpresa.pTabla = AppNeg.enTabla.Empresa;
        this.cbEmpresa.pTextoPrimerItem = StringResources.Get(87230387);
        this.cbEmpresa.Size = new System.Drawing.Size(214, 21);
        this.cbEmpresa.TabIndex = 362;
        // 
        // wpPersona
        // 
        this.wpPersona.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87513627))));
        this.wpPersona.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wpPersona.BotonProcesar = false;
        this.wpPersona.Controls.Add(lblPersona);
        this.wpPersona.Controls.Add(this.lblPersonaDescripcion);
        this.wpPersona.Controls.Add(this.lblPersonaTitulo);
        this.wpPersona.Controls.Add(this.btnSelPantalla);
        this.wpPersona.DeshabilitarAnterior = false;
        this.wpPersona.DeshabilitarSiguiente = false;
        this.wpPersona.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wpPersona.IsFinishPage = false;
        this.wpPersona.Location = new System.Drawing.Point(0, 0);
        this.wpPersona.Name = StringResources.Get(87512354);
        this.wpPersona.pTextoBotonProcesar = StringResources.Get(87041317);
        this.wpPersona.Size = new System.Drawing.Size(565, 380);
        this.wpPersona.TabIndex = 3;
        // 
        // lblPersonaDescripcion
        // 
        this.lblPersonaDescripcion.Location = new System.Drawing.Point(258, 45);
        this.lblPersonaDescripcion.Name = StringResources.Get(87243533);
        this.lblPersonaDescripcion.Size = new System.Drawing.Size(295, 29);
        this.lblPersonaDescripcion.TabIndex = 101;
        this.lblPersonaDescripcion.Text = StringResources.Get(87513653);
        // 
        // lblPersonaTitulo
        // 
        this.lblPersonaTitulo.AutoSize = true;
        this.lblPersonaTitulo.Font = new System.Drawing.Font(StringResources.Get(87250153), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPersonaTitulo.Location = new System.Drawing.Point(257, 17);
        this.lblPersonaTitulo.Name = StringResources.Get(87243589);
        this.lblPersonaTitulo.Size = new System.Drawing.Size(93, 19);
        this.lblPersonaTitulo.TabIndex = 100;
        this.lblPersonaTitulo.Text = StringResources.Get(87242314);
        // 
        // wpBienvenida
        // 
        this.wpBienvenida.AutoScroll = true;
        this.wpBienvenida.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87066337))));
        this.wpBienvenida.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wpBienvenida.BotonProcesar = false;
        this.wpBienvenida.Controls.Add(this.txtEgresoID);
        this.wpBienvenida.Controls.Add(this.lblBienvenidaNota);
        this.wpBienvenida.Controls.Add(this.lblBienvenidaDescripcion);
        this.wpBienvenida.Controls.Add(this.lblBienvenidaTitulo);
        this.wpBienvenida.DeshabilitarAnterior = false;
        this.wpBienvenida.DeshabilitarSiguiente = false;
        this.wpBienvenida.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wpBienvenida.IsFinishPage = false;
        this.wpBienvenida.Location = new System.Drawing.Point(0, 0);
        this.wpBienvenida.Name = StringResources.Get(87052576);
        this.wpBienvenida.pTextoBotonProcesar = StringResources.Get(87041317);
        this.wpBienvenida.Size = new System.Drawing.Size(565, 380);
        this.wpBienvenida.TabIndex = 1;
        // 
        // txtEgresoID
        // 
        this.txtEgresoID.Location = new System.Drawing.Point(252, 199);
        this.txtEgresoID.Name = StringResources.Get(87073178);
        this.txtEgresoID.Size = new System.Drawing.Size(34, 21);
        this.txtEgresoID.TabIndex = 108;
        this.txtEgresoID.Visible = false;
        // 
        // lblBienvenidaNota
        // 
        this.lblBienvenidaNota.AutoSize = true;
        this.lblBienvenidaNota.Location = new System.Drawing.Point(311, 203);
        this.lblBienvenidaNota.Name = StringResources.Get(87066240);
        this.lblBienvenidaNota.Size = new System.Drawing.Size(171, 13);
        this.lblBienvenidaNota.TabIndex = 107;
        this.lblBienvenidaNota.Text = StringResources.Get(87081785);
        // 
        // lblBienvenidaDescripcion
        // 
        this.lblBienvenidaDescripcion.Location = new System.Drawing.Point(244, 82);
        this.lblBienvenidaDescripcion.Name = StringResources.Get(87066262);
        this.lblBienvenidaDescripcion.Size = new System.Drawing.Size(278, 35);
        this.lblBienvenidaDescripcion.TabIndex = 106;
        this.lblBienvenidaDescripcion.Text = StringResources.Get(87513825);
        // 
        // lblBienvenidaTitulo
        // 
        this.lblBienvenidaTitulo.Font = new System.Drawing.Font(StringResources.Get(87250153), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblBienvenidaTitulo.Location = new System.Drawing.Point(223, 18);
        this.lblBienvenidaTitulo.Name = StringResources.Get(87065879);
        this.lblBienvenidaTitulo.Size = new System.Drawing.Size(325, 46);
        this.lblBienvenidaTitulo.TabIndex = 105;
        this.lblBienvenidaTitulo.Text = StringResources.Get(87513414);
        // 
        // btnSelPantalla
        // 
        this.btnSelPantalla.Location = new System.Drawing.Point(227, 199);
        this.btnSelPantalla.Name = StringResources.Get(87059196);
        this.btnSelPantalla.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnSelPantalla.Properties.Appearance.Options.UseFont = true;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        this.btnSelPantalla.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btnSelPantalla.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.btnSelPantalla.Size = new System.Drawing.Size(320, 24);
        this.btnSelPantalla.TabIndex = 365;
        this.btnSelPantalla.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSelPantalla_ButtonClick);
        // 
        // ExpenseUpdateForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(565, 428);
        this.Controls.Add(this.wiz);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87513347))));
        this.Name = StringResources.Get(87513393);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringResources.Get(87513558);
        this.wiz.ResumeLayout(false);
        this.wpFinal.ResumeLayout(false);
        this.wpFinal.PerformLayout();
        this.wpResultado.ResumeLayout(false);
        this.tabPersonaBoleta.ResumeLayout(false);
        this.tabDetalle.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvListado)).EndInit();
        this.tabPersona.ResumeLayout(false);
        this.tabPersona.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtEntidad.Properties)).EndInit();
        this.wpIngBoleta.ResumeLayout(false);
        this.wpIngBoleta.PerformLayout();
        this.wpBoleta.ResumeLayout(false);
        this.wpBoleta.PerformLayout();
        this.wpPersona.ResumeLayout(false);
        this.wpPersona.PerformLayout();
        this.wpBienvenida.ResumeLayout(false);
        this.wpBienvenida.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnSelPantalla.Properties)).EndInit();
        this.ResumeLayout(false);
    }
}
