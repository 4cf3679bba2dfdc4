using DevExpress.XtraBars.Docking2010.Customization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


/// <summary>
/// Lists the study plans for one academic unit and period as a four-level tree: career, semester,
/// shift, section. Choosing a section leaf copies its data into the public fields and closes the
/// host dialog with OK.
/// </summary>
public sealed class StudyPlanSelector2 : AppBase.XtraUserControlBase
{
    private System.ComponentModel.IContainer components;
    AppBase.RCZAComboAutoFillGrilla cboGrilla;
    private System.Windows.Forms.ToolStrip toolStripUserControl;
    private System.Windows.Forms.DataGridViewTextBoxColumn Oferta;
    private System.Windows.Forms.TreeView tvOpciones;
    AppBase.RCZAComboAutoFill cboPeriodo;
    private System.Windows.Forms.DataGridViewTextBoxColumn Codigo;
    private System.Windows.Forms.DataGridViewTextBoxColumn Nombre;
    AppBase.RCZAComboAutoFill cboUnidadAcademica;
    private ToolStripButton tsNuevo;
    private ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.DataGridViewTextBoxColumn IdColumn;
    private DevExpress.XtraEditors.SimpleButton btnCargar;
    private DevExpress.XtraEditors.SeparatorControl separatorControl;

    private AppNeg.CNPlanEstudios negPlanEstudios = new AppNeg.CNPlanEstudios(AppBase.WinAppSession.pAppSession);
    private List<AppEnt.RepAgenda> lstAgenda = new List<AppEnt.RepAgenda>();

    private short planEstudiosSeleccionado;
    private TreeNode nodoSeleccionado;
    private AppEnt.ENTGetPlanEstudiosPorPeriodo_Result planSeleccionado;

    public short PlanEstudiosId;
    public short PeriodoId;
    public int SelectedRecordId;
    public string SelectedPeriodoText;
    public string SelectedTitulo;
    public string SelectedCarreraName;
    public string SelectedTurnoName;
    public string SelectedSeccionAlias;
    public AppEnt.PlanBasicoAux BasicPlan = new AppEnt.PlanBasicoAux();

