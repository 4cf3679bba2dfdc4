/*
 * A window for managing cajas. The left grid lists every caja, grouped by one column. The right
 * grid lists active personnel, with a toggle that marks who is assigned to the focused caja. On
 * load, personnel are fetched once into the shared lista; Init then binds the cajas. Each time
 * focus moves to a caja, the header labels are set and every item in lista is re-marked against
 * that caja's assigned persons. Flipping a toggle saves a caja–person record and then either
 * re-marks the list or reverts the toggle when the save fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWizard;

namespace LANLENOR
{
    public sealed class CajasForm : XtraFormRibbonBase
    {
        /// <summary>
        /// Shared across every caja selection. LlenarCajaPersonasAndCobradores overwrites
        /// PersonaCajaID and Seleccionado on these same objects, and the personnel grid is bound to
        /// them, so toggle edits land here.
        /// </summary>
        List<ENTGetPersonalAll_Result> lista = new List<ENTGetPersonalAll_Result>();
        List<ENTGetCajaPersonaAll_Result> listaPersona = new List<ENTGetCajaPersonaAll_Result>();

        public CajasForm()
        {
            InitializeComponent();
        }
        private void FrmConfigCajaCobrador_Load(object sender, EventArgs e)
        {
            CNPersonal oCNPersonal = new CNPersonal(WinAppSession.pAppSession);
            lista = oCNPersonal.mpObtenerPersonalAllActivos();
            // Keeps only the first row per PersonalID, so a person returned twice (say two rows
            // for ID 7) shows once, then sorts by full name.
            lista = lista.GroupBy(x => x.PersonalID).Select(x => x.FirstOrDefault()).OrderBy(x => x.ApellidosNombresCompletos).ToList();
            // lista is filled before the cajas are bound, so a focus change raised by the binding
            // already finds personnel to mark.
            Init();
        }

        private void Init()
        {
            CNCaja ocnCaja = new CNCaja(WinAppSession.pAppSession);
            List<ENTGetCajasAll_Result> listaCaja = ocnCaja.mpObtenerCajasAll(0).ToList();
            // Replaces the designer's typed binding with a fresh list on every call. The view is
            // grouped (GroupCount 1), so groups are expanded after each rebind to show every caja
            // row.
            grid_CAJA.DataSource = listaCaja;
            grid_View_CAJA.ExpandAllGroups();
        }

        private void btnNuevaCaja_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ENTFondo oENTFondo = new ENTFondo();

            // A blank caja object opens the settings dialog in create mode. The grid is reloaded
            // only when it closes with OK.
            if (DialogHelper.ShowOverlaySplash(new CajaSettingsControl(new ENTGetCajasAll_Result())) == DialogResult.OK)
            {
                XtraMessageBox.Show("FELICITACIONES, LA CAJA SE CREO CON ÉXITO", "CONFIRMACIÓN", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Init();
            }
        }

        private void btnSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void grid_CAJA_DoubleClick(object sender, EventArgs e)
        {
        }

        private void grid_View_CAJA_DoubleClick(object sender, EventArgs e)
        {
            // Passes the focused caja object itself to the settings dialog.
            if (DialogHelper.ShowOverlaySplash(new CajaSettingsControl((ENTGetCajasAll_Result)grid_View_CAJA.GetFocusedRow())) == DialogResult.OK)
            {
                // Init rebinds the grid and loses focus, so the row handle is saved and restored.
                // A handle is a row position, so it points at the same caja only if the reload
                // keeps the order.
                int lFocus = grid_View_CAJA.FocusedRowHandle;
                Init();
                grid_View_CAJA.FocusedRowHandle = lFocus;
                grid_View_CAJA.SelectRow(lFocus);
            }
        }
        /// <summary>
        /// Callers make sure a caja is focused: FocusedRowChanged checks for null, and the toggle
        /// handler returns before reaching here when none is selected.
        /// </summary>
        private void LlenarCajaPersonasAndCobradores()
        {
            CNCaja oCNCaja = new CNCaja(WinAppSession.pAppSession);

            var selectedCobrador = (ENTGetPersonalAll_Result)grid_View_Cobradores.GetFocusedRow();
            var selectedCaja = (ENTGetCajasAll_Result)grid_View_CAJA.GetFocusedRow();

            /*Consultando Cajas y Personas que estan asignados*/
            var listaCajasPersonalAsignado = oCNCaja.mpObtenerPersonasXCajaID(selectedCaja.CajaID);

            // Both branches are needed because lista is reused. Without the reset, marks from the
            // previously focused caja would remain on people not assigned to this one.
            foreach (var item in lista)
            {
                /*Asignando los seteos si es que el cobrador ya esta en la caja actual*/
                if (listaCajasPersonalAsignado
                        .Where(x => x.PersonaID == item.PersonalID).ToList().Count > 0)
                {
                    item.PersonaCajaID = listaCajasPersonalAsignado.First(x => x.PersonaID == item.PersonalID).PersonaCajaID;
                    item.Seleccionado = true;
                    // The label ends with the name of the last assigned person in lista's name
                    // order. If nobody matches, it keeps its previous text.
                    lbNombreCajero.Text = listaCajasPersonalAsignado.First(x => x.PersonaID == item.PersonalID).NombresCompletosPersona;
                }
                else
                {
                    item.PersonaCajaID = 0;
                    item.Seleccionado = false;
                }
            }
            // Assigned people come first. OrderByDescending is stable, so each half keeps its name
            // order. The new list holds the same objects as lista.
            gridControl1.DataSource = lista.OrderByDescending(x => x.Seleccionado).ToList();

        }
        /// <summary>
        /// Runs on every focus change, including the one caused by rebinding in Init, and ignores
        /// the case of no focused caja.
        /// </summary>
        private void grid_View_Caja_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var selected = (ENTGetCajasAll_Result)grid_View_CAJA.GetFocusedRow();
            if (selected != null)
            {
                lbNombreCaja.Text = selected.NombreCaja;
                LlenarCajaPersonasAndCobradores();
            }
        }

        private void toggleSwitch1_EditValueChanged(object sender, EventArgs e)
        {
            // The sender is the in-place toggle editor, whose parent is the hosting GridControl.
            // Posting the editor and updating the row write the new value into Seleccionado before
            // it is read below.
            GridView gridView = ((sender as BaseEdit).Parent as GridControl).MainView as GridView;
            gridView.PostEditor();
            gridView.UpdateCurrentRow();

            CNCaja ocnCaja = new CNCaja(WinAppSession.pAppSession);
            ENTGetPersonalAll_Result selectedPersonal = (ENTGetPersonalAll_Result)grid_View_Cobradores.GetFocusedRow();
            ENTGetCajasAll_Result selectedCaja = (ENTGetCajasAll_Result)grid_View_CAJA.GetFocusedRow();
            // With no caja focused nothing is saved, and the toggle is flipped back to its value
            // before the edit.
            if (selectedCaja == null)
            {
                selectedPersonal.Seleccionado = !selectedPersonal.Seleccionado;
                gridControl1.RefreshDataSource();
                return;
            }

            var oCajaPersona = new ENTCajaPersona();
            // Carries 0 for someone not yet assigned, or the existing link ID, both as set by
            // LlenarCajaPersonasAndCobradores.
            oCajaPersona.PersonaCajaID = selectedPersonal.PersonaCajaID;
            oCajaPersona.CajaID = selectedCaja.CajaID;
            oCajaPersona.PersonaID = selectedPersonal.PersonalID;
            oCajaPersona.SucursalID = selectedCaja.SucursalID;
            // The status is one of two resource strings, chosen by the toggle's new state.
            oCajaPersona.EstadoID = selectedPersonal.Seleccionado ? StringResources.Get(87232643) : StringResources.Get(87236200);
            var lastValue = selectedPersonal.Seleccionado;
            // On success, re-marking re-sorts the grid and refreshes the cashier label.
            if (ocnCaja.mpGrabarCajaPersona(oCajaPersona))
            {
                LlenarCajaPersonasAndCobradores();
                return;
            }

            XtraMessageBox.Show(CNSistema.mpShowErrors(ocnCaja.appSession.ErrorMsg), "CONFIRMACIÓN", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // lastValue holds the new value, so its negation is the value before the edit. For
            // example, off to on gives lastValue true, and false is restored. The refresh and post
            // then show the reverted toggle.
            selectedPersonal.Seleccionado = !lastValue;
            gridControl1.RefreshDataSource();
            gridView.PostEditor();
            gridView.UpdateCurrentRow();
        }
        private void btnCambiarRango_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the modal document dialog for the focused caja only.
            var selected = (ENTGetCajasAll_Result)grid_View_CAJA.GetFocusedRow();
            if (selected != null)
            {
                CajaDocumentsForm frm = new CajaDocumentsForm(selected);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the two BindingSources, then defers to the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private RCZACalendarioColumn calendarioColumn;
        private RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnNuevaCaja;
        private RibbonPageCategory ribbonPageCategory1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private PanelControl panelTitulo;
        private LabelControl lblTitulo;
        private PictureEdit picTitulo;
        private DevExpress.XtraBars.BarButtonItem btnSalir;
        private RibbonPageGroup ribbonPageGroup2;
        private GridControl grid_CAJA;
        private GridView grid_View_CAJA;
        private System.Windows.Forms.BindingSource bsCajas;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repositoryItemToggleSwitch1;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridControl gridControl1;
        private GridView grid_View_Cobradores;
        private System.Windows.Forms.BindingSource bsPersonal;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repositoryItemToggleSwitch2;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private GridColumn gridColumn32;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumn37;
        private GridColumn gridColumn38;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private GridColumn gridColumn48;
        private GridColumn gridColumn49;
        private SplitterControl splitterControl1;
        private GridColumn gridColumn50;
        private PanelControl panelCobradores;
        private PanelControl panelCabeceraCaja;
        private LabelControl lbNombreCajero;
        private LabelControl lbNombreCaja;
        private DevExpress.XtraBars.BarButtonItem btnCambiarRango;

        /// <summary>
        /// Lays out the caja grid filling the left, a splitter, and a right panel holding the name
        /// labels above the personnel grid. It wires Load, the caja view's focus and double-click
        /// events, and EditValueChanged on the personnel toggle only; the caja grid's toggle has no
        /// handler. The typed BindingSources set here are replaced by lists at runtime.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CajasForm));
            this.calendarioColumn = new RCZACalendarioColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ribbonControl1 = new RibbonControl();
            this.btnNuevaCaja = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
            this.btnCambiarRango = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new RibbonPageCategory();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.ribbonPageGroup2 = new RibbonPageGroup();
            this.panelTitulo = new PanelControl();
            this.lblTitulo = new LabelControl();
            this.picTitulo = new PictureEdit();
            this.grid_CAJA = new GridControl();
            this.bsCajas = new System.Windows.Forms.BindingSource(this.components);
            this.grid_View_CAJA = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.gridColumn10 = new GridColumn();
            this.gridColumn11 = new GridColumn();
            this.gridColumn12 = new GridColumn();
            this.gridColumn13 = new GridColumn();
            this.repositoryItemToggleSwitch1 = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
            this.gridColumn14 = new GridColumn();
            this.gridColumn15 = new GridColumn();
            this.gridControl1 = new GridControl();
            this.bsPersonal = new System.Windows.Forms.BindingSource(this.components);
            this.grid_View_Cobradores = new GridView();
            this.gridColumn16 = new GridColumn();
            this.gridColumn17 = new GridColumn();
            this.repositoryItemToggleSwitch2 = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
            this.gridColumn18 = new GridColumn();
            this.gridColumn19 = new GridColumn();
            this.gridColumn20 = new GridColumn();
            this.gridColumn21 = new GridColumn();
            this.gridColumn22 = new GridColumn();
            this.gridColumn23 = new GridColumn();
            this.gridColumn24 = new GridColumn();
            this.gridColumn25 = new GridColumn();
            this.gridColumn26 = new GridColumn();
            this.gridColumn27 = new GridColumn();
            this.gridColumn28 = new GridColumn();
            this.gridColumn29 = new GridColumn();
            this.gridColumn30 = new GridColumn();
            this.gridColumn31 = new GridColumn();
            this.gridColumn32 = new GridColumn();
            this.gridColumn33 = new GridColumn();
            this.gridColumn34 = new GridColumn();
            this.gridColumn35 = new GridColumn();
            this.gridColumn36 = new GridColumn();
            this.gridColumn37 = new GridColumn();
            this.gridColumn38 = new GridColumn();
            this.gridColumn39 = new GridColumn();
            this.gridColumn40 = new GridColumn();
            this.gridColumn41 = new GridColumn();
            this.gridColumn42 = new GridColumn();
            this.gridColumn43 = new GridColumn();
            this.gridColumn44 = new GridColumn();
            this.gridColumn45 = new GridColumn();
            this.gridColumn46 = new GridColumn();
            this.gridColumn47 = new GridColumn();
            this.gridColumn48 = new GridColumn();
            this.gridColumn49 = new GridColumn();
            this.gridColumn50 = new GridColumn();
            this.splitterControl1 = new SplitterControl();
            this.panelCobradores = new PanelControl();
            this.panelCabeceraCaja = new PanelControl();
            this.lbNombreCajero = new LabelControl();
            this.lbNombreCaja = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTitulo)).BeginInit();
            this.panelTitulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_CAJA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCajas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_View_CAJA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPersonal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_View_Cobradores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCobradores)).BeginInit();
            this.panelCobradores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCabeceraCaja)).BeginInit();
            this.panelCabeceraCaja.SuspendLayout();
            this.SuspendLayout();
            // 
            // calendarioColumn
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.calendarioColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.calendarioColumn.HeaderText = StringResources.Get(87242802);
            this.calendarioColumn.Name = StringResources.Get(87242944);
            this.calendarioColumn.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87256999);
            this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87242980);
            this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87256999);
            this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87232352);
            this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87242997);
            this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87242890);
            this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87248726);
            this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 40;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ColorScheme = RibbonControlColorScheme.DarkBlue;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnNuevaCaja,
            this.btnSalir,
            this.btnCambiarRango});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = StringResources.Get(87234334);
            this.ribbonControl1.PageCategories.AddRange(new RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbonControl1.Size = new System.Drawing.Size(1280, 158);
            // 
            // btnNuevaCaja
            // 
            this.btnNuevaCaja.Caption = StringResources.Get(87265552);
            this.btnNuevaCaja.Id = 1;
            this.btnNuevaCaja.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87265571));
            this.btnNuevaCaja.Name = StringResources.Get(87265754);
            this.btnNuevaCaja.RibbonStyle = RibbonItemStyles.Large;
            this.btnNuevaCaja.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNuevaCaja_ItemClick);
            // 
            // btnSalir
            // 
            this.btnSalir.Caption = StringResources.Get(87256909);
            this.btnSalir.Id = 2;
            this.btnSalir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
            this.btnSalir.Name = StringResources.Get(87234116);
            this.btnSalir.RibbonStyle = RibbonItemStyles.Large;
            this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalir_ItemClick);
            // 
            // btnCambiarRango
            // 
            this.btnCambiarRango.Caption = StringResources.Get(87290586);
            this.btnCambiarRango.Id = 4;
            this.btnCambiarRango.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87277861));
            this.btnCambiarRango.Name = StringResources.Get(87265771);
            this.btnCambiarRango.RibbonStyle = RibbonItemStyles.Large;
            this.btnCambiarRango.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCambiarRango_ItemClick);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = StringResources.Get(87234161);
            this.ribbonPageCategory1.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1});
            this.ribbonPageCategory1.Text = StringResources.Get(87265783);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = StringResources.Get(87228674);
            this.ribbonPage1.Text = StringResources.Get(87265783);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNuevaCaja);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCambiarRango);
            this.ribbonPageGroup1.Name = StringResources.Get(87234289);
            this.ribbonPageGroup1.Text = StringResources.Get(87255180);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSalir);
            this.ribbonPageGroup2.Name = StringResources.Get(87255854);
            this.ribbonPageGroup2.Text = StringResources.Get(87256909);
            // 
            // panelTitulo
            // 
            this.panelTitulo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelTitulo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panelTitulo.Appearance.Options.UseBackColor = true;
            this.panelTitulo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTitulo.Controls.Add(this.lblTitulo);
            this.panelTitulo.Controls.Add(this.picTitulo);
            this.panelTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitulo.Location = new System.Drawing.Point(0, 158);
            this.panelTitulo.Name = StringResources.Get(87248806);
            this.panelTitulo.Size = new System.Drawing.Size(1280, 36);
            this.panelTitulo.TabIndex = 369;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTitulo.Appearance.Options.UseFont = true;
            this.lblTitulo.Appearance.Options.UseForeColor = true;
            this.lblTitulo.Appearance.Options.UseTextOptions = true;
            this.lblTitulo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblTitulo.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitulo.Location = new System.Drawing.Point(43, 0);
            this.lblTitulo.Name = StringResources.Get(87265675);
            this.lblTitulo.Size = new System.Drawing.Size(1237, 36);
            this.lblTitulo.TabIndex = 1;
            this.lblTitulo.Text = StringResources.Get(87265681);
            // 
            // picTitulo
            // 
            this.picTitulo.Dock = System.Windows.Forms.DockStyle.Left;
            this.picTitulo.EditValue = resources.GetObject(StringResources.Get(87243207));
            this.picTitulo.Location = new System.Drawing.Point(0, 0);
            this.picTitulo.MenuManager = this.ribbonControl1;
            this.picTitulo.Name = StringResources.Get(87243236);
            this.picTitulo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picTitulo.Properties.Appearance.Options.UseBackColor = true;
            this.picTitulo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picTitulo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picTitulo.Size = new System.Drawing.Size(43, 36);
            this.picTitulo.TabIndex = 0;
            // 
            // grid_CAJA
            // 
            this.grid_CAJA.DataSource = this.bsCajas;
            this.grid_CAJA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_CAJA.Location = new System.Drawing.Point(0, 194);
            this.grid_CAJA.MainView = this.grid_View_CAJA;
            this.grid_CAJA.MenuManager = this.ribbonControl1;
            this.grid_CAJA.Name = StringResources.Get(87250287);
            this.grid_CAJA.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemToggleSwitch1});
            this.grid_CAJA.Size = new System.Drawing.Size(785, 484);
            this.grid_CAJA.TabIndex = 370;
            this.grid_CAJA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grid_View_CAJA});
            this.grid_CAJA.DoubleClick += new System.EventHandler(this.grid_CAJA_DoubleClick);
            // 
            // bsCajas
            // 
            this.bsCajas.DataSource = typeof(ENTGetCajasAll_Result);
            // 
            // grid_View_CAJA
            // 
            this.grid_View_CAJA.Columns.AddRange(new GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15});
            this.grid_View_CAJA.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
            this.grid_View_CAJA.GridControl = this.grid_CAJA;
            this.grid_View_CAJA.GroupCount = 1;
            this.grid_View_CAJA.GroupFormat = StringResources.Get(87257068);
            this.grid_View_CAJA.Name = StringResources.Get(87250302);
            this.grid_View_CAJA.OptionsFind.AlwaysVisible = true;
            this.grid_View_CAJA.OptionsFind.FindDelay = 100;
            this.grid_View_CAJA.OptionsFind.ShowFindButton = false;
            this.grid_View_CAJA.OptionsView.ShowGroupPanel = false;
            this.grid_View_CAJA.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.gridColumn12, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grid_View_CAJA.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grid_View_Caja_FocusedRowChanged);
            this.grid_View_CAJA.DoubleClick += new System.EventHandler(this.grid_View_CAJA_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = StringResources.Get(87291691);
            this.gridColumn1.Name = StringResources.Get(87293524);
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = StringResources.Get(87245841);
            this.gridColumn2.Name = StringResources.Get(87245858);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = StringResources.Get(87265365);
            this.gridColumn3.FieldName = StringResources.Get(87291869);
            this.gridColumn3.Name = StringResources.Get(87265383);
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 960;
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = StringResources.Get(87265395);
            this.gridColumn4.Name = StringResources.Get(87265308);
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = StringResources.Get(87265320);
            this.gridColumn5.Name = StringResources.Get(87265336);
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = StringResources.Get(87265483);
            this.gridColumn6.Name = StringResources.Get(87265493);
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = StringResources.Get(87265506);
            this.gridColumn7.Name = StringResources.Get(87265416);
            // 
            // gridColumn8
            // 
            this.gridColumn8.FieldName = StringResources.Get(87265425);
            this.gridColumn8.Name = StringResources.Get(87265471);
            // 
            // gridColumn9
            // 
            this.gridColumn9.FieldName = StringResources.Get(87267136);
            this.gridColumn9.Name = StringResources.Get(87267183);
            // 
            // gridColumn10
            // 
            this.gridColumn10.FieldName = StringResources.Get(87267185);
            this.gridColumn10.Name = StringResources.Get(87267097);
            // 
            // gridColumn11
            // 
            this.gridColumn11.FieldName = StringResources.Get(87244936);
            this.gridColumn11.Name = StringResources.Get(87244959);
            // 
            // gridColumn12
            // 
            this.gridColumn12.FieldName = StringResources.Get(87255463);
            this.gridColumn12.Name = StringResources.Get(87255116);
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = StringResources.Get(87267132);
            this.gridColumn13.ColumnEdit = this.repositoryItemToggleSwitch1;
            this.gridColumn13.FieldName = StringResources.Get(87267279);
            this.gridColumn13.Name = StringResources.Get(87267289);
            this.gridColumn13.OptionsColumn.FixedWidth = true;
            this.gridColumn13.OptionsFilter.AllowFilter = false;
            this.gridColumn13.Width = 100;
            // 
            // repositoryItemToggleSwitch1
            // 
            this.repositoryItemToggleSwitch1.AutoHeight = false;
            this.repositoryItemToggleSwitch1.Name = StringResources.Get(87267302);
            this.repositoryItemToggleSwitch1.OffText = StringResources.Get(87236596);
            this.repositoryItemToggleSwitch1.OnText = StringResources.Get(87236494);
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = StringResources.Get(87248726);
            this.gridColumn14.FieldName = StringResources.Get(87255438);
            this.gridColumn14.Name = StringResources.Get(87255449);
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.AllowFocus = false;
            this.gridColumn14.OptionsColumn.FixedWidth = true;
            this.gridColumn14.OptionsFilter.AllowFilter = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gridColumn14.Width = 120;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = StringResources.Get(87267212);
            this.gridColumn15.FieldName = StringResources.Get(87267226);
            this.gridColumn15.Name = StringResources.Get(87267234);
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.AllowFocus = false;
            this.gridColumn15.OptionsColumn.FixedWidth = true;
            this.gridColumn15.OptionsFilter.AllowFilter = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 120;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsPersonal;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 94);
            this.gridControl1.MainView = this.grid_View_Cobradores;
            this.gridControl1.MenuManager = this.ribbonControl1;
            this.gridControl1.Name = StringResources.Get(87266885);
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemToggleSwitch2});
            this.gridControl1.Size = new System.Drawing.Size(495, 390);
            this.gridControl1.TabIndex = 374;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grid_View_Cobradores});
            // 
            // bsPersonal
            // 
            this.bsPersonal.DataSource = typeof(ENTGetPersonalAll_Result);
            // 
            // grid_View_Cobradores
            // 
            this.grid_View_Cobradores.Columns.AddRange(new GridColumn[] {
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50});
            this.grid_View_Cobradores.GridControl = this.gridControl1;
            this.grid_View_Cobradores.Name = StringResources.Get(87266902);
            this.grid_View_Cobradores.OptionsFind.AlwaysVisible = true;
            this.grid_View_Cobradores.OptionsFind.ShowFindButton = false;
            this.grid_View_Cobradores.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn16
            // 
            this.gridColumn16.FieldName = StringResources.Get(87266912);
            this.gridColumn16.Name = StringResources.Get(87266831);
            // 
            // gridColumn17
            // 
            this.gridColumn17.ColumnEdit = this.repositoryItemToggleSwitch2;
            this.gridColumn17.FieldName = StringResources.Get(87266833);
            this.gridColumn17.Name = StringResources.Get(87266876);
            this.gridColumn17.OptionsColumn.FixedWidth = true;
            this.gridColumn17.OptionsFilter.AllowFilter = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            // 
            // repositoryItemToggleSwitch2
            // 
            this.repositoryItemToggleSwitch2.AutoHeight = false;
            this.repositoryItemToggleSwitch2.Name = StringResources.Get(87267018);
            this.repositoryItemToggleSwitch2.OffText = StringResources.Get(87236596);
            this.repositoryItemToggleSwitch2.OnText = StringResources.Get(87236494);
            this.repositoryItemToggleSwitch2.EditValueChanged += new System.EventHandler(this.toggleSwitch1_EditValueChanged);
            // 
            // gridColumn18
            // 
            this.gridColumn18.FieldName = StringResources.Get(87242980);
            this.gridColumn18.Name = StringResources.Get(87267025);
            // 
            // gridColumn19
            // 
            this.gridColumn19.FieldName = StringResources.Get(87267069);
            this.gridColumn19.Name = StringResources.Get(87266957);
            // 
            // gridColumn20
            // 
            this.gridColumn20.FieldName = StringResources.Get(87252133);
            this.gridColumn20.Name = StringResources.Get(87252147);
            // 
            // gridColumn21
            // 
            this.gridColumn21.FieldName = StringResources.Get(87245652);
            this.gridColumn21.Name = StringResources.Get(87245666);
            // 
            // gridColumn22
            // 
            this.gridColumn22.FieldName = StringResources.Get(87244487);
            this.gridColumn22.Name = StringResources.Get(87244525);
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = StringResources.Get(87266968);
            this.gridColumn23.FieldName = StringResources.Get(87266990);
            this.gridColumn23.Name = StringResources.Get(87266995);
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.AllowFocus = false;
            this.gridColumn23.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn23.OptionsFilter.AllowFilter = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 0;
            // 
            // gridColumn24
            // 
            this.gridColumn24.FieldName = StringResources.Get(87245796);
            this.gridColumn24.Name = StringResources.Get(87245812);
            // 
            // gridColumn25
            // 
            this.gridColumn25.FieldName = StringResources.Get(87245703);
            this.gridColumn25.Name = StringResources.Get(87245737);
            // 
            // gridColumn26
            // 
            this.gridColumn26.FieldName = StringResources.Get(87245602);
            this.gridColumn26.Name = StringResources.Get(87245621);
            // 
            // gridColumn27
            // 
            this.gridColumn27.FieldName = StringResources.Get(87245390);
            this.gridColumn27.Name = StringResources.Get(87245396);
            // 
            // gridColumn28
            // 
            this.gridColumn28.FieldName = StringResources.Get(87233935);
            this.gridColumn28.Name = StringResources.Get(87233937);
            // 
            // gridColumn29
            // 
            this.gridColumn29.FieldName = StringResources.Get(87245437);
            this.gridColumn29.Name = StringResources.Get(87245320);
            // 
            // gridColumn30
            // 
            this.gridColumn30.FieldName = StringResources.Get(87245334);
            this.gridColumn30.Name = StringResources.Get(87245372);
            // 
            // gridColumn31
            // 
            this.gridColumn31.FieldName = StringResources.Get(87245556);
            this.gridColumn31.Name = StringResources.Get(87245447);
            // 
            // gridColumn32
            // 
            this.gridColumn32.FieldName = StringResources.Get(87245485);
            this.gridColumn32.Name = StringResources.Get(87245497);
            // 
            // gridColumn33
            // 
            this.gridColumn33.FieldName = StringResources.Get(87245120);
            this.gridColumn33.Name = StringResources.Get(87245140);
            // 
            // gridColumn34
            // 
            this.gridColumn34.FieldName = StringResources.Get(87245277);
            this.gridColumn34.Name = StringResources.Get(87245295);
            // 
            // gridColumn35
            // 
            this.gridColumn35.FieldName = StringResources.Get(87266643);
            this.gridColumn35.Name = StringResources.Get(87266686);
            // 
            // gridColumn36
            // 
            this.gridColumn36.FieldName = StringResources.Get(87245579);
            this.gridColumn36.Name = StringResources.Get(87245589);
            // 
            // gridColumn37
            // 
            this.gridColumn37.FieldName = StringResources.Get(87266564);
            this.gridColumn37.Name = StringResources.Get(87266579);
            // 
            // gridColumn38
            // 
            this.gridColumn38.FieldName = StringResources.Get(87266613);
            this.gridColumn38.Name = StringResources.Get(87266752);
            // 
            // gridColumn39
            // 
            this.gridColumn39.FieldName = StringResources.Get(87283122);
            this.gridColumn39.Name = StringResources.Get(87266798);
            // 
            // gridColumn40
            // 
            this.gridColumn40.FieldName = StringResources.Get(87244936);
            this.gridColumn40.Name = StringResources.Get(87266811);
            // 
            // gridColumn41
            // 
            this.gridColumn41.FieldName = StringResources.Get(87266694);
            this.gridColumn41.Name = StringResources.Get(87266715);
            // 
            // gridColumn42
            // 
            this.gridColumn42.FieldName = StringResources.Get(87245841);
            this.gridColumn42.Name = StringResources.Get(87228936);
            // 
            // gridColumn43
            // 
            this.gridColumn43.FieldName = StringResources.Get(87266731);
            this.gridColumn43.Name = StringResources.Get(87266376);
            // 
            // gridColumn44
            // 
            this.gridColumn44.FieldName = StringResources.Get(87266408);
            this.gridColumn44.Name = StringResources.Get(87266425);
            // 
            // gridColumn45
            // 
            this.gridColumn45.FieldName = StringResources.Get(87266309);
            this.gridColumn45.Name = StringResources.Get(87266329);
            // 
            // gridColumn46
            // 
            this.gridColumn46.FieldName = StringResources.Get(87252517);
            this.gridColumn46.Name = StringResources.Get(87252533);
            // 
            // gridColumn47
            // 
            this.gridColumn47.FieldName = StringResources.Get(87266344);
            this.gridColumn47.Name = StringResources.Get(87266354);
            // 
            // gridColumn48
            // 
            this.gridColumn48.FieldName = StringResources.Get(87266519);
            this.gridColumn48.Name = StringResources.Get(87266557);
            // 
            // gridColumn49
            // 
            this.gridColumn49.FieldName = StringResources.Get(87266438);
            this.gridColumn49.Name = StringResources.Get(87266449);
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = StringResources.Get(87266495);
            this.gridColumn50.FieldName = StringResources.Get(87266495);
            this.gridColumn50.Name = StringResources.Get(87268171);
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitterControl1.Location = new System.Drawing.Point(780, 194);
            this.splitterControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
            this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitterControl1.Name = StringResources.Get(87241515);
            this.splitterControl1.Size = new System.Drawing.Size(5, 484);
            this.splitterControl1.TabIndex = 376;
            this.splitterControl1.TabStop = false;
            // 
            // panelCobradores
            // 
            this.panelCobradores.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCobradores.Controls.Add(this.gridControl1);
            this.panelCobradores.Controls.Add(this.panelCabeceraCaja);
            this.panelCobradores.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelCobradores.Location = new System.Drawing.Point(785, 194);
            this.panelCobradores.Name = StringResources.Get(87250141);
            this.panelCobradores.Size = new System.Drawing.Size(495, 484);
            this.panelCobradores.TabIndex = 378;
            // 
            // panelCabeceraCaja
            // 
            this.panelCabeceraCaja.Controls.Add(this.lbNombreCajero);
            this.panelCabeceraCaja.Controls.Add(this.lbNombreCaja);
            this.panelCabeceraCaja.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCabeceraCaja.Location = new System.Drawing.Point(0, 0);
            this.panelCabeceraCaja.Name = StringResources.Get(87268178);
            this.panelCabeceraCaja.Size = new System.Drawing.Size(495, 94);
            this.panelCabeceraCaja.TabIndex = 375;
            // 
            // lbNombreCajero
            // 
            this.lbNombreCajero.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 12.25F);
            this.lbNombreCajero.Appearance.Options.UseFont = true;
            this.lbNombreCajero.Appearance.Options.UseTextOptions = true;
            this.lbNombreCajero.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbNombreCajero.AutoSizeMode = LabelAutoSizeMode.None;
            this.lbNombreCajero.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbNombreCajero.Location = new System.Drawing.Point(2, 47);
            this.lbNombreCajero.Name = StringResources.Get(87268222);
            this.lbNombreCajero.Padding = new System.Windows.Forms.Padding(10);
            this.lbNombreCajero.Size = new System.Drawing.Size(491, 45);
            this.lbNombreCajero.TabIndex = 1;
            this.lbNombreCajero.Text = StringResources.Get(87268098);
            // 
            // lbNombreCaja
            // 
            this.lbNombreCaja.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 14.25F, System.Drawing.FontStyle.Bold);
            this.lbNombreCaja.Appearance.Options.UseFont = true;
            this.lbNombreCaja.Appearance.Options.UseTextOptions = true;
            this.lbNombreCaja.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbNombreCaja.AutoSizeMode = LabelAutoSizeMode.None;
            this.lbNombreCaja.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbNombreCaja.Location = new System.Drawing.Point(2, 2);
            this.lbNombreCaja.Name = StringResources.Get(87268136);
            this.lbNombreCaja.Padding = new System.Windows.Forms.Padding(10);
            this.lbNombreCaja.Size = new System.Drawing.Size(491, 45);
            this.lbNombreCaja.TabIndex = 0;
            this.lbNombreCaja.Text = StringResources.Get(87268146);
            // 
            // CajasForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 678);
            this.Controls.Add(this.splitterControl1);
            this.Controls.Add(this.grid_CAJA);
            this.Controls.Add(this.panelCobradores);
            this.Controls.Add(this.panelTitulo);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87268314));
            this.Name = StringResources.Get(87268346);
            this.Ribbon = this.ribbonControl1;
            this.Text = StringResources.Get(87265783);
            this.Load += new System.EventHandler(this.FrmConfigCajaCobrador_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTitulo)).EndInit();
            this.panelTitulo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_CAJA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCajas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_View_CAJA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPersonal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_View_Cobradores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemToggleSwitch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCobradores)).EndInit();
            this.panelCobradores.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCabeceraCaja)).EndInit();
            this.panelCabeceraCaja.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
