sealed partial class EnrollmentDetailForm {
    #region Variables

    private System.ComponentModel.IContainer components;

    #endregion

    #region Controles

    private System.Windows.Forms.Timer AnimationTimer;
    private System.Windows.Forms.Button BtnAceptar;
    private System.Windows.Forms.Button BtnCancelar;
    private DevExpress.XtraEditors.GroupControl GrbDetalle;
    private System.Windows.Forms.PictureBox PbxIcon;
    private System.Windows.Forms.Label LblInformacionGeneral;
    private System.Windows.Forms.Label LblInformacionPlan;
    private System.Windows.Forms.Label LblError;
    private AppBase.CustomPanel CstPnlBotoneras;
    private AppBase.CustomPanel CstPnlShowMessage;

    private AppBase.RCZAGrilla DgvDetalleMatricula;
    private AppBase.RCZAColumnaBusquedaGrilla MateriaID;
    private System.Windows.Forms.DataGridViewTextBoxColumn SemestreIDGrid;
    private System.Windows.Forms.DataGridViewTextBoxColumn NombreMateria;
    private AppBase.RCZAComboAutoFillGrilla TituloGrid;
    private System.Windows.Forms.DataGridViewTextBoxColumn SeccionID;
    private System.Windows.Forms.DataGridViewTextBoxColumn AliasSeccion;
    private AppBase.RCZAColumnBotonGrilla ColVisualizar;
    private AppBase.RCZAComboAutoFillGrilla EstadoMateriaID;
    private System.Windows.Forms.DataGridViewTextBoxColumn CantidadMatriculas;
    private System.Windows.Forms.DataGridViewButtonColumn ColAccion;
    private System.Windows.Forms.DataGridViewTextBoxColumn MatriculaDetalleID;
    private System.Windows.Forms.DataGridViewCheckBoxColumn ColRetiro;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn MatriculaDetalleIDOri;
    private System.Windows.Forms.Label LblAdvertencia;
    private System.Windows.Forms.Panel PnlColorPlanificado;
    private System.Windows.Forms.ToolStrip TlsMenuAcciones;
    private System.Windows.Forms.ToolStripButton TlbEliminar;
    private System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
    private System.Windows.Forms.ToolStripButton TlbAgregar;
    private System.Windows.Forms.ToolStripSeparator ToolStripSeparator2;

