/*
 * Shows one student's enrollments in a grid that is grouped three levels deep and narrowed to the
 * period picked in a combo box. LoadPeriods fetches every enrollment and builds the combo's period
 * list from them. The combo's change handler and LoadPeriods both reapply the period filter.
 * Focusing a row records it as the selected enrollment, so handlers of the button and double-click
 * events read the row from GetSelectedEnrollment rather than from the event arguments. The flags
 * need to be set before the control loads, because isEditable is read only in the Load handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

public sealed class EnrollmentGridControl : System.Windows.Forms.UserControl {
  /// <summary>
  /// Decides whether the action column keeps its button; it is read once, in the Load handler, so
  /// changing it afterwards has no effect on the grid.
  /// </summary>
  [Category("PELRENOR Propiedades")]
  bool isEditable;
  /// <summary>
  /// When false, double-clicking a row raises no event.
  /// </summary>
  bool isActivatable;
  bool isSelectable;
  /// <summary>
  /// Holds the last non-null focused row. LoadPeriods does not clear it, so it can still point at a
  /// row from an earlier load.
  /// </summary>
  ENTGetMatriculasAlumno_Result selectedEnrollment;
  EventHandler buttonClicked;
  EventHandler rowDoubleClicked;
  System.ComponentModel.IContainer components;
  System.Windows.Forms.BindingSource periodBindingSource;
  System.Windows.Forms.BindingSource enrollmentBindingSource;
  DevExpress.XtraGrid.GridControl gridControl;
  DevExpress.XtraGrid.Views.Grid.GridView gridView;
  DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEdit;
  AppBase.AppComboEdit periodCombo;
  DevExpress.XtraLayout.LayoutControl layoutControl;
  DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
  DevExpress.XtraLayout.LayoutControlItem periodLayoutItem;
  DevExpress.XtraLayout.LayoutControlItem gridLayoutItem;
  DevExpress.XtraGrid.Columns.GridColumn column01;
  DevExpress.XtraGrid.Columns.GridColumn column02;
  DevExpress.XtraGrid.Columns.GridColumn column03;
  DevExpress.XtraGrid.Columns.GridColumn column04;
  DevExpress.XtraGrid.Columns.GridColumn column05;
  DevExpress.XtraGrid.Columns.GridColumn column06;
  DevExpress.XtraGrid.Columns.GridColumn column07;
  DevExpress.XtraGrid.Columns.GridColumn periodIdColumn;
  DevExpress.XtraGrid.Columns.GridColumn column09;
  DevExpress.XtraGrid.Columns.GridColumn groupColumn1;
  DevExpress.XtraGrid.Columns.GridColumn column11;
  DevExpress.XtraGrid.Columns.GridColumn column12;
  DevExpress.XtraGrid.Columns.GridColumn column13;
  DevExpress.XtraGrid.Columns.GridColumn column14;
  DevExpress.XtraGrid.Columns.GridColumn column15;
  DevExpress.XtraGrid.Columns.GridColumn column16;
  DevExpress.XtraGrid.Columns.GridColumn groupColumn3;
  DevExpress.XtraGrid.Columns.GridColumn column18;
  DevExpress.XtraGrid.Columns.GridColumn column19;
  DevExpress.XtraGrid.Columns.GridColumn column20;
  DevExpress.XtraGrid.Columns.GridColumn column21;
  DevExpress.XtraGrid.Columns.GridColumn column22;
  DevExpress.XtraGrid.Columns.GridColumn column23;
  DevExpress.XtraGrid.Columns.GridColumn column24;
  DevExpress.XtraGrid.Columns.GridColumn column25;
  DevExpress.XtraGrid.Columns.GridColumn column26;
  DevExpress.XtraGrid.Columns.GridColumn column27;
  DevExpress.XtraGrid.Columns.GridColumn column28;
  DevExpress.XtraGrid.Columns.GridColumn column29;
  DevExpress.XtraGrid.Columns.GridColumn column30;
  DevExpress.XtraGrid.Columns.GridColumn periodNameColumn;
  DevExpress.XtraGrid.Columns.GridColumn groupColumn2;
  DevExpress.XtraGrid.Columns.GridColumn column33;
  DevExpress.XtraGrid.Columns.GridColumn actionColumn;
  DevExpress.XtraGrid.Columns.GridColumn column35;
  DevExpress.XtraGrid.Columns.GridColumn column36;
  /// <summary>
  /// Holds the student's full, unfiltered enrollment list; the grid is only given filtered copies
  /// of it.
  /// </summary>
  List<ENTGetMatriculasAlumno_Result> enrollments = new List<ENTGetMatriculasAlumno_Result>();
  public EnrollmentGridControl() {
    InitializeComponent();
  }
  public bool IsEditable() {
    return isEditable;
  }
  public void IsEditable(bool value) {
    isEditable = value;
  }
  public bool IsActivatable() {
    return isActivatable;
  }
  public void IsActivatable(bool value) {
    isActivatable = value;
  }
  public bool IsSelectable() {
    return isSelectable;
  }
  public void IsSelectable(bool value) {
    isSelectable = value;
  }
  public ENTGetMatriculasAlumno_Result GetSelectedEnrollment() {
    return selectedEnrollment;
  }
  public void SetSelectedEnrollment(ENTGetMatriculasAlumno_Result value) {
    selectedEnrollment = value;
  }
  /// <summary>
  /// Adds the handler without a lock. If another thread replaced the delegate between the read and
  /// the swap, CompareExchange returns that newer value, and the loop combines again against it.
  /// </summary>
  public void AddButtonClicked(EventHandler handler) {
    EventHandler current = buttonClicked;
    EventHandler expected;
    do {
      expected = current;
      EventHandler combined = (EventHandler)System.Delegate.Combine(expected, handler);
      current = System.Threading.Interlocked.CompareExchange(ref buttonClicked, combined, expected);
    } while (current != expected);
  }
  public void RemoveButtonClicked(EventHandler handler) {
    EventHandler current = buttonClicked;
    EventHandler expected;
    do {
      expected = current;
      EventHandler combined = (EventHandler)System.Delegate.Remove(expected, handler);
      current = System.Threading.Interlocked.CompareExchange(ref buttonClicked, combined, expected);
    } while (current != expected);
  }
  protected void OnButtonClicked(EventArgs e) {
    if (buttonClicked != null) buttonClicked(this, e);
  }
  public void AddRowDoubleClicked(EventHandler handler) {
    EventHandler current = rowDoubleClicked;
    EventHandler expected;
    do {
      expected = current;
      EventHandler combined = (EventHandler)System.Delegate.Combine(expected, handler);
      current = System.Threading.Interlocked.CompareExchange(ref rowDoubleClicked, combined, expected);
    } while (current != expected);
  }
  public void RemoveRowDoubleClicked(EventHandler handler) {
    EventHandler current = rowDoubleClicked;
    EventHandler expected;
    do {
      expected = current;
      EventHandler combined = (EventHandler)System.Delegate.Remove(expected, handler);
      current = System.Threading.Interlocked.CompareExchange(ref rowDoubleClicked, combined, expected);
    } while (current != expected);
  }
  protected void OnRowDoubleClicked(EventArgs e) {
    if (rowDoubleClicked != null) rowDoubleClicked(this, e);
  }
  /// <summary>
  /// The DesignMode check keeps the button visible in the designer. At run time a non-editable
  /// control loses the button editor, and the action column can neither be edited nor focused.
  /// </summary>
  void EnrollmentGridControl_Load(object sender, EventArgs e) {
    if (!this.DesignMode && !IsEditable()) {
      actionColumn.ColumnEdit = null;
      actionColumn.OptionsColumn.AllowEdit = false;
      actionColumn.OptionsColumn.AllowFocus = false;
    }
  }
  /// <summary>
  /// Passes zero for the other two query arguments. Grouping by PeriodoID and taking First keeps
  /// one row per period, sorted ascending. For example, rows with periods 3, 1, 3 yield the combo
  /// items 1 and 3.
  /// </summary>
  public void LoadPeriods(int studentId) {
    enrollments.Clear();
    List<ENTGetMatriculasAlumno_Result> loaded = new CNMatricula(WinAppSession.pAppSession).mpMatriculasAlumno(studentId, 0, 0);
    enrollments.AddRange(loaded);
    var distinctPeriods = enrollments.GroupBy(x => x.PeriodoID).Select(x => x.First()).OrderBy(x => x.PeriodoID).ToList();
    List<ENTPeriodo> periods = new List<ENTPeriodo>();
    ENTPeriodo period;
    foreach (ENTGetMatriculasAlumno_Result enrollment in distinctPeriods) {
      period = new ENTPeriodo();
      period.PeriodoID = enrollment.PeriodoID;
      period.NombrePeriodo = enrollment.NombrePeriodo;
      periods.Add(period);
    }
    // The selector is filled and the grid is filtered again, since the selected period may not change.
    periodCombo.Properties.DataSource = periods;
    ApplyPeriodFilter();
  }
  void ApplyPeriodFilter() {
    // Each call builds a new list, which replaces the binding source that was set as the data
    // source at design time.
    gridControl.DataSource = enrollments.Where(IsInSelectedPeriod).ToList();
  }
  void PeriodCombo_EditValueChanged(object sender, EventArgs e) {
    ApplyPeriodFilter();
  }
  /// <summary>
  /// Focus on a row that yields no object, such as a group row, leaves the previous selection in
  /// place.
  /// </summary>
  void GridView_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e) {
    ENTGetMatriculasAlumno_Result focused = (ENTGetMatriculasAlumno_Result)gridView.GetFocusedRow();
    if (focused != null) {
      SetSelectedEnrollment(focused);
    }
  }
  /// <summary>
  /// The event carries empty arguments, so the handler has to call GetSelectedEnrollment to learn
  /// which row was clicked.
  /// </summary>
  void ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
    OnButtonClicked(new EventArgs());
  }
  void GridView_DoubleClick(object sender, EventArgs e) {
    if (IsActivatable()) {
      OnRowDoubleClicked(new EventArgs());
    }
  }
  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  /// <summary>
  /// GroupCount 3 groups the rows by the first three sort columns: groupColumn1, groupColumn2 and
  /// then groupColumn3. With headers hidden, only actionColumn shows as a cell. The combo's value
  /// member and display member use the same resource keys as the field names of periodIdColumn and
  /// periodNameColumn.
  /// </summary>
  void InitializeComponent() {
    components = new System.ComponentModel.Container();
    DevExpress.XtraEditors.Controls.EditorButtonImageOptions buttonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentGridControl));
    DevExpress.Utils.SerializableAppearanceObject appearanceNormal = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject appearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject appearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
    DevExpress.Utils.SerializableAppearanceObject appearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
    periodBindingSource = new System.Windows.Forms.BindingSource(components);
    enrollmentBindingSource = new System.Windows.Forms.BindingSource(components);
    gridControl = new DevExpress.XtraGrid.GridControl();
    gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
    column01 = new DevExpress.XtraGrid.Columns.GridColumn();
    column02 = new DevExpress.XtraGrid.Columns.GridColumn();
    column03 = new DevExpress.XtraGrid.Columns.GridColumn();
    column04 = new DevExpress.XtraGrid.Columns.GridColumn();
    column05 = new DevExpress.XtraGrid.Columns.GridColumn();
    column06 = new DevExpress.XtraGrid.Columns.GridColumn();
    column07 = new DevExpress.XtraGrid.Columns.GridColumn();
    periodIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    column09 = new DevExpress.XtraGrid.Columns.GridColumn();
    groupColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
    column11 = new DevExpress.XtraGrid.Columns.GridColumn();
    column12 = new DevExpress.XtraGrid.Columns.GridColumn();
    column13 = new DevExpress.XtraGrid.Columns.GridColumn();
    column14 = new DevExpress.XtraGrid.Columns.GridColumn();
    column15 = new DevExpress.XtraGrid.Columns.GridColumn();
    column16 = new DevExpress.XtraGrid.Columns.GridColumn();
    groupColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
    column18 = new DevExpress.XtraGrid.Columns.GridColumn();
    column19 = new DevExpress.XtraGrid.Columns.GridColumn();
    column20 = new DevExpress.XtraGrid.Columns.GridColumn();
    column21 = new DevExpress.XtraGrid.Columns.GridColumn();
    column22 = new DevExpress.XtraGrid.Columns.GridColumn();
    column23 = new DevExpress.XtraGrid.Columns.GridColumn();
    column24 = new DevExpress.XtraGrid.Columns.GridColumn();
    column25 = new DevExpress.XtraGrid.Columns.GridColumn();
    column26 = new DevExpress.XtraGrid.Columns.GridColumn();
    column27 = new DevExpress.XtraGrid.Columns.GridColumn();
    column28 = new DevExpress.XtraGrid.Columns.GridColumn();
    column29 = new DevExpress.XtraGrid.Columns.GridColumn();
    column30 = new DevExpress.XtraGrid.Columns.GridColumn();
    periodNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    groupColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
    column33 = new DevExpress.XtraGrid.Columns.GridColumn();
    actionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
    column35 = new DevExpress.XtraGrid.Columns.GridColumn();
    column36 = new DevExpress.XtraGrid.Columns.GridColumn();
    buttonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
    layoutControl = new DevExpress.XtraLayout.LayoutControl();
    periodCombo = new AppBase.AppComboEdit();
    layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
    periodLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
    gridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
    ((System.ComponentModel.ISupportInitialize)periodBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)enrollmentBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)gridControl).BeginInit();
    ((System.ComponentModel.ISupportInitialize)gridView).BeginInit();
    ((System.ComponentModel.ISupportInitialize)buttonEdit).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
    layoutControl.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)periodCombo.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)layoutRoot).BeginInit();
    ((System.ComponentModel.ISupportInitialize)periodLayoutItem).BeginInit();
    ((System.ComponentModel.ISupportInitialize)gridLayoutItem).BeginInit();
    this.SuspendLayout();
    periodBindingSource.DataSource = typeof(AppEnt.ENTPeriodo);
    enrollmentBindingSource.DataSource = typeof(AppEnt.ENTGetMatriculasAlumno_Result);
    gridControl.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
    gridControl.DataSource = enrollmentBindingSource;
    gridControl.Location = new System.Drawing.Point(7, 31);
    gridControl.MainView = gridView;
    gridControl.Name = StringResources.Get(87250287);
    gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{buttonEdit});
    gridControl.Size = new System.Drawing.Size(330, 259);
    gridControl.TabIndex = 12;
    gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{gridView});
    gridView.Appearance.GroupRow.BackColor = System.Drawing.Color.White;
    gridView.Appearance.GroupRow.Options.UseBackColor = true;
    gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{column01, column02, column03, column04, column05, column06, column07, periodIdColumn, column09, groupColumn1, column11, column12, column13, column14, column15, column16, groupColumn3, column18, column19, column20, column21, column22, column23, column24, column25, column26, column27, column28, column29, column30, periodNameColumn, groupColumn2, column33, actionColumn, column35, column36});
    gridView.GridControl = gridControl;
    gridView.GroupCount = 3;
    gridView.GroupFormat = StringResources.Get(87257068);
    gridView.GroupRowHeight = 15;
    gridView.LevelIndent = 5;
    gridView.Name = StringResources.Get(87250302);
    gridView.OptionsFind.AlwaysVisible = true;
    gridView.OptionsFind.FindDelay = 100;
    gridView.OptionsFind.ShowFindButton = false;
    gridView.OptionsView.ShowColumnHeaders = false;
    gridView.OptionsView.ShowGroupPanel = false;
    gridView.OptionsView.ShowIndicator = false;
    gridView.RowHeight = 15;
    gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]{new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.groupColumn1, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.groupColumn2, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.groupColumn3, DevExpress.Data.ColumnSortOrder.Ascending)});
    gridView.FocusedRowObjectChanged += GridView_FocusedRowObjectChanged;
    gridView.DoubleClick += GridView_DoubleClick;
    column01.FieldName = StringResources.Get(87252268);
    column01.Name = StringResources.Get(87252286);
    column02.FieldName = StringResources.Get(87115165);
    column02.Name = StringResources.Get(87115174);
    column03.FieldName = StringResources.Get(87280561);
    column03.Name = StringResources.Get(87149891);
    column04.FieldName = StringResources.Get(87133331);
    column04.Name = StringResources.Get(87061796);
    column05.FieldName = StringResources.Get(87061965);
    column05.Name = StringResources.Get(87061996);
    column06.FieldName = StringResources.Get(87252083);
    column06.Name = StringResources.Get(87251970);
    column07.FieldName = StringResources.Get(87256607);
    column07.Name = StringResources.Get(87256622);
    periodIdColumn.FieldName = StringResources.Get(87247311);
    periodIdColumn.Name = StringResources.Get(87256734);
    column09.FieldName = StringResources.Get(87247339);
    column09.Name = StringResources.Get(87256412);
    groupColumn1.FieldName = StringResources.Get(87252594);
    groupColumn1.Name = StringResources.Get(87252510);
    groupColumn1.Visible = true;
    groupColumn1.VisibleIndex = 0;
    column11.FieldName = StringResources.Get(87256322);
    column11.Name = StringResources.Get(87256366);
    column12.FieldName = StringResources.Get(87256431);
    column12.Name = StringResources.Get(87256443);
    column13.FieldName = StringResources.Get(87247239);
    column13.Name = StringResources.Get(87256570);
    column14.FieldName = StringResources.Get(87061902);
    column14.Name = StringResources.Get(87061910);
    column15.FieldName = StringResources.Get(87246937);
    column15.Name = StringResources.Get(87256465);
    column16.FieldName = StringResources.Get(87061945);
    column16.Name = StringResources.Get(87061574);
    groupColumn3.FieldName = StringResources.Get(87233475);
    groupColumn3.Name = StringResources.Get(87233517);
    groupColumn3.Visible = true;
    groupColumn3.VisibleIndex = 0;
    column18.FieldName = StringResources.Get(87246969);
    column18.Name = StringResources.Get(87256454);
    column19.FieldName = StringResources.Get(87061614);
    column19.Name = StringResources.Get(87061621);
    column20.FieldName = StringResources.Get(87279514);
    column20.Name = StringResources.Get(87061535);
    column21.FieldName = StringResources.Get(87244936);
    column21.Name = StringResources.Get(87244959);
    column22.FieldName = StringResources.Get(87245841);
    column22.Name = StringResources.Get(87245858);
    column23.FieldName = StringResources.Get(87280195);
    column23.Name = StringResources.Get(87263016);
    column24.FieldName = StringResources.Get(87240837);
    column24.Name = StringResources.Get(87288042);
    column25.FieldName = StringResources.Get(87061543);
    column25.Name = StringResources.Get(87061703);
    column26.FieldName = StringResources.Get(87247293);
    column26.Name = StringResources.Get(87233092);
    column27.FieldName = StringResources.Get(87247069);
    column27.Name = StringResources.Get(87233111);
    column28.FieldName = StringResources.Get(87114826);
    column28.Name = StringResources.Get(87114838);
    column29.FieldName = StringResources.Get(87248668);
    column29.Name = StringResources.Get(87248682);
    column30.FieldName = StringResources.Get(87061730);
    column30.Name = StringResources.Get(87061632);
    periodNameColumn.FieldName = StringResources.Get(87256745);
    periodNameColumn.Name = StringResources.Get(87256757);
    groupColumn2.FieldName = StringResources.Get(87233447);
    groupColumn2.Name = StringResources.Get(87233460);
    groupColumn2.Visible = true;
    groupColumn2.VisibleIndex = 1;
    column33.FieldName = StringResources.Get(87061665);
    column33.Name = StringResources.Get(87063373);
    actionColumn.ColumnEdit = buttonEdit;
    actionColumn.FieldName = StringResources.Get(87233382);
    actionColumn.Name = StringResources.Get(87233393);
    actionColumn.Visible = true;
    actionColumn.VisibleIndex = 0;
    column35.FieldName = StringResources.Get(87063380);
    column35.Name = StringResources.Get(87063422);
    column36.FieldName = StringResources.Get(87255463);
    column36.Name = StringResources.Get(87255116);
    buttonEdit.AutoHeight = false;
    buttonImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87248852));
    buttonImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
    buttonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, 35, true, true, false, buttonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceNormal, appearanceHovered, appearancePressed, appearanceDisabled, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
    buttonEdit.Name = StringResources.Get(87233311);
    buttonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
    buttonEdit.ButtonClick += ButtonEdit_ButtonClick;
    layoutControl.Controls.Add(gridControl);
    layoutControl.Controls.Add(periodCombo);
    layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
    layoutControl.Location = new System.Drawing.Point(0, 0);
    layoutControl.Name = StringResources.Get(87232825);
    layoutControl.Root = layoutRoot;
    layoutControl.Size = new System.Drawing.Size(344, 297);
    layoutControl.TabIndex = 16;
    layoutControl.Text = StringResources.Get(87232825);
    periodCombo.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
    periodCombo.Location = new System.Drawing.Point(7, 7);
    periodCombo.Name = StringResources.Get(87232966);
    periodCombo.pAbrirEnSetFocus = true;
    periodCombo.pCaptionDisplay = StringResources.Get(87232983);
    periodCombo.pDisplayMember = StringResources.Get(87256745);
    periodCombo.pFiltro1 = null;
    periodCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    periodCombo.Properties.NullText = string.Empty;
    periodCombo.Properties.NullValuePrompt = StringResources.Get(87232997);
    periodCombo.pSeleccionarTodos = false;
    periodCombo.pTabla = AppNeg.enTabla.Periodo;
    periodCombo.pTextoTodos = StringResources.Get(87248122);
    periodCombo.pUbicarPrimerItem = false;
    periodCombo.pValueMember = StringResources.Get(87247311);
    periodCombo.Size = new System.Drawing.Size(330, 20);
    periodCombo.StyleController = layoutControl;
    periodCombo.TabIndex = 14;
    periodCombo.EditValueChanged += PeriodCombo_EditValueChanged;
    layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    layoutRoot.GroupBordersVisible = false;
    layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]{periodLayoutItem, gridLayoutItem});
    layoutRoot.Name = StringResources.Get(87232621);
    layoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
    layoutRoot.Size = new System.Drawing.Size(344, 297);
    layoutRoot.TextVisible = false;
    periodLayoutItem.Control = periodCombo;
    periodLayoutItem.Location = new System.Drawing.Point(0, 0);
    periodLayoutItem.Name = StringResources.Get(87232521);
    periodLayoutItem.Size = new System.Drawing.Size(334, 24);
    periodLayoutItem.TextSize = new System.Drawing.Size(0, 0);
    periodLayoutItem.TextVisible = false;
    gridLayoutItem.Control = gridControl;
    gridLayoutItem.Location = new System.Drawing.Point(0, 24);
    gridLayoutItem.Name = StringResources.Get(87232571);
    gridLayoutItem.Size = new System.Drawing.Size(334, 263);
    gridLayoutItem.TextSize = new System.Drawing.Size(0, 0);
    gridLayoutItem.TextVisible = false;
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.Controls.Add(layoutControl);
    this.Name = StringResources.Get(87063299);
    this.Size = new System.Drawing.Size(344, 297);
    this.Load += EnrollmentGridControl_Load;
    ((System.ComponentModel.ISupportInitialize)periodBindingSource).EndInit();
    ((System.ComponentModel.ISupportInitialize)enrollmentBindingSource).EndInit();
    ((System.ComponentModel.ISupportInitialize)gridControl).EndInit();
    ((System.ComponentModel.ISupportInitialize)gridView).EndInit();
    ((System.ComponentModel.ISupportInitialize)buttonEdit).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
    layoutControl.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)periodCombo.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)layoutRoot).EndInit();
    ((System.ComponentModel.ISupportInitialize)periodLayoutItem).EndInit();
    ((System.ComponentModel.ISupportInitialize)gridLayoutItem).EndInit();
    this.ResumeLayout(false);
  }
  /// <summary>
  /// If no period is chosen, EditValue is null and Convert.ToInt16 returns 0, so only rows with
  /// PeriodoID 0 pass. A value outside the short range throws an OverflowException.
  /// </summary>
  bool IsInSelectedPeriod(ENTGetMatriculasAlumno_Result enrollment) {
    return enrollment.PeriodoID == Convert.ToInt16(periodCombo.EditValue);
  }
}
