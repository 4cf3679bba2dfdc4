/*
 * Loads one career's settings and its grade criterion types into three spin boxes, a check box and
 * a grid, then saves the edited values on OK. The constructor stores the career id. mvLoad then
 * fills the editors and builds one grid row per known criterion type, ticking the types the career
 * already uses. btOk_Click reads the editors back, keeps only ticked rows and sends everything to
 * the career service. On success it closes the hosting flyout with OK; on failure it shows the
 * service's error and stays open.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

public sealed partial class CourseGradeSettingsControl : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Set once in the constructor and passed to every load and save call, so the control always
    /// edits a single career.
    /// </summary>
    short careerId;
    System.ComponentModel.IContainer components;
    DevExpress.XtraEditors.SeparatorControl separatorControl;
    System.Windows.Forms.BindingSource historyBindingSource;
    System.Windows.Forms.NumericUpDown minimumGradeSpin;
    DevExpress.XtraEditors.LabelControl minimumGradeLabel;
    DevExpress.XtraEditors.CheckEdit scheduleConsistencyCheck;
    DevExpress.XtraEditors.LabelControl defaultUnitsLabel;
    System.Windows.Forms.NumericUpDown defaultUnitsSpin;
    DevExpress.XtraEditors.LabelControl groupRequestDaysLabel;
    System.Windows.Forms.NumericUpDown groupRequestDaysSpin;
    DevExpress.XtraGrid.GridControl criteriaGrid;
    DevExpress.XtraGrid.Views.Grid.GridView criteriaGridView;
    System.Windows.Forms.BindingSource criteriaBindingSource;
    DevExpress.XtraGrid.Columns.GridColumn colCriterionName;
    DevExpress.XtraGrid.Columns.GridColumn colCriterionTypeId;
    DevExpress.XtraGrid.Columns.GridColumn colCriteria;
    DevExpress.XtraGrid.Columns.GridColumn colSelected;
    DevExpress.XtraGrid.Columns.GridColumn colOrder;
    DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit orderSpinEdit;
    /// <summary>
    /// One service instance serves both loading and saving; after a failed update its
    /// appSession.ErrorMsg holds the message shown to the user.
    /// </summary>
    AppNeg.CNCarrera careerService = new AppNeg.CNCarrera(AppBase.WinAppSession.pAppSession);

    public CourseGradeSettingsControl(short id)
    {
        InitializeComponent();
        careerId = id;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Runs after the base load, so the base setup finishes before the editors are filled.
        LoadSettings();
    }

    void LoadSettings()
    {
        AppNeg.HardData hardData = new AppNeg.HardData();
        AppEnt.ENTTipoCriterioNota criterionNote;
        List<AppEnt.ENTGetCarrera_Result> careers;
        CourseGradeSettingsControl.CriterionHolder holder;
        List<AppEnt.ENTTipoCriterioNota> criteria;
        List<AppEnt.ENTGetCarreraTiposCriterio_Result> matches;
        List<AppEnt.ENTGetCarreraTiposCriterio_Result> careerCriteria;

        // Criterion types already assigned to this career, used below only to decide which rows
        // start ticked and in what order.
        careerCriteria = careerService.mpObtenerTiposCriterioXCarrera(careerId).ToList();
        criteria = new List<AppEnt.ENTTipoCriterioNota>();

        careers = careerService.mpObtenerCarrerasXIDBD(careerId);
        List<AppEnt.ENTTGEN> criterionTypes = hardData.mpObtenerTiposCriterio();
        // With no career row the spins and check box keep their designer defaults. The spins set
        // no Minimum or Maximum, so stored values must lie in 0–100 or the assignment throws.
        if (careers.Count > 0)
        {
            defaultUnitsSpin.Value = (decimal)careers[0].CantUnidadesXDefecto;
            groupRequestDaysSpin.Value = careers[0].CantPerXGrupoPedido;
            minimumGradeSpin.Value = careers[0].CNFNotaMinimaAprobatoria;
            scheduleConsistencyCheck.EditValue = careers[0].CNFControlaConsistenciaEnHorario;
        }

        // Every criterion type gets a row, whether or not the career uses it, so the user can tick
        // new ones.
        foreach (AppEnt.ENTTGEN criterionType in criterionTypes)
        {
            holder = new CourseGradeSettingsControl.CriterionHolder();
            holder.criterion = criterionType;
            criterionNote = new AppEnt.ENTTipoCriterioNota();
            criterionNote.CarreraID = careerId;
            criterionNote.TipoCriterioID = holder.criterion.CampoID;
            criterionNote.NombreCriterio = holder.criterion.Descripcion;
            // Compares TipoCriterioID with CampoID. For example, a type with CampoID 3 matches a
            // career row with TipoCriterioID 3 and OrdenID 2, so the row is ticked with order 2.
            // If several rows match, only the first one's order is used.
            matches = careerCriteria.Where(holder.Matches).ToList();
            if (matches.Count > 0)
            {
                criterionNote.Seleccionado = true;
                // Convert.ToByte throws if the stored order is outside 0–255.
                criterionNote.OrdenID = Convert.ToByte(matches[0].OrdenID);
            }
            criteria.Add(criterionNote);
        }
        // Replaces the designer's binding source with this list; btOk_Click casts DataSource back
        // to this exact list type.
        criteriaGrid.DataSource = criteria;
    }

    void btOk_Click(object sender, EventArgs e)
    {
        List<AppEnt.ENTTipoCriterioNota> criteria;
        // The spins allow only 0–100 with no decimals, so these byte conversions fit.
        byte defaultUnits = Convert.ToByte(defaultUnitsSpin.Value);
        byte minimumGrade = Convert.ToByte(minimumGradeSpin.Value);
        byte groupRequestDays = Convert.ToByte(groupRequestDaysSpin.Value);
        bool checkSchedule = Convert.ToBoolean(scheduleConsistencyCheck.EditValue);
        criteria = criteriaGrid.DataSource as List<AppEnt.ENTTipoCriterioNota>;
        // The delegate is built on first use and cached statically. Seleccionado is the grid's
        // checkbox-selector field, so ticking a row sets it and only ticked rows are saved.
        criteria = criteria.Where((PredicateCache.cachedFilter ?? (PredicateCache.cachedFilter = new Func<AppEnt.ENTTipoCriterioNota, bool>(PredicateCache.Instance.IsIncluded)))).ToList();
        if (careerService.mpActualizarConfiguracionesCarrera(careerId, defaultUnits, minimumGrade, groupRequestDays, checkSchedule, criteria))
        {
            XtraMessageBox.Show("Se actualizó con éxito", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Assumes the control's direct parent is a FlyoutDialog; the OK result tells the
            // caller the save succeeded.
            Form flyout = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            flyout.DialogResult = DialogResult.OK;
            flyout.Close();
            return;
        }
        // Failure path: the dialog stays open so the user can correct values and retry.
        XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(careerService.appSession.ErrorMsg), "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CourseGradeSettingsControl));
        separatorControl = new DevExpress.XtraEditors.SeparatorControl();
        historyBindingSource = new System.Windows.Forms.BindingSource(components);
        minimumGradeSpin = new System.Windows.Forms.NumericUpDown();
        minimumGradeLabel = new DevExpress.XtraEditors.LabelControl();
        scheduleConsistencyCheck = new DevExpress.XtraEditors.CheckEdit();
        defaultUnitsLabel = new DevExpress.XtraEditors.LabelControl();
        defaultUnitsSpin = new System.Windows.Forms.NumericUpDown();
        groupRequestDaysLabel = new DevExpress.XtraEditors.LabelControl();
        groupRequestDaysSpin = new System.Windows.Forms.NumericUpDown();
        criteriaGrid = new DevExpress.XtraGrid.GridControl();
        criteriaBindingSource = new System.Windows.Forms.BindingSource(components);
        criteriaGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        colCriterionName = new DevExpress.XtraGrid.Columns.GridColumn();
        colCriterionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
        colCriteria = new DevExpress.XtraGrid.Columns.GridColumn();
        colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
        colOrder = new DevExpress.XtraGrid.Columns.GridColumn();
        orderSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(historyBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(minimumGradeSpin)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(scheduleConsistencyCheck.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(defaultUnitsSpin)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(groupRequestDaysSpin)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(criteriaGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(criteriaBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(criteriaGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(orderSpinEdit)).BeginInit();
        base.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(364, 24);
        this.lblTituloBase.Text = "Configuraciones de la carrera";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(25, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(656, 49);
        this.lblSubtituloBase.Text = StringResources.Get(87051733);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(363, 533);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(271, 533);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(25, 96);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(656, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(25, 509);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(656, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 574);
        // 
        // separatorControl
        // 
        this.separatorControl.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl.Location = new System.Drawing.Point(15, 90);
        this.separatorControl.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl.Name = "separatorControl";
        this.separatorControl.Size = new System.Drawing.Size(380, 21);
        this.separatorControl.TabIndex = 405;
        // 
        // historyBindingSource
        // 
        this.historyBindingSource.DataSource = typeof(AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // minimumGradeSpin
        // 
        this.minimumGradeSpin.Location = new System.Drawing.Point(262, 250);
        this.minimumGradeSpin.Name = "minimumGradeSpin";
        this.minimumGradeSpin.Size = new System.Drawing.Size(59, 21);
        this.minimumGradeSpin.TabIndex = 437;
        this.minimumGradeSpin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // minimumGradeLabel
        // 
        this.minimumGradeLabel.Location = new System.Drawing.Point(139, 252);
        this.minimumGradeLabel.Name = "minimumGradeLabel";
        this.minimumGradeLabel.Size = new System.Drawing.Size(117, 13);
        this.minimumGradeLabel.TabIndex = 438;
        this.minimumGradeLabel.Text = "Nota mínima aprobatoria";
        // 
        // scheduleConsistencyCheck
        // 
        this.scheduleConsistencyCheck.Location = new System.Drawing.Point(44, 330);
        this.scheduleConsistencyCheck.Name = "scheduleConsistencyCheck";
        this.scheduleConsistencyCheck.Properties.Caption = "Controla la consistencia en horario de dictados";
        this.scheduleConsistencyCheck.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.scheduleConsistencyCheck.Size = new System.Drawing.Size(277, 18);
        this.scheduleConsistencyCheck.TabIndex = 440;
        // 
        // defaultUnitsLabel
        // 
        this.defaultUnitsLabel.Location = new System.Drawing.Point(112, 279);
        this.defaultUnitsLabel.Name = "defaultUnitsLabel";
        this.defaultUnitsLabel.Size = new System.Drawing.Size(144, 13);
        this.defaultUnitsLabel.TabIndex = 442;
        this.defaultUnitsLabel.Text = "Cantidad de Unidades Por Defecto";
        // 
        // defaultUnitsSpin
        // 
        this.defaultUnitsSpin.Location = new System.Drawing.Point(262, 277);
        this.defaultUnitsSpin.Name = "defaultUnitsSpin";
        this.defaultUnitsSpin.Size = new System.Drawing.Size(59, 21);
        this.defaultUnitsSpin.TabIndex = 441;
        this.defaultUnitsSpin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // groupRequestDaysLabel
        // 
        this.groupRequestDaysLabel.Location = new System.Drawing.Point(54, 306);
        this.groupRequestDaysLabel.Name = "groupRequestDaysLabel";
        this.groupRequestDaysLabel.Size = new System.Drawing.Size(202, 13);
        this.groupRequestDaysLabel.TabIndex = 444;
        this.groupRequestDaysLabel.Text = "Cant. de Días Para la Pedido del Grupo  ";
        // 
        // groupRequestDaysSpin
        // 
        this.groupRequestDaysSpin.Location = new System.Drawing.Point(262, 304);
        this.groupRequestDaysSpin.Name = "groupRequestDaysSpin";
        this.groupRequestDaysSpin.Size = new System.Drawing.Size(59, 21);
        this.groupRequestDaysSpin.TabIndex = 443;
        this.groupRequestDaysSpin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // criteriaGrid
        // 
        this.criteriaGrid.DataSource = this.criteriaBindingSource;
        this.criteriaGrid.Location = new System.Drawing.Point(363, 120);
        this.criteriaGrid.MainView = this.criteriaGridView;
        this.criteriaGrid.Name = "criteriaGrid";
        this.criteriaGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.orderSpinEdit});
        this.criteriaGrid.Size = new System.Drawing.Size(318, 383);
        this.criteriaGrid.TabIndex = 445;
        this.criteriaGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.criteriaGridView});
        // 
        // criteriaBindingSource
        // 
        this.criteriaBindingSource.DataSource = typeof(AppEnt.ENTTipoCriterioNota);
        // 
        // criteriaGridView
        // 
        this.criteriaGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCriterionName,
            this.colCriterionTypeId,
            this.colCriteria,
            this.colSelected,
            this.colOrder});
        this.criteriaGridView.GridControl = this.criteriaGrid;
        this.criteriaGridView.Name = "criteriaGridView";
        this.criteriaGridView.OptionsFind.AlwaysVisible = true;
        this.criteriaGridView.OptionsFind.ShowFindButton = false;
        this.criteriaGridView.OptionsSelection.CheckBoxSelectorField = "Seleccionado";
        this.criteriaGridView.OptionsSelection.MultiSelect = true;
        this.criteriaGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.criteriaGridView.OptionsView.ShowGroupPanel = false;
        this.criteriaGridView.OptionsView.ShowIndicator = false;
        // 
        // colCriterionName
        // 
        this.colCriterionName.FieldName = "NombreCriterio";
        this.colCriterionName.Name = "colCriterionName";
        // 
        // colCriterionTypeId
        // 
        this.colCriterionTypeId.FieldName = "TipoCriterioID";
        this.colCriterionTypeId.Name = "colCriterionTypeId";
        // 
        // colCriteria
        // 
        this.colCriteria.Caption = "Criterios";
        this.colCriteria.FieldName = "NombreCriterio";
        this.colCriteria.Name = "colCriteria";
        this.colCriteria.OptionsColumn.AllowEdit = false;
        this.colCriteria.OptionsColumn.AllowFocus = false;
        this.colCriteria.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colCriteria.OptionsFilter.AllowFilter = false;
        this.colCriteria.Visible = true;
        this.colCriteria.VisibleIndex = 1;
        // 
        // colSelected
        // 
        this.colSelected.FieldName = "Seleccionado";
        this.colSelected.Name = "colSelected";
        // 
        // colOrder
        // 
        this.colOrder.AppearanceCell.Options.UseTextOptions = true;
        this.colOrder.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colOrder.AppearanceHeader.Options.UseTextOptions = true;
        this.colOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colOrder.Caption = "Orden";
        this.colOrder.ColumnEdit = this.orderSpinEdit;
        this.colOrder.FieldName = "OrdenID";
        this.colOrder.Name = "colOrder";
        this.colOrder.OptionsColumn.FixedWidth = true;
        this.colOrder.OptionsFilter.AllowFilter = false;
        this.colOrder.Visible = true;
        this.colOrder.VisibleIndex = 2;
        // 
        // orderSpinEdit
        // 
        this.orderSpinEdit.AutoHeight = false;
        this.orderSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.orderSpinEdit.Name = "orderSpinEdit";
        // 
        // CourseGradeSettingsControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.criteriaGrid);
        this.Controls.Add(this.groupRequestDaysLabel);
        this.Controls.Add(this.groupRequestDaysSpin);
        this.Controls.Add(this.defaultUnitsLabel);
        this.Controls.Add(this.defaultUnitsSpin);
        this.Controls.Add(this.scheduleConsistencyCheck);
        this.Controls.Add(this.minimumGradeLabel);
        this.Controls.Add(this.minimumGradeSpin);
        this.Controls.Add(this.separatorControl);
        this.Name = "CourseGradeSettingsControl";
        this.Size = new System.Drawing.Size(699, 574);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.minimumGradeSpin, 0);
        this.Controls.SetChildIndex(this.minimumGradeLabel, 0);
        this.Controls.SetChildIndex(this.scheduleConsistencyCheck, 0);
        this.Controls.SetChildIndex(this.defaultUnitsSpin, 0);
        this.Controls.SetChildIndex(this.defaultUnitsLabel, 0);
        this.Controls.SetChildIndex(this.groupRequestDaysSpin, 0);
        this.Controls.SetChildIndex(this.groupRequestDaysLabel, 0);
        this.Controls.SetChildIndex(this.criteriaGrid, 0);
        ((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(separatorControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(historyBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(minimumGradeSpin)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(scheduleConsistencyCheck.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(defaultUnitsSpin)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(groupRequestDaysSpin)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(criteriaGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(criteriaBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(criteriaGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(orderSpinEdit)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    [Serializable]
    sealed partial class PredicateCache
    {
        /// <summary>
        /// Static, so the cached filter is shared by every instance of the control.
        /// </summary>
        public static Func<AppEnt.ENTTipoCriterioNota, bool> cachedFilter;

        public static readonly CourseGradeSettingsControl.PredicateCache Instance = new CourseGradeSettingsControl.PredicateCache();

        public PredicateCache()
        {
        }

        // Only ticked criterion types are saved.
        internal bool IsIncluded(AppEnt.ENTTipoCriterioNota c)
        {
            return c.Seleccionado;
        }
    }

    sealed partial class CriterionHolder
    {
        /// <summary>
        /// The type currently being matched; Matches reads it when passed as a LINQ predicate.
        /// </summary>
        public AppEnt.ENTTGEN criterion;

        internal bool Matches(AppEnt.ENTGetCarreraTiposCriterio_Result c)
        {
            return c.TipoCriterioID == criterion.CampoID;
        }
    }
}
