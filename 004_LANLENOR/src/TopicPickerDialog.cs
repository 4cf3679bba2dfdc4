/*
 * Shows a grid of topics and returns the one the user picks. The constructor keeps the topic list,
 * the schedule entries and a weekday number, and mvLoad binds the topic list to the grid. A
 * double-click and the OK button both run MostrarDatos, which stores the focused row in
 * SelectedTopic and closes the host flyout with an OK result. While the grid paints, each row
 * whose IdHorarioAcademico has a schedule entry on that weekday is tinted GreenYellow, the same
 * colour as the legend swatch.
 */
#region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraScheduler;
using DevExpress.Utils.Animation;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;

#endregion

public sealed class TopicPickerDialog : XtraUserControlBase
{

    /// <summary>
    /// This weekday is compared with each schedule entry's Dia when rows are coloured.
    /// </summary>
    int DiaSemana;
    List<ENTGetMateriaTema_Result> Datos = new List<ENTGetMateriaTema_Result>();
    public ENTGetMateriaTema_Result SelectedTopic = new ENTGetMateriaTema_Result();
    List<ENTGetHorarioAcademico_Result> HorarioAcademico = new List<ENTGetHorarioAcademico_Result>();

    private System.ComponentModel.IContainer components;
    private SchedulerDataStorage schedulerDataStorage1;
    private DevExpress.Utils.Animation.TransitionManager transitionManager1;
    private GridControl gridControl1;
    private GridView gridView1;
    private System.Windows.Forms.BindingSource temaAgendaDetalleDiaBindingSource;
    private GridColumn colIdHorarioAcademico;
    private GridColumn colTema;
    private GridColumn colDetalle;
    private System.Windows.Forms.BindingSource entInfoItemAgendaBindingSource;
    private System.Windows.Forms.Label lblLeyenda;
    private System.Windows.Forms.Panel pnlLeyenda;


    public TopicPickerDialog(List<ENTGetMateriaTema_Result> ListaDatos, List<ENTGetHorarioAcademico_Result> ListaHorarioAcademico, int DiaSemana)
    {
        InitializeComponent();
        Datos = ListaDatos;
        HorarioAcademico = ListaHorarioAcademico;
        this.DiaSemana = DiaSemana;
    }

    #region Methods

    public override void mvLoad()
    {
        base.mvLoad();
        // Replaces the designer's typed BindingSource with the caller's list, so the columns read
        // their fields from ENTGetMateriaTema_Result items.
        this.gridControl1.DataSource = Datos;
    }

    private void MostrarDatos()
    {
        var Dato = (ENTGetMateriaTema_Result)this.gridView1.GetFocusedRow();
        // If no row is focused, for example when the list is empty, nothing is stored and the
        // dialog stays open.
        if (Dato != null)
        {
            this.SelectedTopic = Dato;
            System.Windows.Forms.Form Formulario = this.Parent as FlyoutDialog;
            Formulario.DialogResult = DialogResult.OK;
            Formulario.Close();
        }
    }

    void gridView1_DoubleClick(object sender, EventArgs e)
    {
        MostrarDatos();
    }

