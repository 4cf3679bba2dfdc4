/*
 * Lists the rows that CNHorarioDisponibilidadMateria returns for the employee and period given to
 * the constructor, and lets the user add one. mvLoad runs the base load and then fills the grid.
 * The add button opens PartnerLookupForm as a flyout; on OK it saves an entity built from
 * PeriodoID, EmpleadoID and the chosen MateriaID. It then reloads the grid on success or shows the
 * session's error messages. The return button closes the form.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Spreadsheet;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

public sealed class ScheduleAvailabilityForm : XtraFormRibbonBase
{
    /// <summary>
    /// Set only by the constructor from docenteID; it is sent as DocenteID when saving and used as
    /// the employee filter when loading.
    /// </summary>
    private int EmpleadoID;
    private short PeriodoID;
    private CNPersonal.enTipoPersonal mpTipoPersonal;
    private string mpDesTipoPersonal;
    private int UsuarioID;
    private ParentView UCGrid;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcciones;
    private DevExpress.XtraBars.BarButtonItem btnAgregar;
    private DevExpress.XtraBars.BarButtonItem btnRegresar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRegresar;
    private DevExpress.XtraGrid.GridControl gc;
    private System.Windows.Forms.BindingSource bsHorarioDisponibilidadMateria;
    private DevExpress.XtraGrid.Views.Grid.GridView gv;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbtnVerDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn colVerDetalle;

    public ScheduleAvailabilityForm(int docenteID, short periodoID)
    {
        InitializeComponent();
        EmpleadoID = docenteID;
        PeriodoID = periodoID;
    }

    public override void mvLoad()
    {
        // The base load runs before the grid is filled.
        base.mvLoad();
        mpCargarGrid();
    }

    /// <summary>
    /// Wired to btnAgregar's ItemClick. Closing the lookup with any result other than OK leaves the
    /// data and the grid untouched.
    /// </summary>
    private void mpActualizarGrid(object sender, ItemClickEventArgs e)
    {
        PartnerLookupForm frm = new PartnerLookupForm(PartnerLookupForm.SearchMode.WindowsForm, PartnerLookupForm.SearchScope.Insert);

        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(frm) == DialogResult.OK)
        {
            CNHorarioDisponibilidadMateria cnHorarioDisponibilidadMateria = new CNHorarioDisponibilidadMateria(WinAppSession.pAppSession);
            ENTHorarioDisponibilidadMateria entHorarioDisponibilidadMateria = new ENTHorarioDisponibilidadMateria();
            entHorarioDisponibilidadMateria.PeriodoID = PeriodoID;
            entHorarioDisponibilidadMateria.DocenteID = EmpleadoID;
            entHorarioDisponibilidadMateria.MateriaID = frm.entTemporal.MateriaID;

            // A null result means the save failed. In that case the grid is not reloaded, and the
            // session's ErrorMsg, formatted by CNSistema.mpShowErrors, is shown as a warning.
            ENTHorarioDisponibilidadMateria lsLista = cnHorarioDisponibilidadMateria.mpGrabarDatos(entHorarioDisponibilidadMateria);
            if (lsLista != null)
            {
                mpCargarGrid();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(cnHorarioDisponibilidadMateria.appSession.ErrorMsg), StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
    }
    
    private void mpCargarGrid()
    {
        CNHorarioDisponibilidadMateria cnHorarioDisponibilidadMateria = new CNHorarioDisponibilidadMateria(WinAppSession.pAppSession);
        List<ENTGetHorarioDisponibilidadMateria_Result> LIST_DETAllE = cnHorarioDisponibilidadMateria.mpObtenerHorarioDisponibilidadMateria(PeriodoID, EmpleadoID, 0);
        // Assigning the list replaces the designer's BindingSource as the grid source. The columns
        // keep binding by FieldName, and each reload builds and binds a new list.
        gc.DataSource = LIST_DETAllE;
    }

    private void mpRegresar(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    private void btnVerDetalle_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
    }

    /// <summary>
    /// Disposing components also disposes the BindingSource, because that BindingSource was created
    /// inside the container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a ribbon with an add button and a return button in separate groups, plus a grid with
    /// six bound columns and one button column. Only gridColumn6 and the button column are set
    /// visible. gridColumn6 does not allow editing, focus or filtering, and the button's text
    /// editor is disabled.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduleAvailabilityForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnAgregar = new DevExpress.XtraBars.BarButtonItem();
        this.btnRegresar = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgRegresar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gc = new DevExpress.XtraGrid.GridControl();
        this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.bsHorarioDisponibilidadMateria = new System.Windows.Forms.BindingSource(this.components);
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.rbtnVerDetalle = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colVerDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsHorarioDisponibilidadMateria)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnVerDetalle)).BeginInit();
        this.SuspendLayout();
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.HeaderText = StringLookup.lbz(91678098);
        this.dataGridViewTextBoxColumn1.Name = StringLookup.lbz(91677134);
        this.dataGridViewTextBoxColumn1.Width = 70;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.btnAgregar,
        this.btnRegresar});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 3;
        this.ribbonControl.Name = StringLookup.lbz(91680970);
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonControl.Size = new System.Drawing.Size(520, 158);
        // 
        // btnAgregar
        // 
        this.btnAgregar.Caption = StringLookup.lbz(91576385);
        this.btnAgregar.Id = 1;
        this.btnAgregar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91576430))));
        this.btnAgregar.Name = StringLookup.lbz(91576755);
        this.btnAgregar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnAgregar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpActualizarGrid);
        // 
        // btnRegresar
        // 
        this.btnRegresar.Caption = StringLookup.lbz(91654297);
        this.btnRegresar.Id = 2;
        this.btnRegresar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91680891))));
        this.btnRegresar.Name = StringLookup.lbz(91681168);
        this.btnRegresar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnRegresar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpRegresar);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgAcciones,
        this.rpgRegresar});
        this.ribbonPage.Name = StringLookup.lbz(91655368);
        this.ribbonPage.Text = StringLookup.lbz(91576786);
        // 
        // rpgAcciones
        // 
        this.rpgAcciones.ItemLinks.Add(this.btnAgregar);
        this.rpgAcciones.Name = StringLookup.lbz(91655418);
        this.rpgAcciones.Text = StringLookup.lbz(91656024);
        // 
        // rpgRegresar
        // 
        this.rpgRegresar.ItemLinks.Add(this.btnRegresar);
        this.rpgRegresar.Name = StringLookup.lbz(91681061);
        this.rpgRegresar.Text = StringLookup.lbz(91654297);
        // 
        // gc
        // 
        this.gc.DataSource = this.bsHorarioDisponibilidadMateria;
        this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gc.Location = new System.Drawing.Point(0, 158);
        this.gc.MainView = this.gv;
        this.gc.MenuManager = this.ribbonControl;
        this.gc.Name = StringLookup.lbz(91665083);
        this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.rbtnVerDetalle});
        this.gc.Size = new System.Drawing.Size(520, 471);
        this.gc.TabIndex = 1;
        this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gv});
        // 
        // gv
        // 
        this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.gridColumn4,
        this.gridColumn5,
        this.gridColumn6,
        this.colVerDetalle});
        this.gv.GridControl = this.gc;
        this.gv.Name = StringLookup.lbz(91665066);
        this.gv.OptionsView.ShowIndicator = false;
        // 
        // bsHorarioDisponibilidadMateria
        // 
        this.bsHorarioDisponibilidadMateria.DataSource = typeof(AppEnt.ENTGetHorarioDisponibilidadMateria_Result);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringLookup.lbz(91578233);
        this.gridColumn1.Name = StringLookup.lbz(91576831);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringLookup.lbz(91663899);
        this.gridColumn2.Name = StringLookup.lbz(91654474);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringLookup.lbz(91664165);
        this.gridColumn3.Name = StringLookup.lbz(91682218);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringLookup.lbz(91663977);
        this.gridColumn4.Name = StringLookup.lbz(91682192);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringLookup.lbz(91664247);
        this.gridColumn5.Name = StringLookup.lbz(91662491);
        // 
        // gridColumn6
        // 
        this.gridColumn6.Caption = StringLookup.lbz(91529956);
        this.gridColumn6.FieldName = StringLookup.lbz(91664137);
        this.gridColumn6.Name = StringLookup.lbz(91682179);
        this.gridColumn6.OptionsColumn.AllowEdit = false;
        this.gridColumn6.OptionsColumn.AllowFocus = false;
        this.gridColumn6.OptionsFilter.AllowFilter = false;
        this.gridColumn6.Visible = true;
        this.gridColumn6.VisibleIndex = 0;
        // 
        // rbtnVerDetalle
        // 
        this.rbtnVerDetalle.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91662336))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 20);
        this.rbtnVerDetalle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.rbtnVerDetalle.Name = StringLookup.lbz(91675572);
        this.rbtnVerDetalle.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.rbtnVerDetalle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnVerDetalle_ButtonPressed);
        // 
        // colVerDetalle
        // 
        this.colVerDetalle.ColumnEdit = this.rbtnVerDetalle;
        this.colVerDetalle.Name = StringLookup.lbz(91576599);
        this.colVerDetalle.OptionsColumn.FixedWidth = true;
        this.colVerDetalle.Visible = true;
        this.colVerDetalle.VisibleIndex = 1;
        // 
        // ScheduleAvailabilityForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(520, 629);
        this.Controls.Add(this.gc);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringLookup.lbz(91576622))));
        this.Name = StringLookup.lbz(91576692);
        this.Ribbon = this.ribbonControl;
        this.Text = StringLookup.lbz(91576786);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsHorarioDisponibilidadMateria)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnVerDetalle)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