    public StudyPlanSelector2()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Rebuilds the whole tree. Each node is added with its ID text as the key, and deeper levels
    /// find their parent by that key. If two entries share an ID at one level, the lookup returns
    /// the first one. If an exception occurs, it is shown in a message box, and the nodes added
    /// before it stay in the tree.
    /// </summary>
    private void CargarPlanes()
    {
        try
        {
            AppNeg.CNReportes neg = new AppNeg.CNReportes(AppBase.WinAppSession.pAppSession);
            AppNeg.CNPensunDetalleCiclo neg2 = new AppNeg.CNPensunDetalleCiclo(AppBase.WinAppSession.pAppSession);

            // Cleared first so that repeated loads do not duplicate nodes.
            tvOpciones.Nodes.Clear();

            List<AppEnt.ENTGetPlanEstudiosPorPeriodo_Result> lst;

            string idUnidadAc = Convert.ToString(cboUnidadAcademica.SelectedValue).Trim();
            short periodoID = Convert.ToInt16(cboPeriodo.SelectedValue);

            // One fetch for the period; every level below is filtered from this same list.
            lst = Enumerable.ToList<AppEnt.ENTGetPlanEstudiosPorPeriodo_Result>(this.negPlanEstudios.mpObtenerPlanesSegunPeriodo(periodoID, 0, idUnidadAc));

            foreach (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result carrera in this.negPlanEstudios.mpObtenerCarrerasPlanEstudios(lst))
            {
                tvOpciones.Nodes.Add(carrera.CarreraID.ToString(), carrera.NombreCarrera);

                foreach (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result semestre in this.negPlanEstudios.mpObtenerSemestresSegunCarrera(lst, Convert.ToInt16(carrera.CarreraID)))
                {
                    tvOpciones.Nodes[carrera.CarreraID.ToString()].Nodes.Add(semestre.SemestreID.ToString(), semestre.Titulo);

                    foreach (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result turno in this.negPlanEstudios.mpObtenerTurnosSegunCarreraSemestre(lst, Convert.ToInt16(carrera.CarreraID), Convert.ToByte(semestre.SemestreID)))
                    {
                        tvOpciones.Nodes[carrera.CarreraID.ToString()].Nodes[semestre.SemestreID.ToString()].Nodes.Add(turno.TurnoID.ToString(), turno.NombreTurno.ToString());

                        foreach (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result seccion in this.negPlanEstudios.mpObtenerSeccionesSegunCarreraSemestreTurno(lst, Convert.ToInt16(carrera.CarreraID), Convert.ToByte(semestre.SemestreID), Convert.ToByte(turno.TurnoID)))
                            tvOpciones.Nodes[carrera.CarreraID.ToString()].Nodes[semestre.SemestreID.ToString()].Nodes[turno.TurnoID.ToString()].Nodes.Add(seccion.SeccionID.ToString(), seccion.AliasSeccion).Tag = seccion;
                    }
                }
            }
        }
        catch (Exception ex)
        {
            string msg = ex.Message;
            MessageBox.Show(this, msg, this.lblTituloBase.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    private void tvOpciones_AfterSelect(object sender, TreeViewEventArgs e)
    {
        TreeNode seleccionado = e.Node;

        // Level 3 is the section leaf. Selecting a career, semester or shift does nothing.
        if (seleccionado.Level == 3)
        {
            AppEnt.ENTPlanEstudios pla = new AppEnt.ENTPlanEstudios();
            AppEnt.ENTGetPlanEstudiosPorPeriodo_Result temp = (AppEnt.ENTGetPlanEstudiosPorPeriodo_Result)e.Node.Tag;

            pla.PlanEstudiosID = Convert.ToInt16(temp.PlanEstudiosID);
            pla.PeriodoID = Convert.ToInt16(cboPeriodo.SelectedValue);

            this.planEstudiosSeleccionado = Convert.ToInt16(temp.PlanEstudiosID);
            this.nodoSeleccionado = seleccionado;
            this.planSeleccionado = temp;

            this.PlanEstudiosId = Convert.ToInt16(temp.PlanEstudiosID);
            // Taken from the row rather than the combo, so it matches the period the tree was
            // loaded with even if the combo changed afterwards.
            this.PeriodoId = Convert.ToInt16(temp.PeriodoID);
            this.SelectedPeriodoText = cboPeriodo.Text.Trim();
            this.SelectedTitulo = temp.Titulo;
            this.SelectedCarreraName = temp.NombreCarrera;
            this.SelectedTurnoName = temp.NombreTurno;
            this.SelectedSeccionAlias = temp.AliasSeccion;
            // Requires the period combo's DataSource to be a DataTable whose row order matches the
            // combo items.
            this.SelectedRecordId = Convert.ToInt32(((System.Data.DataTable)cboPeriodo.DataSource).Rows[cboPeriodo.SelectedIndex][StringResources.Get(87178326)]);
            // BasicPlan is the same instance on every selection, so its fields are overwritten
            // rather than replaced.
            this.BasicPlan.PeriodoID = PeriodoId;   
            this.BasicPlan.CarreraID = Convert.ToInt16(temp.CarreraID);
            this.BasicPlan.SemestreID = Convert.ToByte(temp.SemestreID);
            this.BasicPlan.TurnoID = Convert.ToByte(temp.TurnoID);
            this.BasicPlan.SeccionID = Convert.ToString(temp.SeccionID);
            this.BasicPlan.FechaInicio= Convert.ToDateTime(temp.FechaInicio); 
            this.BasicPlan.FechaFin= Convert.ToDateTime(temp.FechaFin); 


            var flyout = this.Parent as FlyoutDialog;
            var formularioPadre = flyout as Form;

            // Closing with OK signals the caller to read the fields set above. This requires the
            // control to sit directly inside a FlyoutDialog.
            formularioPadre.DialogResult = DialogResult.OK;
            formularioPadre.Close();
        }
    }

    private void btnCargar_Click(object sender, EventArgs e)
    {
        this.CargarPlanes();
    }

    private void MostrarPlanEstudios(AppEnt.ENTPlanEstudios pPlanEstudios)
    {

    }

    private void tvOpciones_MouseUp(object sender, MouseEventArgs mea)
    {
        if (mea.Button != System.Windows.Forms.MouseButtons.Right) return;

        System.Drawing.Point point = new System.Drawing.Point(mea.X, mea.Y);
        TreeNode nodo = tvOpciones.GetNodeAt(point);

        if (nodo != null)
        {
            // Setting SelectedNode raises AfterSelect when the node changes. A right-click on a
            // different section leaf therefore also completes the selection and closes the dialog.
            this.tvOpciones.SelectedNode = nodo;
            this.nodoSeleccionado = null;
            this.nodoSeleccionado = tvOpciones.SelectedNode;
        }
    }

    protected override void Dispose(bool pDisposing)
    {
        if (pDisposing == true && this.components != null)
        {
            this.components.Dispose();
        }

        base.Dispose(pDisposing);
    }

    private void InitializeComponent()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(StudyPlanSelector2));
        this.toolStripUserControl = new ToolStrip();
        this.tsNuevo = new ToolStripButton();
        this.toolStripSeparator1 = new ToolStripSeparator();
        this.tvOpciones = new System.Windows.Forms.TreeView();
        this.cboUnidadAcademica = new AppBase.RCZAComboAutoFill();
        this.cboPeriodo = new AppBase.RCZAComboAutoFill();
        this.Codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Oferta = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.IdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.btnCargar = new DevExpress.XtraEditors.SimpleButton();
        this.separatorControl = new DevExpress.XtraEditors.SeparatorControl();
        var lblPeriodo = new Label();
        var lblUnidadAcademica = new Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.toolStripUserControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(149, 24);
        this.lblTituloBase.Text = StringResources.Get(87178336);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(422, 40);
        this.lblSubtituloBase.Text = StringResources.Get(87178254);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(372, 486);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(280, 486);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(19, 90);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(439, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(19, 459);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(439, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 529);
        // 
        // Periodo
        // 
        lblPeriodo.AutoSize = true;
        lblPeriodo.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        lblPeriodo.Location = new System.Drawing.Point(188, 118);
        lblPeriodo.Name = StringResources.Get(87243522);
        lblPeriodo.Size = new System.Drawing.Size(43, 13);
        lblPeriodo.TabIndex = 135;
        lblPeriodo.Text = StringResources.Get(87232983);
        // 
        // UnidadAcademica
        // 
        lblUnidadAcademica.AutoSize = true;
        lblUnidadAcademica.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        lblUnidadAcademica.Location = new System.Drawing.Point(33, 118);
        lblUnidadAcademica.Name = StringResources.Get(87229285);
        lblUnidadAcademica.Size = new System.Drawing.Size(91, 13);
        lblUnidadAcademica.TabIndex = 198;
        lblUnidadAcademica.Text = StringResources.Get(87264167);
        // 
        // toolStripUserControl
        // 
        this.toolStripUserControl.BackColor = System.Drawing.Color.Transparent;
        this.toolStripUserControl.Dock = DockStyle.Fill;
        this.toolStripUserControl.Items.AddRange(new ToolStripItem[] { this.tsNuevo, this.toolStripSeparator1 });
        this.toolStripUserControl.Location = new System.Drawing.Point(0, 0);
        this.toolStripUserControl.Name = StringResources.Get(87229883);
        this.toolStripUserControl.Size = new System.Drawing.Size(985, 33);
        this.toolStripUserControl.TabIndex = 0;
        this.toolStripUserControl.Text = StringResources.Get(87229883);
        // 
        // tsNuevo
        // 
        this.tsNuevo.Alignment = ToolStripItemAlignment.Right;
        this.tsNuevo.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.Get(87178476))));
        this.tsNuevo.ImageScaling = ToolStripItemImageScaling.None;
        this.tsNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsNuevo.Name = StringResources.Get(87178480);
        this.tsNuevo.Size = new System.Drawing.Size(188, 30);
        this.tsNuevo.Text = StringResources.Get(87178398);
        // 
        // toolStripSeparator1
        // 
        this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
        this.toolStripSeparator1.Name = StringResources.Get(87228511);
        this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
        // 
        // tvOpciones
        // 
        this.tvOpciones.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tvOpciones.Location = new System.Drawing.Point(23, 182);
        this.tvOpciones.Name = StringResources.Get(87178425);
        this.tvOpciones.Size = new System.Drawing.Size(422, 279);
        this.tvOpciones.TabIndex = 7;
        this.tvOpciones.AfterSelect += tvOpciones_AfterSelect;
        this.tvOpciones.MouseUp += tvOpciones_MouseUp;
        // 
        // cboUnidadAcademica
        // 
        this.cboUnidadAcademica.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cboUnidadAcademica.Font = new System.Drawing.Font(StringResources.Get(87235647), 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboUnidadAcademica.FormattingEnabled = true;
        this.cboUnidadAcademica.Location = new System.Drawing.Point(33, 135);
        this.cboUnidadAcademica.Name = StringResources.Get(87232911);
        this.cboUnidadAcademica.pAceptarNulo = true;
        this.cboUnidadAcademica.pActualizarSiempre = true;
        this.cboUnidadAcademica.pBindingSource = null;
        this.cboUnidadAcademica.pDataTableDatos = null;
        this.cboUnidadAcademica.pFiltro1 = "";
        this.cboUnidadAcademica.pFiltro2 = null;
        this.cboUnidadAcademica.pMensajeError = StringResources.Get(87230357);
        this.cboUnidadAcademica.pPrimerItemBlanco = false;
        this.cboUnidadAcademica.pSeleccionarTodos = false;
        this.cboUnidadAcademica.pTabla = AppNeg.enTabla.UnidadAcademica2;
        this.cboUnidadAcademica.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboUnidadAcademica.Size = new System.Drawing.Size(146, 20);
        this.cboUnidadAcademica.TabIndex = 197;
        // 
        // cboPeriodo
        // 
        this.cboPeriodo.DropDownStyle = ComboBoxStyle.DropDownList;
        this.cboPeriodo.Font = new System.Drawing.Font(StringResources.Get(87235647), 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboPeriodo.FormattingEnabled = true;
        this.cboPeriodo.Location = new System.Drawing.Point(191, 135);
        this.cboPeriodo.Name = StringResources.Get(87232966);
        this.cboPeriodo.pAceptarNulo = true;
        this.cboPeriodo.pActualizarSiempre = true;
        this.cboPeriodo.pBindingSource = null;
        this.cboPeriodo.pDataTableDatos = null;
        this.cboPeriodo.pFiltro1 = "";
        this.cboPeriodo.pFiltro2 = null;
        this.cboPeriodo.pMensajeError = StringResources.Get(87230357);
        this.cboPeriodo.pPrimerItemBlanco = false;
        this.cboPeriodo.pSeleccionarTodos = false;
        this.cboPeriodo.pTabla = AppNeg.enTabla.Periodo;
        this.cboPeriodo.pTextoPrimerItem = StringResources.Get(87230387);
        this.cboPeriodo.Size = new System.Drawing.Size(155, 20);
        this.cboPeriodo.TabIndex = 134;
        // 
        // Codigo
        // 
        this.Codigo.DataPropertyName = StringResources.Get(87256660);
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle1.Format = StringResources.Get(87272584);
        dataGridViewCellStyle1.NullValue = StringResources.Get(87229859);
        this.Codigo.DefaultCellStyle = dataGridViewCellStyle1;
        this.Codigo.HeaderText = StringResources.Get(87256660);
        this.Codigo.Name = StringResources.Get(87229978);
        this.Codigo.Visible = false;
        this.Codigo.Width = 50;
        // 
        // Nombre
        // 
        this.Nombre.DataPropertyName = StringResources.Get(87256999);
        this.Nombre.HeaderText = StringResources.Get(87256999);
        this.Nombre.Name = StringResources.Get(87230011);
        this.Nombre.Visible = false;
        // 
        // Oferta
        // 
        this.Oferta.DataPropertyName = StringResources.Get(87187455);
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
        this.Oferta.DefaultCellStyle = dataGridViewCellStyle2;
        this.Oferta.HeaderText = StringResources.Get(87187339);
        this.Oferta.Name = StringResources.Get(87230182);
        this.Oferta.Width = 50;
        // 
        // IdColumn
        // 
        this.IdColumn.HeaderText = StringResources.Get(87187344);
        this.IdColumn.Name = StringResources.Get(87230102);
        // 
        // btnCargar
        // 
        this.btnCargar.Location = new System.Drawing.Point(353, 134);
        this.btnCargar.LookAndFeel.UseDefaultLookAndFeel = false;
        this.btnCargar.Name = StringResources.Get(87171913);
        this.btnCargar.Size = new System.Drawing.Size(92, 23);
        this.btnCargar.TabIndex = 379;
        this.btnCargar.Text = StringResources.Get(87171926);
        this.btnCargar.Click += btnCargar_Click;
        // 
        // separatorControl
        // 
        this.separatorControl.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl.Location = new System.Drawing.Point(12, 159);
        this.separatorControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl.Name = StringResources.Get(87242330);
        this.separatorControl.Size = new System.Drawing.Size(446, 21);
        this.separatorControl.TabIndex = 380;
        // 
        // StudyPlanSelector2
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.BackgroundImageLayout = ImageLayout.Stretch;
        this.Controls.Add(this.separatorControl);
        this.Controls.Add(this.btnCargar);
        this.Controls.Add(this.tvOpciones);
        this.Controls.Add(this.cboUnidadAcademica);
        this.Controls.Add(lblUnidadAcademica);
        this.Controls.Add(this.cboPeriodo);
        this.Controls.Add(lblPeriodo);
        this.DoubleBuffered = true;
        this.Name = StringResources.Get(87171938);
        this.Size = new System.Drawing.Size(468, 529);
        this.Controls.SetChildIndex(lblPeriodo, 0);
        this.Controls.SetChildIndex(this.cboPeriodo, 0);
        this.Controls.SetChildIndex(lblUnidadAcademica, 0);
        this.Controls.SetChildIndex(this.cboUnidadAcademica, 0);
        this.Controls.SetChildIndex(this.tvOpciones, 0);
        this.Controls.SetChildIndex(this.btnCargar, 0);
        this.Controls.SetChildIndex(this.separatorControl, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.toolStripUserControl.ResumeLayout(false);
        this.toolStripUserControl.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