    void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
        var Codigo = gridView1.GetRowCellValue(e.RowHandle,"IdHorarioAcademico");
        var Fecha = gridView1.GetRowCellValue(e.RowHandle, "Fecha");
        // object.Equals compares the boxed cell value by value and accepts null. For example, with
        // DiaSemana 2, a row with id 5 is tinted when an entry has Id 5 and Dia 2, but not when id
        // 5 appears only with Dia 3.
        var Horario = HorarioAcademico.Where(x => object.Equals(x.IdHorarioAcademico, Codigo) && x.Dia == DiaSemana).ToList();
        if (Horario.Count > 0)
        {
            e.Appearance.BackColor = Color.GreenYellow;
        }

    }

    void btOk_Click(object sender, EventArgs e)
    {
        MostrarDatos();
    }

    #endregion

    #region Component Designer generated code

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TopicPickerDialog));
        DevExpress.Utils.Animation.Transition transition1 = new DevExpress.Utils.Animation.Transition();
        DevExpress.Utils.Animation.PushTransition pushTransition1 = new DevExpress.Utils.Animation.PushTransition();
        this.schedulerDataStorage1 = new SchedulerDataStorage(this.components);
        this.transitionManager1 = new DevExpress.Utils.Animation.TransitionManager(this.components);
        this.gridControl1 = new GridControl();
        this.temaAgendaDetalleDiaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.gridView1 = new GridView();
        this.colIdHorarioAcademico = new GridColumn();
        this.colTema = new GridColumn();
        this.colDetalle = new GridColumn();
        this.entInfoItemAgendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.lblLeyenda = new System.Windows.Forms.Label();
        this.pnlLeyenda = new System.Windows.Forms.Panel();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.schedulerDataStorage1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.temaAgendaDetalleDiaBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entInfoItemAgendaBindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(63, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91676675);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(101, 14);
        this.lblSubtituloBase.Size = new System.Drawing.Size(444, 40);
        this.lblSubtituloBase.Text = StringLookup.lbz(91618833);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(459, 640);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(367, 640);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(20, 55);
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(525, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(17, 615);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(528, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 678);
        // 
        // schedulerDataStorage1
        // 
        this.schedulerDataStorage1.AppointmentDependencies.AutoReload = false;
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(0, StringLookup.lbz(91723379), StringLookup.lbz(91723361), System.Drawing.SystemColors.Window);
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(1, StringLookup.lbz(91723664), StringLookup.lbz(91723649), System.Drawing.Color.FromArgb(255, 194, 190));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(2, StringLookup.lbz(91723699), StringLookup.lbz(91723681), System.Drawing.Color.FromArgb(168, 213, 255));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(3, StringLookup.lbz(91723728), StringLookup.lbz(91723713), System.Drawing.Color.FromArgb(193, 244, 156));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(4, StringLookup.lbz(91723763), StringLookup.lbz(91723748), System.Drawing.Color.FromArgb(243, 228, 199));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(5, StringLookup.lbz(91723542), StringLookup.lbz(91723568), System.Drawing.Color.FromArgb(244, 206, 147));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(6, StringLookup.lbz(91723611), StringLookup.lbz(91723585), System.Drawing.Color.FromArgb(199, 244, 255));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(7, StringLookup.lbz(91723624), StringLookup.lbz(91721875), System.Drawing.Color.FromArgb(207, 219, 152));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(8, StringLookup.lbz(91721919), StringLookup.lbz(91721888), System.Drawing.Color.FromArgb(224, 207, 233));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(9, StringLookup.lbz(91721938), StringLookup.lbz(91721924), System.Drawing.Color.FromArgb(141, 233, 223));
        this.schedulerDataStorage1.Appointments.Labels.CreateNewLabel(10, StringLookup.lbz(91721975), StringLookup.lbz(91721744), System.Drawing.Color.FromArgb(255, 247, 165));
        // 
        // transitionManager1
        // 
        transition1.BarWaitingIndicatorProperties.Caption = "";
        transition1.BarWaitingIndicatorProperties.Description = "";
        transition1.Control = this;
        transition1.LineWaitingIndicatorProperties.AnimationElementCount = 5;
        transition1.LineWaitingIndicatorProperties.Caption = "";
        transition1.LineWaitingIndicatorProperties.Description = "";
        transition1.RingWaitingIndicatorProperties.AnimationElementCount = 5;
        transition1.RingWaitingIndicatorProperties.Caption = "";
        transition1.RingWaitingIndicatorProperties.Description = "";
        pushTransition1.Parameters.EffectOptions = DevExpress.Utils.Animation.PushEffectOptions.FromRight;
        transition1.TransitionType = pushTransition1;
        transition1.WaitingIndicatorProperties.Caption = "";
        transition1.WaitingIndicatorProperties.Description = "";
        this.transitionManager1.Transitions.Add(transition1);
        // 
        // gridControl1
        // 
        this.gridControl1.DataSource = this.temaAgendaDetalleDiaBindingSource;
        this.gridControl1.Location = new System.Drawing.Point(17, 84);
        this.gridControl1.MainView = this.gridView1;
        this.gridControl1.Name = StringLookup.lbz(91678540);
        this.gridControl1.Size = new System.Drawing.Size(528, 527);
        this.gridControl1.TabIndex = 380;
        this.gridControl1.ViewCollection.AddRange(new BaseView[] {
        this.gridView1});
        // 
        // temaAgendaDetalleDiaBindingSource
        // 
        this.temaAgendaDetalleDiaBindingSource.DataSource = typeof(AppEnt.TemaAgendaDetalleDia);
        // 
        // gridView1
        // 
        this.gridView1.Columns.AddRange(new GridColumn[] {
        this.colIdHorarioAcademico,
        this.colTema,
        this.colDetalle});
        this.gridView1.GridControl = this.gridControl1;
        this.gridView1.Name = StringLookup.lbz(91678586);
        this.gridView1.OptionsView.ShowGroupPanel = false;
        this.gridView1.OptionsView.ShowIndicator = false;
        this.gridView1.RowCellStyle += new RowCellStyleEventHandler(this.gridView1_RowCellStyle);
        this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
        // 
        // colIdHorarioAcademico
        // 
        this.colIdHorarioAcademico.FieldName = "IdHorarioAcademico";
        this.colIdHorarioAcademico.Name = StringLookup.lbz(91678569);
        this.colIdHorarioAcademico.OptionsColumn.AllowEdit = false;
        this.colIdHorarioAcademico.OptionsColumn.AllowFocus = false;
        // 
        // colTema
        // 
        this.colTema.Caption = StringLookup.lbz(91683478);
        this.colTema.FieldName = StringLookup.lbz(91683173);
        this.colTema.Name = StringLookup.lbz(91676834);
        this.colTema.OptionsColumn.AllowEdit = false;
        this.colTema.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colTema.OptionsFilter.AllowFilter = false;
        this.colTema.Visible = true;
        this.colTema.VisibleIndex = 0;
        // 
        // colDetalle
        // 
        this.colDetalle.FieldName = StringLookup.lbz(91527185);
        this.colDetalle.Name = StringLookup.lbz(91527226);
        // 
        // entInfoItemAgendaBindingSource
        // 
        this.entInfoItemAgendaBindingSource.DataSource = typeof(AppEnt.EntInfoItemAgenda);
        // 
        // lblLeyenda
        // 
        this.lblLeyenda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.lblLeyenda.AutoSize = true;
        this.lblLeyenda.BackColor = System.Drawing.Color.Transparent;
        this.lblLeyenda.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 10.25F);
        this.lblLeyenda.Location = new System.Drawing.Point(38, 646);
        this.lblLeyenda.Name = StringLookup.lbz(91675862);
        this.lblLeyenda.Size = new System.Drawing.Size(124, 17);
        this.lblLeyenda.TabIndex = 437;
        this.lblLeyenda.Text = StringLookup.lbz(91618925);
        // 
        // pnlLeyenda
        // 
        this.pnlLeyenda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.pnlLeyenda.BackColor = System.Drawing.Color.GreenYellow;
        this.pnlLeyenda.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pnlLeyenda.Location = new System.Drawing.Point(17, 647);
        this.pnlLeyenda.Name = StringLookup.lbz(91529924);
        this.pnlLeyenda.Size = new System.Drawing.Size(15, 14);
        this.pnlLeyenda.TabIndex = 436;
        // 
        // TopicPickerDialog
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Controls.Add(this.lblLeyenda);
        this.Controls.Add(this.pnlLeyenda);
        this.Controls.Add(this.gridControl1);
        this.DoubleBuffered = true;
        this.Name = StringLookup.lbz(91619219);
        this.Size = new System.Drawing.Size(556, 678);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.gridControl1, 0);
        this.Controls.SetChildIndex(this.pnlLeyenda, 0);
        this.Controls.SetChildIndex(this.lblLeyenda, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.schedulerDataStorage1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.temaAgendaDetalleDiaBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entInfoItemAgendaBindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

}
