using System;
using System.Windows.Forms;
using System.Drawing;
using Gui.Wizard;

partial class FundDocumentWizard
{
    #region Miembros

    private System.ComponentModel.IContainer components = null;
    private Wizard wzpCheques;
    private WizardPage wzpInicio;
    private WizardPage wzpRegistro;
    private Label label4;
    private Label label7;
    private WizardPage wzpCarga;
    private Label label13;
    private Label label14;
    private WizardPage wpgTermino;
    private Label label6;
    private TextBox txtFondoID;
    private DevExpress.XtraEditors.TextEdit txtSerie;
    private AppBase.RCZAComboAutoFillGrilla colIdentificacion;
    private DataGridViewTextBoxColumn colDescripcion;
    private DataGridViewTextBoxColumn colOperacion;
    private DataGridViewTextBoxColumn colMonto;
    private DataGridViewTextBoxColumn colCuentaContable;
    private DataGridViewTextBoxColumn colFlagCliente;
    private DataGridViewTextBoxColumn colTipoDocumento;
    private DataGridViewTextBoxColumn colFlag;
    private DataGridViewTextBoxColumn colFlagExt;
    private DataGridViewTextBoxColumn colReferencia;
    private DataGridViewTextBoxColumn colAdicional;
    private AppBase.RCZAGrilla dgvRegistro;
    private DevExpress.XtraEditors.TextEdit txtSerie_1;
    private DevExpress.XtraEditors.TextEdit txtSerie_2;
    private Button btnGenerarSeries;
    private DataGridViewTextBoxColumn colCheque;
    private Label label21;
    private Label label2;
    private Label lblLabelsFondo;
    private Label label3;

    #endregion