    #endregion

    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentDetailForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        this.AnimationTimer = new System.Windows.Forms.Timer(this.components);
        this.LblInformacionGeneral = new System.Windows.Forms.Label();
        this.PbxIcon = new System.Windows.Forms.PictureBox();
        this.GrbDetalle = new DevExpress.XtraEditors.GroupControl();
        this.TlsMenuAcciones = new System.Windows.Forms.ToolStrip();
        this.TlbEliminar = new System.Windows.Forms.ToolStripButton();
        this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.TlbAgregar = new System.Windows.Forms.ToolStripButton();
        this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.LblInformacionPlan = new System.Windows.Forms.Label();
        this.CstPnlBotoneras = new AppBase.CustomPanel();
        this.CstPnlShowMessage = new AppBase.CustomPanel();
        this.LblError = new System.Windows.Forms.Label();
        this.BtnCancelar = new System.Windows.Forms.Button();
        this.BtnAceptar = new System.Windows.Forms.Button();
        this.DgvDetalleMatricula = new AppBase.RCZAGrilla();
        this.MateriaID = new AppBase.RCZAColumnaBusquedaGrilla();
        this.SemestreIDGrid = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.NombreMateria = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TituloGrid = new AppBase.RCZAComboAutoFillGrilla();
        this.SeccionID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.AliasSeccion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ColVisualizar = new AppBase.RCZAColumnBotonGrilla();
        this.EstadoMateriaID = new AppBase.RCZAComboAutoFillGrilla();
        this.CantidadMatriculas = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ColAccion = new System.Windows.Forms.DataGridViewButtonColumn();
        this.MatriculaDetalleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ColRetiro = new System.Windows.Forms.DataGridViewCheckBoxColumn();
        this.LblAdvertencia = new System.Windows.Forms.Label();
        this.PnlColorPlanificado = new System.Windows.Forms.Panel();
        this.DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.MatriculaDetalleIDOri = new System.Windows.Forms.DataGridViewTextBoxColumn();
        ((System.ComponentModel.ISupportInitialize)(this.PbxIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.GrbDetalle)).BeginInit();
        this.GrbDetalle.SuspendLayout();
        this.TlsMenuAcciones.SuspendLayout();
        this.CstPnlBotoneras.SuspendLayout();
        this.CstPnlShowMessage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.DgvDetalleMatricula)).BeginInit();
        this.SuspendLayout();
        // 
        // AnimationTimer
        // 
        this.AnimationTimer.Tick += new System.EventHandler(this.Evt_AnimationTimer_Tick);
        // 
        // LblInformacionGeneral
        // 
        this.LblInformacionGeneral.AutoSize = true;
        this.LblInformacionGeneral.Location = new System.Drawing.Point(66, 32);
        this.LblInformacionGeneral.Name = "LblInformacionGeneral";
        this.LblInformacionGeneral.Size = new System.Drawing.Size(285, 13);
        this.LblInformacionGeneral.TabIndex = 362;
        this.LblInformacionGeneral.Text = "Detalle de materias del documento de permanencia.";
        // 
        // PbxIcon
        // 
        this.PbxIcon.Image = ((System.Drawing.Image)(resources.GetObject("PbxIcon.Image")));
        this.PbxIcon.Location = new System.Drawing.Point(24, 13);
        this.PbxIcon.Name = "PbxIcon";
        this.PbxIcon.Size = new System.Drawing.Size(32, 32);
        this.PbxIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.PbxIcon.TabIndex = 361;
        this.PbxIcon.TabStop = false;
        // 
        // GrbDetalle
        // 
        this.GrbDetalle.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.GrbDetalle.Appearance.ForeColor = System.Drawing.Color.Black;
        this.GrbDetalle.Appearance.Options.UseBackColor = true;
        this.GrbDetalle.Appearance.Options.UseForeColor = true;
        this.GrbDetalle.Controls.Add(this.TlsMenuAcciones);
        this.GrbDetalle.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.GrbDetalle.Location = new System.Drawing.Point(8, 55);
        this.GrbDetalle.Name = "GrbDetalle";
        this.GrbDetalle.Size = new System.Drawing.Size(926, 21);
        this.GrbDetalle.TabIndex = 360;
        this.GrbDetalle.Text = "Materias en el documento";
        // 
        // TlsMenuAcciones
        // 
        this.TlsMenuAcciones.AutoSize = false;
        this.TlsMenuAcciones.BackColor = System.Drawing.Color.Transparent;
        this.TlsMenuAcciones.Dock = System.Windows.Forms.DockStyle.None;
        this.TlsMenuAcciones.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.TlsMenuAcciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.TlbEliminar,
        this.ToolStripSeparator1,
        this.TlbAgregar,
        this.ToolStripSeparator2});
        this.TlsMenuAcciones.Location = new System.Drawing.Point(813, -3);
        this.TlsMenuAcciones.Name = "TlsMenuAcciones";
        this.TlsMenuAcciones.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        this.TlsMenuAcciones.Size = new System.Drawing.Size(111, 29);
        this.TlsMenuAcciones.TabIndex = 389;
        this.TlsMenuAcciones.Text = "TlsMenuAcciones";
        // 
        // TlbEliminar
        // 
        this.TlbEliminar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.TlbEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.TlbEliminar.Image = ((System.Drawing.Image)(resources.GetObject("TlbEliminar.Image")));
        this.TlbEliminar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.TlbEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.TlbEliminar.Name = "TlbEliminar";
        this.TlbEliminar.Size = new System.Drawing.Size(23, 26);
        this.TlbEliminar.ToolTipText = "Eliminar materia seleccionada.";
        this.TlbEliminar.Click += new System.EventHandler(this.Evt_TlbEliminarMateriaGrid_Click);
        // 
        // ToolStripSeparator1
        // 
        this.ToolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.ToolStripSeparator1.Name = "ToolStripSeparator1";
        this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 29);
        // 
        // TlbAgregar
        // 
        this.TlbAgregar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.TlbAgregar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.TlbAgregar.Image = ((System.Drawing.Image)(resources.GetObject("TlbAgregar.Image")));
        this.TlbAgregar.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.TlbAgregar.Name = "TlbAgregar";
        this.TlbAgregar.Size = new System.Drawing.Size(23, 26);
        this.TlbAgregar.ToolTipText = "Agregar nueva materia.";
        this.TlbAgregar.Click += new System.EventHandler(this.Evt_TlbAgregarMateriaGrid_Click);
        // 
        // ToolStripSeparator2
        // 
        this.ToolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.ToolStripSeparator2.Name = "ToolStripSeparator2";
        this.ToolStripSeparator2.Size = new System.Drawing.Size(6, 29);
        // 
        // LblInformacionPlan
        // 
        this.LblInformacionPlan.AutoSize = true;
        this.LblInformacionPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LblInformacionPlan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(117)))), ((int)(((byte)(196)))));
        this.LblInformacionPlan.Location = new System.Drawing.Point(66, 7);
        this.LblInformacionPlan.Name = "LblInformacionPlan";
        this.LblInformacionPlan.Size = new System.Drawing.Size(238, 15);
        this.LblInformacionPlan.TabIndex = 359;
        this.LblInformacionPlan.Text = "Documento de permanencia";
        // 
        // CstPnlBotoneras
        // 
        this.CstPnlBotoneras.BackColor = System.Drawing.SystemColors.Control;
        this.CstPnlBotoneras.BackColor2 = System.Drawing.Color.White;
        this.CstPnlBotoneras.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
        this.CstPnlBotoneras.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.CstPnlBotoneras.Controls.Add(this.CstPnlShowMessage);
        this.CstPnlBotoneras.Controls.Add(this.BtnCancelar);
        this.CstPnlBotoneras.Controls.Add(this.BtnAceptar);
        this.CstPnlBotoneras.Curvature = 5;
        this.CstPnlBotoneras.CurveMode = AppBase.CustomPanel.CornerCurveMode.AllCorners;
        this.CstPnlBotoneras.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.CstPnlBotoneras.GradientMode = AppBase.CustomPanel.LinearGradientMode.Horizontal;
        this.CstPnlBotoneras.Location = new System.Drawing.Point(0, 538);
        this.CstPnlBotoneras.Name = "CstPnlBotoneras";
        this.CstPnlBotoneras.Size = new System.Drawing.Size(943, 48);
        this.CstPnlBotoneras.TabIndex = 363;
        // 
        // CstPnlShowMessage
        // 
        this.CstPnlShowMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.CstPnlShowMessage.BorderColor = System.Drawing.Color.Maroon;
        this.CstPnlShowMessage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.CstPnlShowMessage.Controls.Add(this.LblError);
        this.CstPnlShowMessage.Curvature = 1;
        this.CstPnlShowMessage.Location = new System.Drawing.Point(6, 4);
        this.CstPnlShowMessage.Name = "CstPnlShowMessage";
        this.CstPnlShowMessage.Padding = new System.Windows.Forms.Padding(3);
        this.CstPnlShowMessage.Size = new System.Drawing.Size(678, 38);
        this.CstPnlShowMessage.TabIndex = 349;
        // 
        // LblError
        // 
        this.LblError.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LblError.ForeColor = System.Drawing.Color.Maroon;
        this.LblError.Location = new System.Drawing.Point(3, 3);
        this.LblError.Name = "LblError";
        this.LblError.Size = new System.Drawing.Size(672, 32);
        this.LblError.TabIndex = 328;
        this.LblError.Text = "Label1";
        this.LblError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // BtnCancelar
        // 
        this.BtnCancelar.Location = new System.Drawing.Point(771, 13);
        this.BtnCancelar.Name = "BtnCancelar";
        this.BtnCancelar.Size = new System.Drawing.Size(75, 23);
        this.BtnCancelar.TabIndex = 162;
        this.BtnCancelar.Text = "Cancelar";
        this.BtnCancelar.UseVisualStyleBackColor = true;
        this.BtnCancelar.Click += new System.EventHandler(this.Evt_BtnCancelar_Click);
        // 
        // BtnAceptar
        // 
        this.BtnAceptar.Location = new System.Drawing.Point(690, 13);
        this.BtnAceptar.Name = "BtnAceptar";
        this.BtnAceptar.Size = new System.Drawing.Size(75, 23);
        this.BtnAceptar.TabIndex = 161;
        this.BtnAceptar.Text = "Aceptar";
        this.BtnAceptar.UseVisualStyleBackColor = true;
        this.BtnAceptar.Click += new System.EventHandler(this.Evt_BtnAceptar_Click);
        // 
        // DgvDetalleMatricula
        // 
        this.DgvDetalleMatricula.AllowDrop = true;
        this.DgvDetalleMatricula.AllowUserToAddRows = false;
        this.DgvDetalleMatricula.AllowUserToDeleteRows = false;
        this.DgvDetalleMatricula.AllowUserToOrderColumns = true;
        this.DgvDetalleMatricula.AllowUserToResizeColumns = false;
        this.DgvDetalleMatricula.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.DgvDetalleMatricula.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.DgvDetalleMatricula.BackgroundColor = System.Drawing.Color.White;
        this.DgvDetalleMatricula.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.DgvDetalleMatricula.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.DgvDetalleMatricula.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        this.DgvDetalleMatricula.ColumnHeadersHeight = 30;
        this.DgvDetalleMatricula.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.DgvDetalleMatricula.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.MateriaID,
        this.SemestreIDGrid,
        this.NombreMateria,
        this.TituloGrid,
        this.SeccionID,
        this.AliasSeccion,
        this.ColVisualizar,
        this.EstadoMateriaID,
        this.CantidadMatriculas,
        this.ColAccion,
        this.MatriculaDetalleID,
        this.ColRetiro});
        this.DgvDetalleMatricula.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.DgvDetalleMatricula.GridColor = System.Drawing.Color.WhiteSmoke;
        this.DgvDetalleMatricula.Location = new System.Drawing.Point(8, 80);
        this.DgvDetalleMatricula.MultiSelect = false;
        this.DgvDetalleMatricula.Name = "DgvDetalleMatricula";
        this.DgvDetalleMatricula.pAlCargarRowsReadOnly = false;
        this.DgvDetalleMatricula.pNoRepetirValorEnColumna = "";
        this.DgvDetalleMatricula.pNumeroLinea = true;
        this.DgvDetalleMatricula.RowHeadersVisible = false;
        this.DgvDetalleMatricula.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.DgvDetalleMatricula.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
        this.DgvDetalleMatricula.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.DgvDetalleMatricula.Size = new System.Drawing.Size(926, 452);
        this.DgvDetalleMatricula.TabIndex = 364;
        this.DgvDetalleMatricula.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Evt_DgvDetalleMatricula_CellClick);
        this.DgvDetalleMatricula.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DgvDetalleMatricula_CellMouseUp);
        this.DgvDetalleMatricula.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Evt_DgvDetalleMatricula_CellValueChanged);
        this.DgvDetalleMatricula.CurrentCellChanged += new System.EventHandler(this.Evt_DgvDetalleMatricula_CurrentCellChanged);
        this.DgvDetalleMatricula.CurrentCellDirtyStateChanged += new System.EventHandler(this.DgvDetalleMatricula_CurrentCellDirtyStateChanged);
        // 
        // MateriaID
        // 
        this.MateriaID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.MateriaID.DataPropertyName = "MateriaID";
        this.MateriaID.HeaderText = "Materia";
        this.MateriaID.Name = "MateriaID";
        this.MateriaID.pBusquedaPorDefecto = true;
        this.MateriaID.pTabla = AppNeg.enBusquedas.Materias;
        this.MateriaID.ReadOnly = true;
        this.MateriaID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.MateriaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        // 
        // SemestreIDGrid
        // 
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.SemestreIDGrid.DefaultCellStyle = dataGridViewCellStyle2;
        this.SemestreIDGrid.HeaderText = "Semestre";
        this.SemestreIDGrid.Name = "SemestreIDGrid";
        this.SemestreIDGrid.ReadOnly = true;
        this.SemestreIDGrid.Visible = false;
        this.SemestreIDGrid.Width = 70;
        // 
        // NombreMateria
        // 
        this.NombreMateria.HeaderText = "Nombre Materia";
        this.NombreMateria.Name = "NombreMateria";
        this.NombreMateria.ReadOnly = true;
        // 
        // TituloGrid
        // 
        this.TituloGrid.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.TituloGrid.HeaderText = "Turno";
        this.TituloGrid.Name = "TituloGrid";
        this.TituloGrid.pAceptarNulo = true;
        this.TituloGrid.pFiltro1 = null;
        this.TituloGrid.pFiltro2 = null;
        this.TituloGrid.pPrimerItemEnBlanco = true;
        this.TituloGrid.pTabla = AppNeg.enTabla.Turnos;
        this.TituloGrid.pTag2 = null;
        this.TituloGrid.pTag3 = null;
        this.TituloGrid.pTag4 = null;
        this.TituloGrid.pTag5 = null;
        this.TituloGrid.ReadOnly = true;
        // 
        // SeccionID
        // 
        this.SeccionID.HeaderText = "Sección";
        this.SeccionID.Name = "SeccionID";
        this.SeccionID.Visible = false;
        // 
        // AliasSeccion
        // 
        this.AliasSeccion.HeaderText = "Turno Alumno";
        this.AliasSeccion.Name = "AliasSeccion";
        this.AliasSeccion.ReadOnly = true;
        // 
        // ColVisualizar
        // 
        this.ColVisualizar.HeaderText = StringResources.Get(87509722);
        this.ColVisualizar.Name = "ColVisualizar";
        this.ColVisualizar.pVisualizado = true;
        this.ColVisualizar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.ColVisualizar.Width = 90;
        // 
        // EstadoMateriaID
        // 
        this.EstadoMateriaID.DataPropertyName = "EstadoMateriaID";
        this.EstadoMateriaID.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
        this.EstadoMateriaID.HeaderText = "Estado de la Matrícula";
        this.EstadoMateriaID.Name = "EstadoMateriaID";
        this.EstadoMateriaID.pAceptarNulo = true;
        this.EstadoMateriaID.pFiltro1 = "Activo='EEM'";
        this.EstadoMateriaID.pFiltro2 = null;
        this.EstadoMateriaID.pPrimerItemEnBlanco = true;
        this.EstadoMateriaID.pTabla = AppNeg.enTabla.EstadosMatricula;
        this.EstadoMateriaID.pTag2 = null;
        this.EstadoMateriaID.pTag3 = null;
        this.EstadoMateriaID.pTag4 = null;
        this.EstadoMateriaID.pTag5 = null;
        this.EstadoMateriaID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.EstadoMateriaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.EstadoMateriaID.Width = 130;
        // 
        // CantidadMatriculas
        // 
        this.CantidadMatriculas.DataPropertyName = "CantMatriculas";
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.CantidadMatriculas.DefaultCellStyle = dataGridViewCellStyle3;
        this.CantidadMatriculas.HeaderText = "Repeticiones";
        this.CantidadMatriculas.Name = "CantidadMatriculas";
        this.CantidadMatriculas.ReadOnly = true;
        this.CantidadMatriculas.Visible = false;
        this.CantidadMatriculas.Width = 60;
        // 
        // ColAccion
        // 
        this.ColAccion.HeaderText = StringResources.Get(87078610);
        this.ColAccion.Name = StringResources.Get(87509637);
        this.ColAccion.Text = StringResources.Get(87078610);
        this.ColAccion.UseColumnTextForButtonValue = true;
        this.ColAccion.Visible = false;
        this.ColAccion.Width = 60;
        // 
        // MatriculaDetalleID
        // 
        this.MatriculaDetalleID.DataPropertyName = "MatriculaDetalleID";
        this.MatriculaDetalleID.HeaderText = "MatriculaDetalleID";
        this.MatriculaDetalleID.Name = "MatriculaDetalleID";
        this.MatriculaDetalleID.Visible = false;
        // 
        // ColRetiro
        // 
        this.ColRetiro.HeaderText = "";
        this.ColRetiro.Name = "ColRetiro";
        this.ColRetiro.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.ColRetiro.Width = 30;
        // 
        // LblAdvertencia
        // 
        this.LblAdvertencia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.LblAdvertencia.AutoSize = true;
        this.LblAdvertencia.BackColor = System.Drawing.Color.Transparent;
        this.LblAdvertencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LblAdvertencia.Location = new System.Drawing.Point(776, 20);
        this.LblAdvertencia.Name = "LblAdvertencia";
        this.LblAdvertencia.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.LblAdvertencia.Size = new System.Drawing.Size(139, 17);
        this.LblAdvertencia.TabIndex = 366;
        this.LblAdvertencia.Text = "Advertencia:";
        // 
        // PnlColorPlanificado
        // 
        this.PnlColorPlanificado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.PnlColorPlanificado.BackColor = System.Drawing.Color.Orange;
        this.PnlColorPlanificado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.PnlColorPlanificado.Location = new System.Drawing.Point(919, 22);
        this.PnlColorPlanificado.Name = "PnlColorPlanificado";
        this.PnlColorPlanificado.Size = new System.Drawing.Size(15, 14);
        this.PnlColorPlanificado.TabIndex = 365;
        // 
        // DataGridViewTextBoxColumn1
        // 
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.DataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
        this.DataGridViewTextBoxColumn1.HeaderText = "Semestre";
        this.DataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        this.DataGridViewTextBoxColumn1.ReadOnly = true;
        this.DataGridViewTextBoxColumn1.Visible = false;
        this.DataGridViewTextBoxColumn1.Width = 70;
        // 
        // DataGridViewTextBoxColumn2
        // 
        this.DataGridViewTextBoxColumn2.HeaderText = "Nombre Materia";
        this.DataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        this.DataGridViewTextBoxColumn2.ReadOnly = true;
        // 
        // DataGridViewTextBoxColumn3
        // 
        this.DataGridViewTextBoxColumn3.HeaderText = "Sección";
        this.DataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        this.DataGridViewTextBoxColumn3.Visible = false;
        // 
        // DataGridViewTextBoxColumn4
        // 
        this.DataGridViewTextBoxColumn4.HeaderText = "Turno Alumno";
        this.DataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        this.DataGridViewTextBoxColumn4.ReadOnly = true;
        // 
        // DataGridViewTextBoxColumn5
        // 
        this.DataGridViewTextBoxColumn5.DataPropertyName = "CantMatriculas";
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.DataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
        this.DataGridViewTextBoxColumn5.HeaderText = "Repeticiones";
        this.DataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
        this.DataGridViewTextBoxColumn5.ReadOnly = true;
        this.DataGridViewTextBoxColumn5.Visible = false;
        this.DataGridViewTextBoxColumn5.Width = 60;
        // 
        // MatriculaDetalleIDOri
        // 
        this.MatriculaDetalleIDOri.DataPropertyName = "MatriculaDetalleID";
        this.MatriculaDetalleIDOri.HeaderText = "MatriculaDetalleID";
        this.MatriculaDetalleIDOri.Name = "MatriculaDetalleIDOri";
        this.MatriculaDetalleIDOri.Visible = false;
        // 
        // EnrollmentDetailForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(943, 586);
        this.ControlBox = false;
        this.Controls.Add(this.LblAdvertencia);
        this.Controls.Add(this.PnlColorPlanificado);
        this.Controls.Add(this.DgvDetalleMatricula);
        this.Controls.Add(this.CstPnlBotoneras);
        this.Controls.Add(this.LblInformacionGeneral);
        this.Controls.Add(this.PbxIcon);
        this.Controls.Add(this.GrbDetalle);
        this.Controls.Add(this.LblInformacionPlan);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MatriculaDetalle.IconOptions.Icon")));
        this.Name = "MatriculaDetalle";
        this.Text = "Matrícula de materias";
        this.Load += new System.EventHandler(this.MatriculaDetalle_Load);
        ((System.ComponentModel.ISupportInitialize)(this.PbxIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.GrbDetalle)).EndInit();
        this.GrbDetalle.ResumeLayout(false);
        this.TlsMenuAcciones.ResumeLayout(false);
        this.TlsMenuAcciones.PerformLayout();
        this.CstPnlBotoneras.ResumeLayout(false);
        this.CstPnlShowMessage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.DgvDetalleMatricula)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }        
}