    #region Método

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FundDocumentWizard));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        this.wzpCheques = new Gui.Wizard.Wizard();
        this.wzpInicio = new Gui.Wizard.WizardPage();
        this.txtSerie = new DevExpress.XtraEditors.TextEdit();
        this.label4 = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.wzpCarga = new Gui.Wizard.WizardPage();
        this.btnGenerarSeries = new System.Windows.Forms.Button();
        this.txtSerie_1 = new DevExpress.XtraEditors.TextEdit();
        this.txtSerie_2 = new DevExpress.XtraEditors.TextEdit();
        this.dgvRegistro = new AppBase.RCZAGrilla();
        this.colCheque = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.label13 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.wzpRegistro = new Gui.Wizard.WizardPage();
        this.txtFondoID = new System.Windows.Forms.TextBox();
        this.label6 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.wpgTermino = new Gui.Wizard.WizardPage();
        this.label21 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.colIdentificacion = new AppBase.RCZAComboAutoFillGrilla();
        this.colDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colOperacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMonto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colCuentaContable = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colFlagCliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colTipoDocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colFlagExt = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colReferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAdicional = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.lblLabelsFondo = new System.Windows.Forms.Label();
        Label lblNumero;
        this.wzpCheques.SuspendLayout();
        this.wzpInicio.SuspendLayout();
        this.wzpCarga.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvRegistro)).BeginInit();
        this.wzpRegistro.SuspendLayout();
        this.wpgTermino.SuspendLayout();
        this.SuspendLayout();
        // 
        // lbl201_1
        // 
        lblNumero = new Label();
        lblNumero.AutoSize = true;
        lblNumero.ForeColor = System.Drawing.Color.Black;
        lblNumero.Location = new System.Drawing.Point(259, 252);
        lblNumero.Name = "lbl201_1";
        lblNumero.Size = new System.Drawing.Size(107, 13);
        lblNumero.TabIndex = 364;
        lblNumero.Text = "Ingrese Serie Cheque:";
        // 
        // wzpCheques
        // 
        this.wzpCheques.BackColor = System.Drawing.Color.White;
        this.wzpCheques.Controls.Add(this.wpgTermino);
        this.wzpCheques.Controls.Add(this.wzpCarga);
        this.wzpCheques.Controls.Add(this.wzpInicio);
        this.wzpCheques.Controls.Add(this.wzpRegistro);
        this.wzpCheques.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wzpCheques.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.wzpCheques.Location = new System.Drawing.Point(0, 0);
        this.wzpCheques.Name = "wzpAfectado";
        this.wzpCheques.Pages.AddRange(new Gui.Wizard.WizardPage[] {
            this.wzpRegistro,
            this.wzpInicio,
            this.wzpCarga,
            this.wpgTermino});
        this.wzpCheques.Size = new System.Drawing.Size(565, 428);
        this.wzpCheques.TabIndex = 0;
        this.wzpCheques.EventoProcesar += new System.EventHandler(this.FundDocumentWizard_Finish);
        this.wzpCheques.EventoSiguiente += new Gui.Wizard.PageEventHandler(this.FundDocumentWizard_PageProcess);
        // 
        // wzpInicio
        // 
        this.wzpInicio.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wzpInicio.BackgroundImage")));
        this.wzpInicio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wzpInicio.BotonProcesar = false;
        this.wzpInicio.Controls.Add(this.lblLabelsFondo);
        this.wzpInicio.Controls.Add(this.txtSerie);
        this.wzpInicio.Controls.Add(lblNumero);
        this.wzpInicio.Controls.Add(this.label4);
        this.wzpInicio.Controls.Add(this.label7);
        this.wzpInicio.DeshabilitarAnterior = false;
        this.wzpInicio.DeshabilitarSiguiente = false;
        this.wzpInicio.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wzpInicio.IsFinishPage = false;
        this.wzpInicio.Location = new System.Drawing.Point(0, 0);
        this.wzpInicio.Name = "pagTitulo";
        this.wzpInicio.pTextoBotonProcesar = "Siguiente";
        this.wzpInicio.Size = new System.Drawing.Size(565, 380);
        this.wzpInicio.TabIndex = 3;
        // 
        // txtSerie
        // 
        this.txtSerie.Font = new System.Drawing.Font("Tahoma", 7.5F);
        this.txtSerie.Location = new System.Drawing.Point(372, 249);
        this.txtSerie.Name = "txtNumero";
        this.txtSerie.Size = new System.Drawing.Size(147, 19);
        this.txtSerie.TabIndex = 365;
        // 
        // label4
        // 
        this.label4.Location = new System.Drawing.Point(224, 46);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(295, 29);
        this.label4.TabIndex = 101;
        this.label4.Text = "Con este asistente puede generar la numeración de cheques";
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label7.Location = new System.Drawing.Point(223, 18);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(85, 19);
        this.label7.TabIndex = 100;
        this.label7.Text = "Bienvenido";
        // 
        // wzpCarga
        // 
        this.wzpCarga.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wzpCarga.BotonProcesar = false;
        this.wzpCarga.Controls.Add(this.btnGenerarSeries);
        this.wzpCarga.Controls.Add(this.txtSerie_1);
        this.wzpCarga.Controls.Add(this.txtSerie_2);
        this.wzpCarga.Controls.Add(this.dgvRegistro);
        this.wzpCarga.Controls.Add(this.label13);
        this.wzpCarga.Controls.Add(this.label14);
        this.wzpCarga.DeshabilitarAnterior = false;
        this.wzpCarga.DeshabilitarSiguiente = false;
        this.wzpCarga.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wzpCarga.IsFinishPage = false;
        this.wzpCarga.Location = new System.Drawing.Point(0, 0);
        this.wzpCarga.Name = "pagCarga";
        this.wzpCarga.pTextoBotonProcesar = "Siguiente";
        this.wzpCarga.Size = new System.Drawing.Size(565, 380);
        this.wzpCarga.TabIndex = 7;
        // 
        // btnGenerarSeries
        // 
        this.btnGenerarSeries.Location = new System.Drawing.Point(76, 217);
        this.btnGenerarSeries.Name = "btnGenerarSeries";
        this.btnGenerarSeries.Size = new System.Drawing.Size(158, 37);
        this.btnGenerarSeries.TabIndex = 365;
        this.btnGenerarSeries.Text = "Generar Series";
        this.btnGenerarSeries.UseVisualStyleBackColor = true;
        this.btnGenerarSeries.Click += new System.EventHandler(this.btnGenerarSeries_Click);
        // 
        // txtSerie_1
        // 
        this.txtSerie_1.Font = new System.Drawing.Font("Tahoma", 7.5F);
        this.txtSerie_1.Location = new System.Drawing.Point(157, 178);
        this.txtSerie_1.Name = "txtSerie_1";
        this.txtSerie_1.Size = new System.Drawing.Size(112, 19);
        this.txtSerie_1.TabIndex = 364;
        // 
        // txtSerie_2
        // 
        this.txtSerie_2.Font = new System.Drawing.Font("Tahoma", 7.5F);
        this.txtSerie_2.Location = new System.Drawing.Point(39, 178);
        this.txtSerie_2.Name = "txtSerie_2";
        this.txtSerie_2.Size = new System.Drawing.Size(112, 19);
        this.txtSerie_2.TabIndex = 363;
        // 
        // dgvRegistro
        // 
        this.dgvRegistro.AllowDrop = true;
        this.dgvRegistro.AllowUserToAddRows = false;
        this.dgvRegistro.AllowUserToDeleteRows = false;
        this.dgvRegistro.AllowUserToOrderColumns = true;
        this.dgvRegistro.AllowUserToResizeColumns = false;
        this.dgvRegistro.AllowUserToResizeRows = false;
        dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
        this.dgvRegistro.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
        this.dgvRegistro.BackgroundColor = System.Drawing.Color.White;
        this.dgvRegistro.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.dgvRegistro.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.dgvRegistro.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        this.dgvRegistro.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvRegistro.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCheque});
        this.dgvRegistro.Location = new System.Drawing.Point(312, 5);
        this.dgvRegistro.MultiSelect = false;
        this.dgvRegistro.Name = "dgConsulta";
        this.dgvRegistro.pAlCargarRowsReadOnly = false;
        this.dgvRegistro.pNoRepetirValorEnColumna = "";
        this.dgvRegistro.pNumeroLinea = true;
        this.dgvRegistro.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 6.75F);
        this.dgvRegistro.RowsDefaultCellStyle = dataGridViewCellStyle14;
        this.dgvRegistro.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 7F);
        this.dgvRegistro.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvRegistro.Size = new System.Drawing.Size(248, 370);
        this.dgvRegistro.TabIndex = 362;
        // 
        // colCheque
        // 
        this.colCheque.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colCheque.HeaderText = "Nro de Cheque";
        this.colCheque.Name = "colCheque";
        // 
        // label13
        // 
        this.label13.BackColor = System.Drawing.Color.Transparent;
        this.label13.Location = new System.Drawing.Point(17, 46);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(279, 46);
        this.label13.TabIndex = 111;
        this.label13.Text = "Debe primero ingresar la serie, luego generar el rango final";
        // 
        // label14
        // 
        this.label14.AutoSize = true;
        this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label14.Location = new System.Drawing.Point(16, 18);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(275, 19);
        this.label14.TabIndex = 110;
        this.label14.Text = "Ud debe seleccinar el rango aqui";
        // 
        // wzpRegistro
        // 
        this.wzpRegistro.AutoScroll = true;
        this.wzpRegistro.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wzpRegistro.BackgroundImage")));
        this.wzpRegistro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wzpRegistro.BotonProcesar = false;
        this.wzpRegistro.Controls.Add(this.txtFondoID);
        this.wzpRegistro.Controls.Add(this.label6);
        this.wzpRegistro.Controls.Add(this.label3);
        this.wzpRegistro.DeshabilitarAnterior = false;
        this.wzpRegistro.DeshabilitarSiguiente = false;
        this.wzpRegistro.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wzpRegistro.IsFinishPage = false;
        this.wzpRegistro.Location = new System.Drawing.Point(0, 0);
        this.wzpRegistro.Name = "pagRegistro";
        this.wzpRegistro.pTextoBotonProcesar = "Siguiente";
        this.wzpRegistro.Size = new System.Drawing.Size(565, 380);
        this.wzpRegistro.TabIndex = 1;
        // 
        // txtFondoID
        // 
        this.txtFondoID.Location = new System.Drawing.Point(252, 199);
        this.txtFondoID.Name = "txtFondoID";
        this.txtFondoID.Size = new System.Drawing.Size(34, 21);
        this.txtFondoID.TabIndex = 108;
        this.txtFondoID.Visible = false;
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(311, 203);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(171, 13);
        this.label6.TabIndex = 107;
        this.label6.Text = "Por favor presione siguiente,. . .";
        // 
        // label3
        // 
        this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label3.Location = new System.Drawing.Point(223, 18);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(325, 46);
        this.label3.TabIndex = 105;
        this.label3.Text = "Antes de proseguir debe Seleccionar o Aceptar las Configuracion del Fondo";
        // 
        // wpgTermino
        // 
        this.wpgTermino.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wpgTermino.BackgroundImage")));
        this.wpgTermino.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.wpgTermino.BotonProcesar = true;
        this.wpgTermino.Controls.Add(this.label21);
        this.wpgTermino.Controls.Add(this.label2);
        this.wpgTermino.DeshabilitarAnterior = false;
        this.wpgTermino.DeshabilitarSiguiente = false;
        this.wpgTermino.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wpgTermino.IsFinishPage = false;
        this.wpgTermino.Location = new System.Drawing.Point(0, 0);
        this.wpgTermino.Name = "pagFinish";
        this.wpgTermino.pTextoBotonProcesar = "Siguiente";
        this.wpgTermino.Size = new System.Drawing.Size(565, 380);
        this.wpgTermino.TabIndex = 4;
        // 
        // label21
        // 
        this.label21.Location = new System.Drawing.Point(208, 184);
        this.label21.Name = "label21";
        this.label21.Size = new System.Drawing.Size(312, 31);
        this.label21.TabIndex = 103;
        this.label21.Text = "Presione siguiente y se generarán los datos";
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label2.Location = new System.Drawing.Point(198, 17);
        this.label2.Name = StringResources.Get(87243357);
        this.label2.Size = new System.Drawing.Size(79, 19);
        this.label2.TabIndex = 102;
        this.label2.Text = StringResources.Get(87041332);
        // 
        // colIdentificacion
        // 
        this.colIdentificacion.DataPropertyName = StringResources.Get(87275375);
        this.colIdentificacion.DisplayMember = "Descripcion";
        this.colIdentificacion.DisplayStyleForCurrentCellOnly = true;
        this.colIdentificacion.HeaderText = StringResources.Get(87275380);
        this.colIdentificacion.Name = StringResources.Get(87242446);
        this.colIdentificacion.pAceptarNulo = true;
        this.colIdentificacion.pFiltro1 = "Ninguno";
        this.colIdentificacion.pFiltro2 = null;
        this.colIdentificacion.pPrimerItemEnBlanco = true;
        this.colIdentificacion.pTabla = AppNeg.enTabla.Identificacion;
        this.colIdentificacion.pTag2 = null;
        this.colIdentificacion.pTag3 = null;
        this.colIdentificacion.pTag4 = null;
        this.colIdentificacion.pTag5 = null;
        this.colIdentificacion.ValueMember = StringResources.Get(87232607);
        this.colIdentificacion.Width = 90;
        // 
        // colDescripcion
        // 
        this.colDescripcion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colDescripcion.DataPropertyName = "Descripcion";
        this.colDescripcion.HeaderText = "Descripcion";
        this.colDescripcion.Name = "sca01";
        // 
        // colOperacion
        // 
        this.colOperacion.DataPropertyName = "Operacion";
        this.colOperacion.HeaderText = "Operacion";
        this.colOperacion.Name = "sca02";
        this.colOperacion.Width = 40;
        // 
        // colMonto
        // 
        this.colMonto.DataPropertyName = "Monto";
        dataGridViewCellStyle2.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle2.Format = "#,#0.00#";
        dataGridViewCellStyle2.NullValue = null;
        this.colMonto.DefaultCellStyle = dataGridViewCellStyle2;
        this.colMonto.HeaderText = "Monto";
        this.colMonto.Name = "sca03";
        this.colMonto.Width = 70;
        // 
        // colCuentaContable
        // 
        this.colCuentaContable.DataPropertyName = "CuentaContable";
        this.colCuentaContable.HeaderText = "CuentaContable";
        this.colCuentaContable.Name = "sca04";
        this.colCuentaContable.Visible = false;
        // 
        // colFlagCliente
        // 
        this.colFlagCliente.DataPropertyName = "FlagCliente";
        this.colFlagCliente.HeaderText = "FlagCliente";
        this.colFlagCliente.Name = "sca05";
        this.colFlagCliente.Visible = false;
        // 
        // colTipoDocumento
        // 
        this.colTipoDocumento.DataPropertyName = "TipoDocumento";
        this.colTipoDocumento.HeaderText = "TipoDocumento";
        this.colTipoDocumento.Name = "sca06";
        this.colTipoDocumento.Visible = false;
        // 
        // colFlag
        // 
        this.colFlag.DataPropertyName = "Flag";
        this.colFlag.HeaderText = "Flag";
        this.colFlag.Name = "sca07";
        this.colFlag.Visible = false;
        // 
        // colFlagExt
        // 
        this.colFlagExt.DataPropertyName = "FlagExt";
        this.colFlagExt.HeaderText = "FlagExt";
        this.colFlagExt.Name = "sca08";
        this.colFlagExt.Visible = false;
        // 
        // colReferencia
        // 
        this.colReferencia.HeaderText = "Referencia";
        this.colReferencia.Name = "sca09";
        this.colReferencia.Visible = false;
        // 
        // colAdicional
        // 
        this.colAdicional.HeaderText = "sca43";
        this.colAdicional.Name = "sca10";
        this.colAdicional.Visible = false;
        // 
        // lblLabelsFondo
        // 
        this.lblLabelsFondo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblLabelsFondo.Location = new System.Drawing.Point(258, 169);
        this.lblLabelsFondo.Name = "lblLabelsFondo";
        this.lblLabelsFondo.Size = new System.Drawing.Size(261, 46);
        this.lblLabelsFondo.TabIndex = 366;
        this.lblLabelsFondo.Text = "Bienvenido";
        this.lblLabelsFondo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // FundDocumentWizard
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(565, 428);
        this.Controls.Add(this.wzpCheques);
        this.Name = "FundDocumentWizard";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Panel de Configuración";
        this.Load += new System.EventHandler(this.FundDocumentWizard_Load);
        this.wzpCheques.ResumeLayout(false);
        this.wzpInicio.ResumeLayout(false);
        this.wzpInicio.PerformLayout();
        this.wzpCarga.ResumeLayout(false);
        this.wzpCarga.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvRegistro)).EndInit();
        this.wzpRegistro.ResumeLayout(false);
        this.wzpRegistro.PerformLayout();
        this.wpgTermino.ResumeLayout(false);
        this.wpgTermino.PerformLayout();
        this.ResumeLayout(false);

    }
    #endregion
}
