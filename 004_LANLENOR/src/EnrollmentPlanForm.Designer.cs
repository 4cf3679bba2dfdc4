using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RCZAWizard;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class EnrollmentPlanForm : AppBase.XtraFormRibbonBase
{
	/// <summary>
	/// Every BeginInit or SuspendLayout here must be closed by its matching EndInit or
	/// ResumeLayout.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnrollmentPlanForm));
		System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
		System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
		System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
		System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
		System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
		System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
		System.Windows.Forms.Label label15 = new System.Windows.Forms.Label();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
		this.enrollmentSlipBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.paymentPlanBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.subjectsGrid = new AppBase.RCZAGrilla();
		this.chargeReasonIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.recalculateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.chargeReasonColumn = new AppBase.RCZAComboAutoFillGrilla();
		this.conceptColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.installmentNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dueDateColumn = new RCZACalendarioColumn();
		this.currencyColumn = new AppBase.RCZAComboAutoFillGrilla();
		this.foreignAmountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.localAmountColumn = new AppBase.RCZAColumnaNumerica();
		this.chargeButtonColumn = new System.Windows.Forms.DataGridViewButtonColumn();
		this.refinancingStatusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.enrollmentStatusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.overduePaymentColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.enrollmentTree = new System.Windows.Forms.TreeView();
		this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.backBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.helpBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.reloadBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.newBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.editBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.copyBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.deleteBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.printButton = new DevExpress.XtraBars.BarButtonItem();
		this.generateSubItem = new DevExpress.XtraBars.BarSubItem();
		this.generateAllBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.generateOneBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.scheduleDateBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.waiveLateFeesBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.actionsPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
		this.dataRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
		this.backPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.actionsPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.helpPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.returnBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.closeBarButton = new DevExpress.XtraBars.BarButtonItem();
		this.enrollmentOptionsButton = new DevExpress.XtraBars.BarSubItem();
		this.paymentRightsHeaderPanel = new System.Windows.Forms.Panel();
		this.committedLabel = new System.Windows.Forms.Label();
		this.committedColorPanel = new System.Windows.Forms.Panel();
		this.advancePaymentLabel = new System.Windows.Forms.Label();
		this.delinquencyNoteLabel = new System.Windows.Forms.Label();
		this.advancePaymentColorPanel = new System.Windows.Forms.Panel();
		this.scheduledLabel = new System.Windows.Forms.Label();
		this.scheduledColorPanel = new System.Windows.Forms.Panel();
		this.paymentRightsTitleLabel = new System.Windows.Forms.Label();
		this.nonDebtorsGridControl = new DevExpress.XtraGrid.GridControl();
		this.enrollmentDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.nonDebtorsView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.nonDebtorStudentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorDestinationColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorRenewalColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorRegistrationDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorStartDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorDueDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorActivationDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorEnrollmentDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorTransferDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorExecutionDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorActiveColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorOpenCourseColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorBlockEnrollmentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorClosedColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorAffidavitColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorAffidavitVColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorAffidavitCColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorGraduatedColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorTransferColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorCareerColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.nonDebtorExpirationColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practicesGridControl = new DevExpress.XtraGrid.GridControl();
		this.practicesBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.practicesView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.practiceEnrollmentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceStudentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practicePersonIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceSchoolIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceCareerIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceSemesterTypeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practicePeriodIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practicePlanIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceShiftIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceSemesterColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceClinicalFieldIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceEndDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceRegisterDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceDiscountTypeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceDiscountVoucherColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceBypassColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceRotationIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceEnrollmentStatusColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceFacultyIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceRotationColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceEnrollmentDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceSpecialAssignmentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceAcademicDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceAdvisoryDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceDevelopmentDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceDelayColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceModificationDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceFacultyColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceCareerColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceMissingDocumentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.practiceInsuranceTypeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.barManager = new DevExpress.XtraBars.BarManager(this.components);
		this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
		this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
		this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
		this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
		this.searchTextBox = new DevExpress.XtraEditors.TextEdit();
		this.hiddenChargeReasonIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenScheduledDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenPaymentNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenSubtotalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenLateFeeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenLetterNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenDueDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenIssueDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenStudentColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenSpecialtyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenCycleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenInstallmentColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenExpirationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenConceptColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenExpirationVColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenConceptVColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenOverdueConceptColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.nameLabel = new System.Windows.Forms.Label();
		this.usdLabel = new System.Windows.Forms.Label();
		this.studentNameLabel = new System.Windows.Forms.Label();
		this.totalDebtLabel = new System.Windows.Forms.Label();
		this.cancelPaymentsButton = new DevExpress.XtraEditors.SimpleButton();
		this.generateWithOverdueButton = new DevExpress.XtraEditors.SimpleButton();
		this.liftBlockButton = new DevExpress.XtraEditors.SimpleButton();
		this.generateFirstPayersButton = new DevExpress.XtraEditors.SimpleButton();
		this.searchButton = new DevExpress.XtraEditors.SimpleButton();
		this.leftSplitter = new DevExpress.XtraEditors.SplitterControl();
		this.leftTabPane = new DevExpress.XtraBars.Navigation.TabPane();
		this.leftTabPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.accountStatusGroup = new DevExpress.XtraEditors.GroupControl();
		this.criteriaGroup = new DevExpress.XtraEditors.GroupControl();
		this.studentPhotoPicture = new DevExpress.XtraEditors.PictureEdit();
		this.rightTabPane = new DevExpress.XtraBars.Navigation.TabPane();
		this.rightTabPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.operationsGroup = new DevExpress.XtraEditors.GroupControl();
		this.deleteLetterButton = new DevExpress.XtraEditors.SimpleButton();
		this.moveToAdvancesButton = new DevExpress.XtraEditors.SimpleButton();
		this.paymentDetailGroup = new DevExpress.XtraEditors.GroupControl();
		this.notesMemo = new DevExpress.XtraEditors.MemoEdit();
		this.refreshButton = new DevExpress.XtraEditors.SimpleButton();
		this.scheduleGroup = new DevExpress.XtraEditors.GroupControl();
		this.shiftComboBox = new AppBase.AppComboEdit();
		this.semesterComboBox = new AppBase.AppComboEdit();
		this.careerComboBox = new AppBase.AppComboEdit();
		this.periodComboBox = new AppBase.AppComboEdit();
		this.fromTextBox = new DevExpress.XtraEditors.TextEdit();
		this.toTextBox = new DevExpress.XtraEditors.TextEdit();
		this.semesterEdit = new DevExpress.XtraEditors.TextEdit();
		this.enrollmentIdEdit = new DevExpress.XtraEditors.TextEdit();
		this.dateEdit = new DevExpress.XtraEditors.DateEdit();
		this.rightSplitter = new DevExpress.XtraEditors.SplitterControl();
		this.secondaryBarManager = new DevExpress.XtraBars.BarManager(this.components);
		this.secondaryDockTop = new DevExpress.XtraBars.BarDockControl();
		this.secondaryDockBottom = new DevExpress.XtraBars.BarDockControl();
		this.secondaryDockLeft = new DevExpress.XtraBars.BarDockControl();
		this.secondaryDockRight = new DevExpress.XtraBars.BarDockControl();
		this.proceedingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.proceedingsGridControl = new DevExpress.XtraGrid.GridControl();
		this.proceedingsView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.proceedingIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingStudentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingEntryDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingSchoolIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingResponsibleColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingResponsibleIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingPersonColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingModifiedDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingStateIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingStudentIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingDetailColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingDetailMemo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
		this.proceedingReasonIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingTypeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingCodeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingScheduledDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingNumberColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingStateCodeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingStateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingSpecialtyIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingResponsibleNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingResidenceSpecialtyColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingResidenceSchoolColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingSpecialtySchoolColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingWebsiteColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.proceedingEditColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.editButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		this.openWebButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		this.deleteButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		this.approveButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		this.urlButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		this.proceedingsLayoutView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.mainTabPane = new DevExpress.XtraBars.Navigation.TabPane();
		this.paymentRightsPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.nonDebtorsPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.enrollmentPanel = new System.Windows.Forms.Panel();
		this.studentLegendLabel = new System.Windows.Forms.Label();
		this.studentColorPanel = new System.Windows.Forms.Panel();
		this.nonDebtorsNoteLabel = new System.Windows.Forms.Label();
		this.nonDebtorsTitleLabel = new System.Windows.Forms.Label();
		this.proceedingsPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.incidentsPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.incidentsGridControl = new DevExpress.XtraGrid.GridControl();
		this.incidentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.incidenceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.incidenceIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidencePersonIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceStudentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceSchoolIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceStudentIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceSchoolColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceReasonIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceReasonColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceCareerColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceSemesterColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceStateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceFacultyIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceCareerIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceSemesterTypeIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceSemesterIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidencePeriodIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceEnrollmentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceUserColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceMotiveIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceEnrollmentIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceEnrollmentDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceClosingDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceRenewalColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceStartDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceEndDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceDetailColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceDetailMemo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
		this.incidenceEditColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.incidenceEditButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		this.documentsPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.documentsGridControl = new DevExpress.XtraGrid.GridControl();
		this.documentsButtonsPanel = new System.Windows.Forms.Panel();
		this.downloadDocumentButton = new DevExpress.XtraEditors.SimpleButton();
		this.uploadDocumentButton = new DevExpress.XtraEditors.SimpleButton();
		this.viewDocumentButton = new DevExpress.XtraEditors.SimpleButton();
		this.deleteDocumentButton = new DevExpress.XtraEditors.SimpleButton();
		this.changePlanButton = new DevExpress.XtraEditors.SimpleButton();
		this.refreshDocumentsButton = new DevExpress.XtraEditors.SimpleButton();
		this.sendEmailButton = new DevExpress.XtraEditors.SimpleButton();
		this.documentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.documentsView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.documentIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentCareerIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentSchoolIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentPersonIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentPlanIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentPlanColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentTypeIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentStatusColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentStudentStatusColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentRequiredColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentDeliveryDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentViewColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		this.documentViewButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		this.fieldPracticePage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
		this.statusImages = new System.Windows.Forms.ImageList(this.components);
		((System.ComponentModel.ISupportInitialize)(this.enrollmentSlipBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.paymentPlanBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.subjectsGrid)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
		this.paymentRightsHeaderPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.nonDebtorsGridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.enrollmentDetailBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nonDebtorsView)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.practicesGridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.practicesBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.practicesView)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.searchTextBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.leftTabPane)).BeginInit();
		this.leftTabPane.SuspendLayout();
		this.leftTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.accountStatusGroup)).BeginInit();
		this.accountStatusGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.criteriaGroup)).BeginInit();
		this.criteriaGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.studentPhotoPicture.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rightTabPane)).BeginInit();
		this.rightTabPane.SuspendLayout();
		this.rightTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.operationsGroup)).BeginInit();
		this.operationsGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.paymentDetailGroup)).BeginInit();
		this.paymentDetailGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.notesMemo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.scheduleGroup)).BeginInit();
		this.scheduleGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.shiftComboBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.semesterComboBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.careerComboBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.periodComboBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fromTextBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.toTextBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.semesterEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.enrollmentIdEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.secondaryBarManager)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.proceedingsBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.proceedingsGridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.proceedingsView)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.proceedingDetailMemo)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.editButtonEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.openWebButtonEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.deleteButtonEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.approveButtonEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.urlButtonEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.proceedingsLayoutView)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.mainTabPane)).BeginInit();
		this.mainTabPane.SuspendLayout();
		this.paymentRightsPage.SuspendLayout();
		this.nonDebtorsPage.SuspendLayout();
		this.enrollmentPanel.SuspendLayout();
		this.proceedingsPage.SuspendLayout();
		this.incidentsPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.incidentsGridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.incidentsBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.incidenceGridView)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.incidenceDetailMemo)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.incidenceEditButtonEdit)).BeginInit();
		this.documentsPage.SuspendLayout();
		this.documentsButtonsPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.documentsGridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.documentsBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.documentsView)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.documentViewButtonEdit)).BeginInit();
		this.fieldPracticePage.SuspendLayout();
		this.SuspendLayout();
		// 
		// label3
		// 
		label3.AutoSize = true;
		label3.Location = new System.Drawing.Point(179, 36);
		label3.Name = "Label28";
		label3.Size = new System.Drawing.Size(65, 13);
		label3.TabIndex = 126;
		label3.Text = "Lugar Emitido:";
		// 
		// label4
		// 
		label4.AutoSize = true;
		label4.Location = new System.Drawing.Point(204, 80);
		label4.Name = "Label30";
		label4.Size = new System.Drawing.Size(40, 13);
		label4.TabIndex = 133;
		label4.Text = "Hasta el:";
		// 
		// label8
		// 
		label8.AutoSize = true;
		label8.BackColor = System.Drawing.Color.Transparent;
		label8.Location = new System.Drawing.Point(2, 80);
		label8.Name = "Label43";
		label8.Size = new System.Drawing.Size(53, 13);
		label8.TabIndex = 203;
		label8.Text = "Es Mínimo:";
		// 
		// label11
		// 
		label11.AutoSize = true;
		label11.Location = new System.Drawing.Point(174, 58);
		label11.Name = "Label58";
		label11.Size = new System.Drawing.Size(70, 13);
		label11.TabIndex = 204;
		label11.Text = "Tipo de Carta:";
		// 
		// label12
		// 
		label12.AutoSize = true;
		label12.Location = new System.Drawing.Point(9, 102);
		label12.Name = "Label75";
		label12.Size = new System.Drawing.Size(46, 13);
		label12.TabIndex = 207;
		label12.Text = "Es el Ult:";
		// 
		// label13
		// 
		label13.AutoSize = true;
		label13.Location = new System.Drawing.Point(26, 58);
		label13.Name = "Label29";
		label13.Size = new System.Drawing.Size(29, 13);
		label13.TabIndex = 331;
		label13.Text = "Para:";
		// 
		// label14
		// 
		label14.AutoSize = true;
		label14.Location = new System.Drawing.Point(15, 36);
		label14.Name = "Label34";
		label14.Size = new System.Drawing.Size(40, 13);
		label14.TabIndex = 334;
		label14.Text = "Desde:";
		// 
		// label15
		// 
		label15.AutoSize = true;
		label15.Location = new System.Drawing.Point(24, 124);
		label15.Name = "Label45";
		label15.Size = new System.Drawing.Size(31, 13);
		label15.TabIndex = 336;
		label15.Text = "CMP:";
		// 
		// enrollmentSlipBindingSource
		// 
		this.enrollmentSlipBindingSource.DataSource = typeof(AppEnt.ENTGetBoletaMatricula_Result);
		// 
		// paymentPlanBindingSource
		// 
		this.paymentPlanBindingSource.DataSource = typeof(AppEnt.ENTGetPlanPagoAlumno_Result);
		// 
		// subjectsGrid
		// 
		this.subjectsGrid.AllowDrop = true;
		this.subjectsGrid.AllowUserToAddRows = false;
		this.subjectsGrid.AllowUserToDeleteRows = false;
		this.subjectsGrid.AllowUserToOrderColumns = true;
		this.subjectsGrid.AllowUserToResizeColumns = false;
		this.subjectsGrid.AllowUserToResizeRows = false;
		dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(232, 241, 255);
		this.subjectsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
		this.subjectsGrid.BackgroundColor = System.Drawing.Color.White;
		this.subjectsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.subjectsGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
		this.subjectsGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.subjectsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
		this.subjectsGrid.ColumnHeadersHeight = 30;
		this.subjectsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		this.subjectsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chargeReasonIdColumn,
            this.recalculateColumn,
            this.chargeReasonColumn,
            this.conceptColumn,
            this.installmentNumberColumn,
            this.dueDateColumn,
            this.currencyColumn,
            this.foreignAmountColumn,
            this.localAmountColumn,
            this.chargeButtonColumn,
            this.refinancingStatusColumn,
            this.enrollmentStatusColumn,
            this.overduePaymentColumn});
		// Columnas del plan de pagos del alumno, que LoadPaymentPlan y los botones de pago leen por su nombre.
		foreach (string columna in new[] { "PlanPagoID", "PlanPagoMatriculaID", "TasaID", "TipoPagoID", "DescripcionPago", "NroCuota", "FechaVencimiento", "MontoCuota", "SaldoCuota", "Observacion", "EstadoID", "MesID" })
			this.subjectsGrid.Columns.Add(columna, string.Empty);
		this.subjectsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		this.subjectsGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.subjectsGrid.GridColor = System.Drawing.Color.WhiteSmoke;
		this.subjectsGrid.Location = new System.Drawing.Point(0, 95);
		this.subjectsGrid.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
		this.subjectsGrid.MultiSelect = false;
		this.subjectsGrid.Name = "dgvOrdenCobro";
		this.subjectsGrid.pAlCargarRowsReadOnly = false;
		this.subjectsGrid.pNoRepetirValorEnColumna = "";
		this.subjectsGrid.pNumeroLinea = false;
		this.subjectsGrid.RowHeadersVisible = false;
		this.subjectsGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		this.subjectsGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Calibri", 7.5F);
		this.subjectsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
		this.subjectsGrid.Size = new System.Drawing.Size(551, 390);
		this.subjectsGrid.TabIndex = 120;
		this.subjectsGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.CopyDefaultCellValue);
		// 
		// chargeReasonIdColumn
		// 
		this.chargeReasonIdColumn.DataPropertyName = "iMotivoCobroID";
		this.chargeReasonIdColumn.HeaderText = "iMotivoCobroID";
		this.chargeReasonIdColumn.Name = "MotivoCobroID";
		this.chargeReasonIdColumn.Visible = false;
		// 
		// recalculateColumn
		// 
		this.recalculateColumn.DataPropertyName = "bRecalcular";
		this.recalculateColumn.HeaderText = "bRecalcular";
		this.recalculateColumn.Name = "bRecalcular";
		this.recalculateColumn.Visible = false;
		// 
		// chargeReasonColumn
		// 
		this.chargeReasonColumn.DataPropertyName = "sMotivoCobro";
		this.chargeReasonColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
		this.chargeReasonColumn.HeaderText = "Motivo de Cobro";
		this.chargeReasonColumn.Name = "cmbMotivoCobro";
		this.chargeReasonColumn.pAceptarNulo = true;
		this.chargeReasonColumn.pFiltro1 = "eMotivoCobroConcepto = \'M\' AND bEstado = \'1\'";
		this.chargeReasonColumn.pFiltro2 = null;
		this.chargeReasonColumn.pPrimerItemEnBlanco = true;
		this.chargeReasonColumn.pTabla = AppNeg.enTabla.Combo;
		this.chargeReasonColumn.pTag2 = null;
		this.chargeReasonColumn.pTag3 = null;
		this.chargeReasonColumn.pTag4 = null;
		this.chargeReasonColumn.pTag5 = null;
		this.chargeReasonColumn.ReadOnly = true;
		this.chargeReasonColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.chargeReasonColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.chargeReasonColumn.Width = 150;
		// 
		// conceptColumn
		// 
		this.conceptColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.conceptColumn.DataPropertyName = "sConcepto";
		this.conceptColumn.HeaderText = "Concepto";
		this.conceptColumn.Name = "txtConcepto";
		this.conceptColumn.ReadOnly = true;
		// 
		// installmentNumberColumn
		// 
		this.installmentNumberColumn.DataPropertyName = "iNroLetra";
		this.installmentNumberColumn.HeaderText = "N-Letra";
		this.installmentNumberColumn.Name = "txtNroLetra";
		this.installmentNumberColumn.ReadOnly = true;
		this.installmentNumberColumn.Width = 40;
		// 
		// dueDateColumn
		// 
		this.dueDateColumn.DataPropertyName = "dFechaProg";
		dataGridViewCellStyle3.Format = "dd.MM.yyyy";
		dataGridViewCellStyle3.NullValue = null;
		this.dueDateColumn.DefaultCellStyle = dataGridViewCellStyle3;
		this.dueDateColumn.HeaderText = "Vencimiento";
		this.dueDateColumn.Name = "dgvFechaVencimiento";
		this.dueDateColumn.ReadOnly = true;
		this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.dueDateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.dueDateColumn.Width = 70;
		// 
		// currencyColumn
		// 
		dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.currencyColumn.DefaultCellStyle = dataGridViewCellStyle4;
		this.currencyColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
		this.currencyColumn.HeaderText = "MONEDA";
		this.currencyColumn.Name = "cmbMoneda";
		this.currencyColumn.pAceptarNulo = true;
		this.currencyColumn.pFiltro1 = null;
		this.currencyColumn.pFiltro2 = null;
		this.currencyColumn.pPrimerItemEnBlanco = true;
		this.currencyColumn.pTabla = AppNeg.enTabla.Moneda;
		this.currencyColumn.pTag2 = null;
		this.currencyColumn.pTag3 = null;
		this.currencyColumn.pTag4 = null;
		this.currencyColumn.pTag5 = null;
		this.currencyColumn.ReadOnly = true;
		// 
		// foreignAmountColumn
		// 
		this.foreignAmountColumn.DataPropertyName = "eMotivoCobroTipo";
		dataGridViewCellStyle5.Format = "N2";
		dataGridViewCellStyle5.NullValue = "0.00";
		this.foreignAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
		this.foreignAmountColumn.HeaderText = "ImporteME";
		this.foreignAmountColumn.Name = "txtMotivoCobroTipo";
		this.foreignAmountColumn.ReadOnly = true;
		this.foreignAmountColumn.Width = 50;
		// 
		// localAmountColumn
		// 
		this.localAmountColumn.DataPropertyName = "mImporteCobrarMN";
		dataGridViewCellStyle6.Format = "N2";
		dataGridViewCellStyle6.NullValue = "0.00";
		this.localAmountColumn.DefaultCellStyle = dataGridViewCellStyle6;
		this.localAmountColumn.HeaderText = "ImporteMN";
		this.localAmountColumn.Name = "txtImporteMN";
		this.localAmountColumn.pTag = null;
		this.localAmountColumn.ReadOnly = true;
		this.localAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.localAmountColumn.Width = 50;
		// 
		// chargeButtonColumn
		// 
		this.chargeButtonColumn.HeaderText = "";
		this.chargeButtonColumn.Name = "dgvCobrar";
		this.chargeButtonColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		this.chargeButtonColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		this.chargeButtonColumn.Text = "Balance SUNEDU";
		this.chargeButtonColumn.UseColumnTextForButtonValue = true;
		this.chargeButtonColumn.Visible = false;
		this.chargeButtonColumn.Width = 90;
		// 
		// refinancingStatusColumn
		// 
		this.refinancingStatusColumn.DataPropertyName = "cRefinanciacionEstado";
		this.refinancingStatusColumn.HeaderText = "cRefinanciacionEstado";
		this.refinancingStatusColumn.Name = "cRefinanciacionEstado";
		this.refinancingStatusColumn.Visible = false;
		// 
		// enrollmentStatusColumn
		// 
		this.enrollmentStatusColumn.DataPropertyName = "cMatriculaEstado";
		this.enrollmentStatusColumn.HeaderText = "cMatriculaEstado";
		this.enrollmentStatusColumn.Name = "cMatriculaEstado";
		this.enrollmentStatusColumn.Visible = false;
		// 
		// overduePaymentColumn
		// 
		this.overduePaymentColumn.DataPropertyName = "bPagoVencido";
		this.overduePaymentColumn.HeaderText = "bPagoVencido";
		this.overduePaymentColumn.Name = "bPagoVencido";
		this.overduePaymentColumn.Visible = false;
		// 
		// enrollmentTree
		// 
		this.enrollmentTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
		this.enrollmentTree.Dock = System.Windows.Forms.DockStyle.Fill;
		this.enrollmentTree.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.enrollmentTree.Location = new System.Drawing.Point(2, 23);
		this.enrollmentTree.Name = "dgvBoleta";
		this.enrollmentTree.Size = new System.Drawing.Size(332, 323);
		this.enrollmentTree.TabIndex = 0;
		this.enrollmentTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.OnTreeViewNodeSelected);
		this.enrollmentTree.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ToggleTreeNodeExpansion);
		// 
		// ribbonControl
		// 
		this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
		this.ribbonControl.ExpandCollapseItem.Id = 0;
		this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.backBarButton,
            this.helpBarButton,
            this.reloadBarButton,
            this.newBarButton,
            this.editBarButton,
            this.copyBarButton,
            this.deleteBarButton,
            this.printButton,
            this.generateSubItem,
            this.generateAllBarButton,
            this.generateOneBarButton,
            this.scheduleDateBarButton,
            this.waiveLateFeesBarButton,
            this.returnBarButton,
            this.closeBarButton,
            this.enrollmentOptionsButton});
		this.ribbonControl.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl.MaxItemId = 18;
		this.ribbonControl.Name = "rbcLANLENOR";
		this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.actionsPageCategory});
		this.ribbonControl.Size = new System.Drawing.Size(1258, 158);
		// 
		// backBarButton
		// 
		this.backBarButton.Caption = "V&olver";
		this.backBarButton.Id = 1;
		this.backBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ylq.ImageOptions.SvgImage")));
		this.backBarButton.Name = "bbiBack";
		this.backBarButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.backBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleRefreshClick);
		// 
		// helpBarButton
		// 
		this.helpBarButton.Caption = "A&yuda";
		this.helpBarButton.Id = 2;
		this.helpBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ymh.ImageOptions.SvgImage")));
		this.helpBarButton.Name = "bbiHelp";
		this.helpBarButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.helpBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseForm);
		// 
		// reloadBarButton
		// 
		this.reloadBarButton.Caption = "Recargar Página";
		this.reloadBarButton.Id = 5;
		this.reloadBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ymt.ImageOptions.SvgImage")));
		this.reloadBarButton.Name = "bbiReLoad";
		this.reloadBarButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.reloadBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShowStudentDetail);
		// 
		// newBarButton
		// 
		this.newBarButton.Caption = "Nuevo";
		this.newBarButton.Id = 6;
		this.newBarButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ypq.ImageOptions.Image")));
		this.newBarButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ypq.ImageOptions.LargeImage")));
		this.newBarButton.Name = "bbiNew";
		this.newBarButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.newBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RestructurePaymentPlanFromPlanTab);
		// 
		// editBarButton
		// 
		this.editBarButton.Caption = "Editar";
		this.editBarButton.Id = 7;
		this.editBarButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ypr.ImageOptions.Image")));
		this.editBarButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ypr.ImageOptions.LargeImage")));
		this.editBarButton.Name = "bbiEdit";
		this.editBarButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.editBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditEnrollmentPlanAndRefresh);
		// 
		// copyBarButton
		// 
		this.copyBarButton.Caption = "Copiar";
		this.copyBarButton.Id = 8;
		this.copyBarButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("yps.ImageOptions.Image")));
		this.copyBarButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("yps.ImageOptions.LargeImage")));
		this.copyBarButton.Name = "bbiCopy";
		this.copyBarButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.copyBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OpenCareerSearch);
		// 
		// deleteBarButton
		// 
		this.deleteBarButton.Caption = "Eliminar";
		this.deleteBarButton.Id = 9;
		this.deleteBarButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("yql.ImageOptions.Image")));
		this.deleteBarButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("yql.ImageOptions.LargeImage")));
		this.deleteBarButton.Name = "bbiDelete";
		this.deleteBarButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.deleteBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OpenIncidenceEditor);
		// 
		// printButton
		// 
		this.printButton.Caption = "Configurar";
		this.printButton.Id = 11;
		this.printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("yrs.ImageOptions.Image")));
		this.printButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("yrs.ImageOptions.LargeImage")));
		this.printButton.Name = "bbiConfigurar";
		this.printButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.printButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemClickNoOp);
		// 
		// generateSubItem
		// 
		this.generateSubItem.Caption = "Acciones por pagar SUNEDU";
		this.generateSubItem.Id = 12;
		this.generateSubItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("yrx.ImageOptions.Image")));
		this.generateSubItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("yrx.ImageOptions.LargeImage")));
		this.generateSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.generateAllBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.generateOneBarButton)});
		this.generateSubItem.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesTextDescription;
		this.generateSubItem.Name = "bsiGenerar";
		// 
		// generateAllBarButton
		// 
		this.generateAllBarButton.Caption = "<b><size=+4>Generar y pagar <u>todas</u></size></b>\r\nGenera los pagos de los derech" +
    "os pendientes";
		this.generateAllBarButton.Description = "Se imputará a la cuenta corriente el pago de las facturas, se almacenará automátic" +
    "amente en el sistema según el código del estudiante";
		this.generateAllBarButton.Id = 13;
		this.generateAllBarButton.ItemAppearance.Normal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
		this.generateAllBarButton.ItemAppearance.Normal.Options.UseFont = true;
		this.generateAllBarButton.Name = "bbiGenerarTodas";
		this.generateAllBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintCompactSchedule);
		// 
		// generateOneBarButton
		// 
		this.generateOneBarButton.Caption = "<b><size=+4>Generar <u>una por una</u></size></b>\r\nGenera cada pago del derecho por" +
    "separado";
		this.generateOneBarButton.Description = "Se imputará a la cuenta corriente el pago de los derechos, se almacenará automáti" +
    "camente en el sistema según el código del estudiante";
		this.generateOneBarButton.Id = 14;
		this.generateOneBarButton.ItemAppearance.Normal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
		this.generateOneBarButton.ItemAppearance.Normal.Options.UseFont = true;
		this.generateOneBarButton.Name = "bbiGenerarUna";
		this.generateOneBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintDetailedSchedule);
		// 
		// scheduleDateBarButton
		// 
		this.scheduleDateBarButton.Caption = "Configurar Fecha Cronológica";
		this.scheduleDateBarButton.Id = 15;
		this.scheduleDateBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ysb.ImageOptions.SvgImage")));
		this.scheduleDateBarButton.Name = "bbiConfFechaCronologica";
		this.scheduleDateBarButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.scheduleDateBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShowStudentCourses);
		// 
		// waiveLateFeesBarButton
		// 
		this.waiveLateFeesBarButton.Caption = "Exonerar Moras e Intereses";
		this.waiveLateFeesBarButton.Id = 16;
		this.waiveLateFeesBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ysc.ImageOptions.SvgImage")));
		this.waiveLateFeesBarButton.Name = "bbiExonerarMoras";
		this.waiveLateFeesBarButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		this.waiveLateFeesBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShowStudentDetail2);
		// 
		// enrollmentOptionsButton
		// 
		this.enrollmentOptionsButton.Id = 17;
		this.enrollmentOptionsButton.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.closeBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.returnBarButton)});
		this.enrollmentOptionsButton.Name = "bsiOpcionesMatricula";
		// 
		// actionsPageCategory
		// 
		this.actionsPageCategory.Name = "rpcAccionesLANLENOR";
		this.actionsPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.dataRibbonPage});
		this.actionsPageCategory.Text = "Pagos";
		// 
		// dataRibbonPage
		// 
		this.dataRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.backPageGroup,
            this.actionsPageGroup,
            this.helpPageGroup});
		this.dataRibbonPage.Name = "rpData";
		this.dataRibbonPage.Text = "Pagos";
		// 
		// backPageGroup
		// 
		this.backPageGroup.ItemLinks.Add(this.backBarButton);
		this.backPageGroup.ItemLinks.Add(this.reloadBarButton);
		this.backPageGroup.Name = "rpgBack";
		this.backPageGroup.Text = "Opción de Retorno";
		// 
		// actionsPageGroup
		// 
		this.actionsPageGroup.ItemLinks.Add(this.newBarButton);
		this.actionsPageGroup.ItemLinks.Add(this.editBarButton);
		this.actionsPageGroup.ItemLinks.Add(this.copyBarButton);
		this.actionsPageGroup.ItemLinks.Add(this.deleteBarButton);
		this.actionsPageGroup.ItemLinks.Add(this.generateSubItem);
		this.actionsPageGroup.ItemLinks.Add(this.printButton);
		this.actionsPageGroup.ItemLinks.Add(this.scheduleDateBarButton);
		this.actionsPageGroup.ItemLinks.Add(this.waiveLateFeesBarButton);
		this.actionsPageGroup.ItemLinks.Add(this.enrollmentOptionsButton);
		this.actionsPageGroup.Name = "rpgAcciones";
		this.actionsPageGroup.Text = "Acciones";
		// 
		// helpPageGroup
		// 
		this.helpPageGroup.ItemLinks.Add(this.helpBarButton);
		this.helpPageGroup.Name = "rpgHelp";
		this.helpPageGroup.Text = "A&yuda";
		// 
		// returnBarButton
		// 
		this.returnBarButton.Caption = "Volver";
		this.returnBarButton.Id = 3;
		this.returnBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ype.ImageOptions.SvgImage")));
		this.returnBarButton.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
		this.returnBarButton.Name = "bbiBack";
		this.returnBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RestructurePaymentPlan);
		// 
		// closeBarButton
		// 
		this.closeBarButton.Caption = "Salir";
		this.closeBarButton.Id = 4;
		this.closeBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ypb.ImageOptions.SvgImage")));
		this.closeBarButton.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
		this.closeBarButton.Name = "bbiClose";
		this.closeBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditEnrollmentPlan);
		// 
		// paymentRightsHeaderPanel
		// 
		this.paymentRightsHeaderPanel.Controls.Add(this.committedLabel);
		this.paymentRightsHeaderPanel.Controls.Add(this.committedColorPanel);
		this.paymentRightsHeaderPanel.Controls.Add(this.advancePaymentLabel);
		this.paymentRightsHeaderPanel.Controls.Add(this.delinquencyNoteLabel);
		this.paymentRightsHeaderPanel.Controls.Add(this.advancePaymentColorPanel);
		this.paymentRightsHeaderPanel.Controls.Add(this.scheduledLabel);
		this.paymentRightsHeaderPanel.Controls.Add(this.scheduledColorPanel);
		this.paymentRightsHeaderPanel.Controls.Add(this.paymentRightsTitleLabel);
		this.paymentRightsHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.paymentRightsHeaderPanel.Location = new System.Drawing.Point(0, 0);
		this.paymentRightsHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
		this.paymentRightsHeaderPanel.Name = "SubPanel1";
		this.paymentRightsHeaderPanel.Size = new System.Drawing.Size(551, 95);
		this.paymentRightsHeaderPanel.TabIndex = 150;
		// 
		// committedLabel
		// 
		this.committedLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.committedLabel.AutoSize = true;
		this.committedLabel.BackColor = System.Drawing.Color.Transparent;
		this.committedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
		this.committedLabel.Location = new System.Drawing.Point(423, 64);
		this.committedLabel.Name = "Label6";
		this.committedLabel.Size = new System.Drawing.Size(101, 17);
		this.committedLabel.TabIndex = 163;
		this.committedLabel.Text = "Comprometido";
		// 
		// committedColorPanel
		// 
		this.committedColorPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.committedColorPanel.BackColor = System.Drawing.Color.Red;
		this.committedColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.committedColorPanel.Location = new System.Drawing.Point(527, 65);
		this.committedColorPanel.Name = "Panel1";
		this.committedColorPanel.Size = new System.Drawing.Size(15, 14);
		this.committedColorPanel.TabIndex = 162;
		// 
		// advancePaymentLabel
		// 
		this.advancePaymentLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.advancePaymentLabel.AutoSize = true;
		this.advancePaymentLabel.BackColor = System.Drawing.Color.Transparent;
		this.advancePaymentLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
		this.advancePaymentLabel.Location = new System.Drawing.Point(407, 12);
		this.advancePaymentLabel.Name = "Label36";
		this.advancePaymentLabel.Size = new System.Drawing.Size(117, 17);
		this.advancePaymentLabel.TabIndex = 154;
		this.advancePaymentLabel.Text = "Pago Anticipado";
		// 
		// delinquencyNoteLabel
		// 
		this.delinquencyNoteLabel.AutoSize = true;
		this.delinquencyNoteLabel.Location = new System.Drawing.Point(13, 54);
		this.delinquencyNoteLabel.Name = "Label5";
		this.delinquencyNoteLabel.Size = new System.Drawing.Size(305, 13);
		this.delinquencyNoteLabel.TabIndex = 138;
		this.delinquencyNoteLabel.Text = "Para SUNEDU se considera Morosidad el no pago de 2 Cuotas o más";
		// 
		// advancePaymentColorPanel
		// 
		this.advancePaymentColorPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.advancePaymentColorPanel.BackColor = System.Drawing.Color.Yellow;
		this.advancePaymentColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.advancePaymentColorPanel.Location = new System.Drawing.Point(527, 13);
		this.advancePaymentColorPanel.Name = "Panel5";
		this.advancePaymentColorPanel.Size = new System.Drawing.Size(15, 14);
		this.advancePaymentColorPanel.TabIndex = 152;
		// 
		// scheduledLabel
		// 
		this.scheduledLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.scheduledLabel.AutoSize = true;
		this.scheduledLabel.BackColor = System.Drawing.Color.Transparent;
		this.scheduledLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
		this.scheduledLabel.Location = new System.Drawing.Point(426, 38);
		this.scheduledLabel.Name = "Label7";
		this.scheduledLabel.Size = new System.Drawing.Size(98, 17);
		this.scheduledLabel.TabIndex = 153;
		this.scheduledLabel.Text = "Programado";
		// 
		// scheduledColorPanel
		// 
		this.scheduledColorPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.scheduledColorPanel.BackColor = System.Drawing.Color.GreenYellow;
		this.scheduledColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.scheduledColorPanel.Location = new System.Drawing.Point(527, 39);
		this.scheduledColorPanel.Name = "Panel2";
		this.scheduledColorPanel.Size = new System.Drawing.Size(15, 14);
		this.scheduledColorPanel.TabIndex = 151;
		// 
		// paymentRightsTitleLabel
		// 
		this.paymentRightsTitleLabel.AutoSize = true;
		this.paymentRightsTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.paymentRightsTitleLabel.Location = new System.Drawing.Point(12, 19);
		this.paymentRightsTitleLabel.Name = "lbl";
		this.paymentRightsTitleLabel.Size = new System.Drawing.Size(116, 19);
		this.paymentRightsTitleLabel.TabIndex = 137;
		this.paymentRightsTitleLabel.Text = "Derechos de Pago";
		// 
		// nonDebtorsGridControl
		// 
		this.nonDebtorsGridControl.DataSource = this.enrollmentDetailBindingSource;
		this.nonDebtorsGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.nonDebtorsGridControl.Location = new System.Drawing.Point(0, 95);
		this.nonDebtorsGridControl.MainView = this.nonDebtorsView;
		this.nonDebtorsGridControl.MenuManager = this.ribbonControl;
		this.nonDebtorsGridControl.Name = "dgvNoAdeudados";
		this.nonDebtorsGridControl.Size = new System.Drawing.Size(551, 390);
		this.nonDebtorsGridControl.TabIndex = 151;
		this.nonDebtorsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.nonDebtorsView});
		// 
		// enrollmentDetailBindingSource
		// 
		this.enrollmentDetailBindingSource.DataSource = typeof(AppEnt.ENTMatriculaDetalle);
		// 
		// nonDebtorsView
		// 
		this.nonDebtorsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.nonDebtorStudentColumn,
            this.nonDebtorDestinationColumn,
            this.nonDebtorRenewalColumn,
            this.nonDebtorRegistrationDateColumn,
            this.nonDebtorStartDateColumn,
            this.nonDebtorDueDateColumn,
            this.nonDebtorActivationDateColumn,
            this.nonDebtorEnrollmentDateColumn,
            this.nonDebtorTransferDateColumn,
            this.nonDebtorExecutionDateColumn,
            this.nonDebtorActiveColumn,
            this.nonDebtorOpenCourseColumn,
            this.nonDebtorBlockEnrollmentColumn,
            this.nonDebtorClosedColumn,
            this.nonDebtorAffidavitColumn,
            this.nonDebtorAffidavitVColumn,
            this.nonDebtorAffidavitCColumn,
            this.nonDebtorGraduatedColumn,
            this.nonDebtorTransferColumn,
            this.nonDebtorCareerColumn,
            this.nonDebtorExpirationColumn});
		this.nonDebtorsView.GridControl = this.nonDebtorsGridControl;
		this.nonDebtorsView.Name = "gvNoAdeudados";
		this.nonDebtorsView.OptionsView.ShowGroupPanel = false;
		this.nonDebtorsView.OptionsView.ShowIndicator = false;
		this.nonDebtorsView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.ColorRowByStatus);
		this.nonDebtorsView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.OnCustomRowCellEdit);
		// 
		// nonDebtorStudentColumn
		// 
		this.nonDebtorStudentColumn.Caption = "Estudiante";
		this.nonDebtorStudentColumn.FieldName = "sPersona";
		this.nonDebtorStudentColumn.Name = "col41";
		this.nonDebtorStudentColumn.OptionsColumn.AllowEdit = false;
		this.nonDebtorStudentColumn.OptionsColumn.AllowFocus = false;
		this.nonDebtorStudentColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.nonDebtorStudentColumn.OptionsFilter.AllowFilter = false;
		this.nonDebtorStudentColumn.Visible = true;
		this.nonDebtorStudentColumn.VisibleIndex = 0;
		this.nonDebtorStudentColumn.Width = 157;
		// 
		// nonDebtorDestinationColumn
		// 
		this.nonDebtorDestinationColumn.Caption = "Para";
		this.nonDebtorDestinationColumn.FieldName = "sceDestino";
		this.nonDebtorDestinationColumn.Name = "col42";
		this.nonDebtorDestinationColumn.OptionsColumn.AllowEdit = false;
		this.nonDebtorDestinationColumn.OptionsColumn.AllowFocus = false;
		this.nonDebtorDestinationColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.nonDebtorDestinationColumn.OptionsFilter.AllowFilter = false;
		this.nonDebtorDestinationColumn.Visible = true;
		this.nonDebtorDestinationColumn.VisibleIndex = 1;
		this.nonDebtorDestinationColumn.Width = 159;
		// 
		// nonDebtorRenewalColumn
		// 
		this.nonDebtorRenewalColumn.Caption = "Desde";
		this.nonDebtorRenewalColumn.FieldName = "dRenovacion";
		this.nonDebtorRenewalColumn.Name = "col43";
		this.nonDebtorRenewalColumn.OptionsColumn.AllowEdit = false;
		this.nonDebtorRenewalColumn.OptionsColumn.AllowFocus = false;
		this.nonDebtorRenewalColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.nonDebtorRenewalColumn.OptionsColumn.FixedWidth = true;
		this.nonDebtorRenewalColumn.OptionsFilter.AllowFilter = false;
		this.nonDebtorRenewalColumn.Visible = true;
		this.nonDebtorRenewalColumn.VisibleIndex = 3;
		this.nonDebtorRenewalColumn.Width = 100;
		// 
		// nonDebtorRegistrationDateColumn
		// 
		this.nonDebtorRegistrationDateColumn.FieldName = "dFechaRegistro";
		this.nonDebtorRegistrationDateColumn.Name = "col4";
		// 
		// nonDebtorStartDateColumn
		// 
		this.nonDebtorStartDateColumn.FieldName = "dFechaInicio";
		this.nonDebtorStartDateColumn.Name = "col5";
		this.nonDebtorStartDateColumn.OptionsFilter.AllowFilter = false;
		// 
		// nonDebtorDueDateColumn
		// 
		this.nonDebtorDueDateColumn.FieldName = "dFechaVencimiento";
		this.nonDebtorDueDateColumn.Name = "col6";
		// 
		// nonDebtorActivationDateColumn
		// 
		this.nonDebtorActivationDateColumn.FieldName = "dFechaActivacion";
		this.nonDebtorActivationDateColumn.Name = "col7";
		// 
		// nonDebtorEnrollmentDateColumn
		// 
		this.nonDebtorEnrollmentDateColumn.FieldName = "dMatricula";
		this.nonDebtorEnrollmentDateColumn.Name = "col8";
		// 
		// nonDebtorTransferDateColumn
		// 
		this.nonDebtorTransferDateColumn.FieldName = "dFecTrasladoExterno";
		this.nonDebtorTransferDateColumn.Name = "col9";
		// 
		// nonDebtorExecutionDateColumn
		// 
		this.nonDebtorExecutionDateColumn.FieldName = "T10dEjecucion";
		this.nonDebtorExecutionDateColumn.Name = "col10";
		// 
		// nonDebtorActiveColumn
		// 
		this.nonDebtorActiveColumn.FieldName = "bActivo";
		this.nonDebtorActiveColumn.Name = "col11";
		// 
		// nonDebtorOpenCourseColumn
		// 
		this.nonDebtorOpenCourseColumn.FieldName = "bAperturarCurso";
		this.nonDebtorOpenCourseColumn.Name = "col12";
		// 
		// nonDebtorBlockEnrollmentColumn
		// 
		this.nonDebtorBlockEnrollmentColumn.FieldName = "bBloquearMatricula";
		this.nonDebtorBlockEnrollmentColumn.Name = "col13";
		// 
		// nonDebtorClosedColumn
		// 
		this.nonDebtorClosedColumn.FieldName = "bClausurado";
		this.nonDebtorClosedColumn.Name = "col14";
		// 
		// nonDebtorAffidavitColumn
		// 
		this.nonDebtorAffidavitColumn.FieldName = "bDeclaradoJurado";
		this.nonDebtorAffidavitColumn.Name = "col15";
		// 
		// nonDebtorAffidavitVColumn
		// 
		this.nonDebtorAffidavitVColumn.FieldName = "bDeclaradoJuradoV";
		this.nonDebtorAffidavitVColumn.Name = "col16";
		// 
		// nonDebtorAffidavitCColumn
		// 
		this.nonDebtorAffidavitCColumn.FieldName = "bDeclaradoJuradoC";
		this.nonDebtorAffidavitCColumn.Name = "col17";
		// 
		// nonDebtorGraduatedColumn
		// 
		this.nonDebtorGraduatedColumn.FieldName = "bEgresado";
		this.nonDebtorGraduatedColumn.Name = "col19";
		// 
		// nonDebtorTransferColumn
		// 
		this.nonDebtorTransferColumn.FieldName = "bTraslado";
		this.nonDebtorTransferColumn.Name = "col20";
		// 
		// nonDebtorCareerColumn
		// 
		this.nonDebtorCareerColumn.Caption = "Especialidad";
		this.nonDebtorCareerColumn.FieldName = "sCarrera";
		this.nonDebtorCareerColumn.Name = "col21";
		this.nonDebtorCareerColumn.OptionsColumn.AllowEdit = false;
		this.nonDebtorCareerColumn.OptionsColumn.AllowFocus = false;
		this.nonDebtorCareerColumn.OptionsColumn.AllowSize = false;
		this.nonDebtorCareerColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.nonDebtorCareerColumn.OptionsColumn.FixedWidth = true;
		this.nonDebtorCareerColumn.OptionsFilter.AllowFilter = false;
		this.nonDebtorCareerColumn.Visible = true;
		this.nonDebtorCareerColumn.VisibleIndex = 2;
		// 
		// nonDebtorExpirationColumn
		// 
		this.nonDebtorExpirationColumn.Caption = "Hasta";
		this.nonDebtorExpirationColumn.FieldName = "dVencimiento";
		this.nonDebtorExpirationColumn.Name = "col22";
		this.nonDebtorExpirationColumn.OptionsColumn.AllowEdit = false;
		this.nonDebtorExpirationColumn.OptionsColumn.AllowFocus = false;
		this.nonDebtorExpirationColumn.OptionsColumn.AllowSize = false;
		this.nonDebtorExpirationColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.nonDebtorExpirationColumn.OptionsColumn.FixedWidth = true;
		this.nonDebtorExpirationColumn.OptionsFilter.AllowFilter = false;
		this.nonDebtorExpirationColumn.Visible = true;
		this.nonDebtorExpirationColumn.VisibleIndex = 4;
		this.nonDebtorExpirationColumn.Width = 100;
		// 
		// practicesGridControl
		// 
		this.practicesGridControl.DataSource = this.practicesBindingSource;
		this.practicesGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.practicesGridControl.Location = new System.Drawing.Point(0, 0);
		this.practicesGridControl.MainView = this.practicesView;
		this.practicesGridControl.Name = "dgvPracticas";
		this.practicesGridControl.Size = new System.Drawing.Size(576, 485);
		this.practicesGridControl.TabIndex = 1;
		this.practicesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.practicesView});
		// 
		// practicesBindingSource
		// 
		this.practicesBindingSource.DataSource = typeof(AppEnt.ENTGetPracticaCampo_Result);
		// 
		// practicesView
		// 
		this.practicesView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.practiceEnrollmentColumn,
            this.practiceStudentColumn,
            this.practicePersonIdColumn,
            this.practiceSchoolIdColumn,
            this.practiceCareerIdColumn,
            this.practiceSemesterTypeColumn,
            this.practicePeriodIdColumn,
            this.practicePlanIdColumn,
            this.practiceShiftIdColumn,
            this.practiceSemesterColumn,
            this.practiceClinicalFieldIdColumn,
            this.practiceEndDateColumn,
            this.practiceRegisterDateColumn,
            this.practiceIdColumn,
            this.practiceDiscountTypeColumn,
            this.practiceDiscountVoucherColumn,
            this.practiceBypassColumn,
            this.practiceRotationIdColumn,
            this.practiceEnrollmentStatusColumn,
            this.practiceFacultyIdColumn,
            this.practiceRotationColumn,
            this.practiceEnrollmentDateColumn,
            this.practiceSpecialAssignmentColumn,
            this.practiceAcademicDateColumn,
            this.practiceAdvisoryDateColumn,
            this.practiceDevelopmentDateColumn,
            this.practiceDelayColumn,
            this.practiceModificationDateColumn,
            this.practiceFacultyColumn,
            this.practiceCareerColumn,
            this.practiceMissingDocumentColumn,
            this.practiceInsuranceTypeColumn});
		this.practicesView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
		this.practicesView.GridControl = this.practicesGridControl;
		this.practicesView.GroupCount = 6;
		this.practicesView.Name = "gvPracticas";
		this.practicesView.OptionsBehavior.Editable = false;
		this.practicesView.OptionsFind.FindDelay = 100;
		this.practicesView.OptionsFind.ShowClearButton = false;
		this.practicesView.OptionsFind.ShowCloseButton = false;
		this.practicesView.OptionsFind.ShowFindButton = false;
		this.practicesView.OptionsView.ShowGroupPanel = false;
		this.practicesView.OptionsView.ShowIndicator = false;
		this.practicesView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
		this.practicesView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.practiceRotationColumn, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.practiceEnrollmentDateColumn, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.practiceSpecialAssignmentColumn, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.practiceCareerColumn, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.practiceAcademicDateColumn, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.practiceFacultyColumn, DevExpress.Data.ColumnSortOrder.Ascending)});
		// 
		// practiceEnrollmentColumn
		// 
		this.practiceEnrollmentColumn.FieldName = "iMatricula";
		this.practiceEnrollmentColumn.Name = "col0";
		// 
		// practiceStudentColumn
		// 
		this.practiceStudentColumn.FieldName = "sPersona";
		this.practiceStudentColumn.Name = "col1";
		this.practiceStudentColumn.OptionsColumn.AllowEdit = false;
		this.practiceStudentColumn.OptionsColumn.AllowFocus = false;
		this.practiceStudentColumn.OptionsColumn.FixedWidth = true;
		this.practiceStudentColumn.OptionsFilter.AllowFilter = false;
		this.practiceStudentColumn.Visible = true;
		this.practiceStudentColumn.VisibleIndex = 0;
		this.practiceStudentColumn.Width = 194;
		// 
		// practicePersonIdColumn
		// 
		this.practicePersonIdColumn.FieldName = "iPersonaID";
		this.practicePersonIdColumn.Name = "col2";
		// 
		// practiceSchoolIdColumn
		// 
		this.practiceSchoolIdColumn.FieldName = "iEscuelaID";
		this.practiceSchoolIdColumn.Name = "col3";
		// 
		// practiceCareerIdColumn
		// 
		this.practiceCareerIdColumn.FieldName = "iCarreraID";
		this.practiceCareerIdColumn.Name = "col4";
		// 
		// practiceSemesterTypeColumn
		// 
		this.practiceSemesterTypeColumn.FieldName = "iSemesterTipo";
		this.practiceSemesterTypeColumn.Name = "col5";
		// 
		// practicePeriodIdColumn
		// 
		this.practicePeriodIdColumn.FieldName = "iPeriodoID";
		this.practicePeriodIdColumn.Name = "col6";
		// 
		// practicePlanIdColumn
		// 
		this.practicePlanIdColumn.FieldName = "iPlanID";
		this.practicePlanIdColumn.Name = "col7";
		// 
		// practiceShiftIdColumn
		// 
		this.practiceShiftIdColumn.FieldName = "iTurnoID";
		this.practiceShiftIdColumn.Name = "col8";
		// 
		// practiceSemesterColumn
		// 
		this.practiceSemesterColumn.FieldName = "iSemestre";
		this.practiceSemesterColumn.Name = "col9";
		// 
		// practiceClinicalFieldIdColumn
		// 
		this.practiceClinicalFieldIdColumn.FieldName = "iCampoClinicoID";
		this.practiceClinicalFieldIdColumn.Name = "col10";
		// 
		// practiceEndDateColumn
		// 
		this.practiceEndDateColumn.Caption = "Fin";
		this.practiceEndDateColumn.FieldName = "dFechaFin";
		this.practiceEndDateColumn.Name = "col11";
		this.practiceEndDateColumn.OptionsColumn.AllowEdit = false;
		this.practiceEndDateColumn.OptionsColumn.AllowFocus = false;
		this.practiceEndDateColumn.OptionsFilter.AllowFilter = false;
		this.practiceEndDateColumn.Visible = true;
		this.practiceEndDateColumn.VisibleIndex = 3;
		this.practiceEndDateColumn.Width = 20;
		// 
		// practiceRegisterDateColumn
		// 
		this.practiceRegisterDateColumn.Caption = "Programación";
		this.practiceRegisterDateColumn.FieldName = "dFechaReg";
		this.practiceRegisterDateColumn.Name = "col12";
		this.practiceRegisterDateColumn.OptionsColumn.AllowEdit = false;
		this.practiceRegisterDateColumn.OptionsColumn.AllowFocus = false;
		this.practiceRegisterDateColumn.OptionsColumn.FixedWidth = true;
		this.practiceRegisterDateColumn.OptionsFilter.AllowFilter = false;
		this.practiceRegisterDateColumn.Width = 77;
		// 
		// practiceIdColumn
		// 
		this.practiceIdColumn.FieldName = "iPracticaCampoID";
		this.practiceIdColumn.Name = "col13";
		// 
		// practiceDiscountTypeColumn
		// 
		this.practiceDiscountTypeColumn.FieldName = "iDescuentoTipo";
		this.practiceDiscountTypeColumn.Name = "col14";
		// 
		// practiceDiscountVoucherColumn
		// 
		this.practiceDiscountVoucherColumn.FieldName = "iDescuentoVoucher";
		this.practiceDiscountVoucherColumn.Name = "col15";
		// 
		// practiceBypassColumn
		// 
		this.practiceBypassColumn.FieldName = "bByPass";
		this.practiceBypassColumn.Name = "col16";
		// 
		// practiceRotationIdColumn
		// 
		this.practiceRotationIdColumn.FieldName = "iRotacionCampoID";
		this.practiceRotationIdColumn.Name = "col17";
		// 
		// practiceEnrollmentStatusColumn
		// 
		this.practiceEnrollmentStatusColumn.FieldName = "cMatriculaEstado";
		this.practiceEnrollmentStatusColumn.Name = "col18";
		this.practiceEnrollmentStatusColumn.OptionsColumn.AllowEdit = false;
		this.practiceEnrollmentStatusColumn.OptionsColumn.AllowFocus = false;
		this.practiceEnrollmentStatusColumn.Visible = true;
		this.practiceEnrollmentStatusColumn.VisibleIndex = 1;
		this.practiceEnrollmentStatusColumn.Width = 35;
		// 
		// practiceFacultyIdColumn
		// 
		this.practiceFacultyIdColumn.FieldName = "iFacultadID";
		this.practiceFacultyIdColumn.Name = "col19";
		// 
		// practiceRotationColumn
		// 
		this.practiceRotationColumn.Caption = "Rotación";
		this.practiceRotationColumn.FieldName = "dInicio";
		this.practiceRotationColumn.Name = "col30";
		this.practiceRotationColumn.Visible = true;
		this.practiceRotationColumn.VisibleIndex = 2;
		// 
		// practiceEnrollmentDateColumn
		// 
		this.practiceEnrollmentDateColumn.Caption = "Matrícula";
		this.practiceEnrollmentDateColumn.FieldName = "dMatricula";
		this.practiceEnrollmentDateColumn.Name = "col21";
		this.practiceEnrollmentDateColumn.OptionsColumn.AllowEdit = false;
		this.practiceEnrollmentDateColumn.OptionsColumn.AllowFocus = false;
		this.practiceEnrollmentDateColumn.OptionsColumn.FixedWidth = true;
		this.practiceEnrollmentDateColumn.OptionsFilter.AllowFilter = false;
		this.practiceEnrollmentDateColumn.Visible = true;
		this.practiceEnrollmentDateColumn.VisibleIndex = 1;
		// 
		// practiceSpecialAssignmentColumn
		// 
		this.practiceSpecialAssignmentColumn.Caption = "AsignaciónEspecial";
		this.practiceSpecialAssignmentColumn.FieldName = "dAsignacionEspecial";
		this.practiceSpecialAssignmentColumn.Name = "col22";
		this.practiceSpecialAssignmentColumn.Visible = true;
		this.practiceSpecialAssignmentColumn.VisibleIndex = 1;
		// 
		// practiceAcademicDateColumn
		// 
		this.practiceAcademicDateColumn.Caption = "Academico";
		this.practiceAcademicDateColumn.FieldName = "dFechaAcademico";
		this.practiceAcademicDateColumn.Name = "col23";
		this.practiceAcademicDateColumn.OptionsColumn.AllowEdit = false;
		this.practiceAcademicDateColumn.OptionsColumn.AllowFocus = false;
		this.practiceAcademicDateColumn.OptionsColumn.FixedWidth = true;
		this.practiceAcademicDateColumn.OptionsFilter.AllowFilter = false;
		this.practiceAcademicDateColumn.Visible = true;
		this.practiceAcademicDateColumn.VisibleIndex = 1;
		// 
		// practiceAdvisoryDateColumn
		// 
		this.practiceAdvisoryDateColumn.Caption = "Asesoría";
		this.practiceAdvisoryDateColumn.FieldName = "dFechaAsesoria";
		this.practiceAdvisoryDateColumn.Name = "col24";
		this.practiceAdvisoryDateColumn.OptionsColumn.AllowEdit = false;
		this.practiceAdvisoryDateColumn.OptionsColumn.AllowFocus = false;
		this.practiceAdvisoryDateColumn.Visible = true;
		this.practiceAdvisoryDateColumn.VisibleIndex = 2;
		this.practiceAdvisoryDateColumn.Width = 35;
		// 
		// practiceDevelopmentDateColumn
		// 
		this.practiceDevelopmentDateColumn.Caption = "Desarrollo";
		this.practiceDevelopmentDateColumn.FieldName = "dFechaDesarrollo";
		this.practiceDevelopmentDateColumn.Name = "col25";
		this.practiceDevelopmentDateColumn.OptionsColumn.AllowEdit = false;
		this.practiceDevelopmentDateColumn.OptionsColumn.AllowFocus = false;
		this.practiceDevelopmentDateColumn.Visible = true;
		this.practiceDevelopmentDateColumn.VisibleIndex = 4;
		this.practiceDevelopmentDateColumn.Width = 48;
		// 
		// practiceDelayColumn
		// 
		this.practiceDelayColumn.Caption = "Mora";
		this.practiceDelayColumn.FieldName = "nDiasTraslado";
		this.practiceDelayColumn.Name = "col26";
		this.practiceDelayColumn.OptionsColumn.FixedWidth = true;
		this.practiceDelayColumn.OptionsFilter.AllowFilter = false;
		this.practiceDelayColumn.Visible = true;
		this.practiceDelayColumn.VisibleIndex = 7;
		this.practiceDelayColumn.Width = 41;
		// 
		// practiceModificationDateColumn
		// 
		this.practiceModificationDateColumn.Caption = "Hasta";
		this.practiceModificationDateColumn.FieldName = "dModificacion";
		this.practiceModificationDateColumn.Name = "col27";
		this.practiceModificationDateColumn.OptionsColumn.AllowEdit = false;
		this.practiceModificationDateColumn.OptionsColumn.AllowFocus = false;
		this.practiceModificationDateColumn.OptionsColumn.FixedWidth = true;
		this.practiceModificationDateColumn.Visible = true;
		this.practiceModificationDateColumn.VisibleIndex = 8;
		// 
		// practiceFacultyColumn
		// 
		this.practiceFacultyColumn.Caption = "Facultad";
		this.practiceFacultyColumn.FieldName = "sFacultad";
		this.practiceFacultyColumn.Name = "col28";
		this.practiceFacultyColumn.OptionsColumn.AllowEdit = false;
		this.practiceFacultyColumn.OptionsColumn.AllowFocus = false;
		this.practiceFacultyColumn.OptionsColumn.FixedWidth = true;
		this.practiceFacultyColumn.OptionsFilter.AllowFilter = false;
		this.practiceFacultyColumn.Visible = true;
		this.practiceFacultyColumn.VisibleIndex = 1;
		// 
		// practiceCareerColumn
		// 
		this.practiceCareerColumn.Caption = "Especialidad";
		this.practiceCareerColumn.FieldName = "sCarrera";
		this.practiceCareerColumn.Name = "col29";
		this.practiceCareerColumn.OptionsColumn.AllowEdit = false;
		this.practiceCareerColumn.OptionsColumn.AllowFocus = false;
		this.practiceCareerColumn.OptionsFilter.AllowFilter = false;
		this.practiceCareerColumn.Visible = true;
		this.practiceCareerColumn.VisibleIndex = 1;
		this.practiceCareerColumn.Width = 38;
		// 
		// practiceMissingDocumentColumn
		// 
		this.practiceMissingDocumentColumn.Caption = "YD";
		this.practiceMissingDocumentColumn.FieldName = "bFaltaDocumento";
		this.practiceMissingDocumentColumn.Name = "col31";
		this.practiceMissingDocumentColumn.OptionsColumn.FixedWidth = true;
		this.practiceMissingDocumentColumn.OptionsFilter.AllowFilter = false;
		this.practiceMissingDocumentColumn.Visible = true;
		this.practiceMissingDocumentColumn.VisibleIndex = 6;
		// 
		// practiceInsuranceTypeColumn
		// 
		this.practiceInsuranceTypeColumn.Caption = "Certificado";
		this.practiceInsuranceTypeColumn.FieldName = "cSeguroTipo";
		this.practiceInsuranceTypeColumn.Name = "col32";
		this.practiceInsuranceTypeColumn.OptionsColumn.AllowEdit = false;
		this.practiceInsuranceTypeColumn.OptionsColumn.AllowFocus = false;
		this.practiceInsuranceTypeColumn.OptionsColumn.FixedWidth = true;
		this.practiceInsuranceTypeColumn.OptionsFilter.AllowFilter = false;
		this.practiceInsuranceTypeColumn.Visible = true;
		this.practiceInsuranceTypeColumn.VisibleIndex = 5;
		this.practiceInsuranceTypeColumn.Width = 58;
		// 
		// barManager
		// 
		this.barManager.DockControls.Add(this.barDockControlTop);
		this.barManager.DockControls.Add(this.barDockControlBottom);
		this.barManager.DockControls.Add(this.barDockControlLeft);
		this.barManager.DockControls.Add(this.barDockControlRight);
		this.barManager.Form = this;
		this.barManager.MaxItemId = 2;
		// 
		// barDockControlTop
		// 
		this.barDockControlTop.CausesValidation = false;
		this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
		this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
		this.barDockControlTop.Manager = this.barManager;
		this.barDockControlTop.Size = new System.Drawing.Size(1258, 0);
		// 
		// barDockControlBottom
		// 
		this.barDockControlBottom.CausesValidation = false;
		this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.barDockControlBottom.Location = new System.Drawing.Point(0, 670);
		this.barDockControlBottom.Manager = this.barManager;
		this.barDockControlBottom.Size = new System.Drawing.Size(1258, 0);
		// 
		// barDockControlLeft
		// 
		this.barDockControlLeft.CausesValidation = false;
		this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
		this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
		this.barDockControlLeft.Manager = this.barManager;
		this.barDockControlLeft.Size = new System.Drawing.Size(0, 670);
		// 
		// barDockControlRight
		// 
		this.barDockControlRight.CausesValidation = false;
		this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
		this.barDockControlRight.Location = new System.Drawing.Point(1258, 0);
		this.barDockControlRight.Manager = this.barManager;
		this.barDockControlRight.Size = new System.Drawing.Size(0, 670);
		// 
		// searchTextBox
		// 
		this.searchTextBox.Enabled = false;
		this.searchTextBox.Location = new System.Drawing.Point(58, 98);
		this.searchTextBox.Name = "txtEstudiante";
		this.searchTextBox.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.searchTextBox.Properties.Appearance.Options.UseFont = true;
		this.searchTextBox.Size = new System.Drawing.Size(294, 20);
		this.searchTextBox.TabIndex = 206;
		// 
		// hiddenChargeReasonIdColumn
		// 
		this.hiddenChargeReasonIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.hiddenChargeReasonIdColumn.DataPropertyName = "iMotivoCobroID";
		this.hiddenChargeReasonIdColumn.HeaderText = "iMotivoCobroID";
		this.hiddenChargeReasonIdColumn.Name = "iMotivoCobroID";
		this.hiddenChargeReasonIdColumn.ReadOnly = true;
		this.hiddenChargeReasonIdColumn.Visible = false;
		// 
		// hiddenScheduledDateColumn
		// 
		this.hiddenScheduledDateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.hiddenScheduledDateColumn.DataPropertyName = "bRecalcular";
		dataGridViewCellStyle7.Format = "dd.MM.yyyy";
		dataGridViewCellStyle7.NullValue = "0.00";
		this.hiddenScheduledDateColumn.DefaultCellStyle = dataGridViewCellStyle7;
		this.hiddenScheduledDateColumn.HeaderText = "Fecha Programada";
		this.hiddenScheduledDateColumn.Name = "dFechaProg";
		this.hiddenScheduledDateColumn.ReadOnly = true;
		this.hiddenScheduledDateColumn.Visible = false;
		// 
		// hiddenPaymentNumberColumn
		// 
		this.hiddenPaymentNumberColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.hiddenPaymentNumberColumn.DataPropertyName = "iNroLetra";
		dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.hiddenPaymentNumberColumn.DefaultCellStyle = dataGridViewCellStyle16;
		this.hiddenPaymentNumberColumn.HeaderText = "Nro";
		this.hiddenPaymentNumberColumn.Name = "iNropago";
		this.hiddenPaymentNumberColumn.ReadOnly = true;
		this.hiddenPaymentNumberColumn.Visible = false;
		// 
		// hiddenSubtotalColumn
		// 
		this.hiddenSubtotalColumn.DataPropertyName = "eMotivoCobroTipo";
		dataGridViewCellStyle8.Format = "N2";
		dataGridViewCellStyle8.NullValue = "0.00";
		this.hiddenSubtotalColumn.DefaultCellStyle = dataGridViewCellStyle8;
		this.hiddenSubtotalColumn.HeaderText = "Subtotal";
		this.hiddenSubtotalColumn.Name = "mSubTotal";
		this.hiddenSubtotalColumn.ReadOnly = true;
		this.hiddenSubtotalColumn.Visible = false;
		this.hiddenSubtotalColumn.Width = 50;
		// 
		// hiddenLateFeeColumn
		// 
		this.hiddenLateFeeColumn.DataPropertyName = "dFecha";
		dataGridViewCellStyle9.Format = "N2";
		dataGridViewCellStyle9.NullValue = "0.00";
		this.hiddenLateFeeColumn.DefaultCellStyle = dataGridViewCellStyle9;
		this.hiddenLateFeeColumn.HeaderText = "Mora";
		this.hiddenLateFeeColumn.Name = "mMoraTotal";
		this.hiddenLateFeeColumn.ReadOnly = true;
		this.hiddenLateFeeColumn.Visible = false;
		this.hiddenLateFeeColumn.Width = 50;
		// 
		// hiddenLetterNumberColumn
		// 
		this.hiddenLetterNumberColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.hiddenLetterNumberColumn.DataPropertyName = "iMotivoCobroID";
		dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.hiddenLetterNumberColumn.DefaultCellStyle = dataGridViewCellStyle10;
		this.hiddenLetterNumberColumn.HeaderText = "N°Letra";
		this.hiddenLetterNumberColumn.Name = "NumeroLetra";
		this.hiddenLetterNumberColumn.ReadOnly = true;
		this.hiddenLetterNumberColumn.Visible = false;
		// 
		// hiddenDueDateColumn
		// 
		this.hiddenDueDateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.hiddenDueDateColumn.DataPropertyName = "dFechaProg";
		dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.hiddenDueDateColumn.DefaultCellStyle = dataGridViewCellStyle11;
		this.hiddenDueDateColumn.HeaderText = "Vencimiento";
		this.hiddenDueDateColumn.Name = "dFechaProgramada";
		this.hiddenDueDateColumn.ReadOnly = true;
		this.hiddenDueDateColumn.Visible = false;
		// 
		// hiddenIssueDateColumn
		// 
		this.hiddenIssueDateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.hiddenIssueDateColumn.DataPropertyName = "dFecha";
		dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle12.Format = "dd.MM.yyyy";
		dataGridViewCellStyle12.NullValue = "00.00.0000";
		this.hiddenIssueDateColumn.DefaultCellStyle = dataGridViewCellStyle12;
		this.hiddenIssueDateColumn.HeaderText = "Vencimiento";
		this.hiddenIssueDateColumn.Name = "dFechaEmision";
		this.hiddenIssueDateColumn.ReadOnly = true;
		this.hiddenIssueDateColumn.Visible = false;
		// 
		// hiddenStudentColumn
		// 
		this.hiddenStudentColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.hiddenStudentColumn.DataPropertyName = "sPersona";
		dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle13.Format = "dd/MM/yyyy";
		dataGridViewCellStyle13.NullValue = "00/00/0000";
		this.hiddenStudentColumn.DefaultCellStyle = dataGridViewCellStyle13;
		this.hiddenStudentColumn.HeaderText = "Estudiante";
		this.hiddenStudentColumn.Name = "sPersona";
		this.hiddenStudentColumn.ReadOnly = true;
		this.hiddenStudentColumn.Visible = false;
		// 
		// hiddenSpecialtyColumn
		// 
		this.hiddenSpecialtyColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.hiddenSpecialtyColumn.DataPropertyName = "dFecha";
		dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle14.Format = "dd/MM/yyyy";
		dataGridViewCellStyle14.NullValue = "00/00/0000";
		this.hiddenSpecialtyColumn.DefaultCellStyle = dataGridViewCellStyle14;
		this.hiddenSpecialtyColumn.HeaderText = "Especialidad";
		this.hiddenSpecialtyColumn.Name = "sEspecialidad";
		this.hiddenSpecialtyColumn.ReadOnly = true;
		this.hiddenSpecialtyColumn.Visible = false;
		// 
		// hiddenCycleColumn
		// 
		this.hiddenCycleColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.hiddenCycleColumn.DataPropertyName = "dFecha";
		dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle15.Format = "dd/MM/yyyy";
		dataGridViewCellStyle15.NullValue = "00/00/0000";
		this.hiddenCycleColumn.DefaultCellStyle = dataGridViewCellStyle15;
		this.hiddenCycleColumn.HeaderText = "Ciclo";
		this.hiddenCycleColumn.Name = "sSemestre";
		this.hiddenCycleColumn.ReadOnly = true;
		this.hiddenCycleColumn.Visible = false;
		// 
		// hiddenInstallmentColumn
		// 
		this.hiddenInstallmentColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle17.Format = "dd/MM/yyyy";
		dataGridViewCellStyle17.NullValue = "00/00/0000";
		this.hiddenInstallmentColumn.DefaultCellStyle = dataGridViewCellStyle17;
		this.hiddenInstallmentColumn.HeaderText = "Cuota";
		this.hiddenInstallmentColumn.Name = "iCuotaPago";
		this.hiddenInstallmentColumn.ReadOnly = true;
		this.hiddenInstallmentColumn.Visible = false;
		// 
		// hiddenExpirationColumn
		// 
		this.hiddenExpirationColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle18.Format = "dd/MM/yyyy";
		dataGridViewCellStyle18.NullValue = "00/00/0000";
		this.hiddenExpirationColumn.DefaultCellStyle = dataGridViewCellStyle18;
		this.hiddenExpirationColumn.HeaderText = "Fecha Vencimiento";
		this.hiddenExpirationColumn.Name = "dFechaVencimiento";
		this.hiddenExpirationColumn.ReadOnly = true;
		// 
		// hiddenConceptColumn
		// 
		dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle19.Format = "dd/MM/yyyy";
		dataGridViewCellStyle19.NullValue = "00/00/0000";
		this.hiddenConceptColumn.DefaultCellStyle = dataGridViewCellStyle19;
		this.hiddenConceptColumn.HeaderText = "Concepto";
		this.hiddenConceptColumn.Name = "sConcepto";
		this.hiddenConceptColumn.Visible = false;
		this.hiddenConceptColumn.Width = 50;
		// 
		// hiddenExpirationVColumn
		// 
		this.hiddenExpirationVColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.hiddenExpirationVColumn.HeaderText = "Fecha Vencimiento";
		this.hiddenExpirationVColumn.Name = "dFechaVencimiento_V";
		this.hiddenExpirationVColumn.ReadOnly = true;
		this.hiddenExpirationVColumn.Visible = false;
		// 
		// hiddenConceptVColumn
		// 
		this.hiddenConceptVColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle20.Format = "dd/MM/yyyy";
		dataGridViewCellStyle20.NullValue = "00/00/0000";
		this.hiddenConceptVColumn.DefaultCellStyle = dataGridViewCellStyle20;
		this.hiddenConceptVColumn.HeaderText = "Concepto";
		this.hiddenConceptVColumn.Name = "sConcepto_V";
		this.hiddenConceptVColumn.ReadOnly = true;
		// 
		// hiddenOverdueConceptColumn
		// 
		dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle21.Format = "dd/MM/yyyy";
		dataGridViewCellStyle21.NullValue = "00/00/0000";
		this.hiddenOverdueConceptColumn.DefaultCellStyle = dataGridViewCellStyle21;
		this.hiddenOverdueConceptColumn.HeaderText = "Concepto";
		this.hiddenOverdueConceptColumn.Name = "sConceptoVenc";
		this.hiddenOverdueConceptColumn.Width = 50;
		// 
		// nameLabel
		// 
		this.nameLabel.AutoSize = true;
		this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.nameLabel.Location = new System.Drawing.Point(88, 90);
		this.nameLabel.Name = "Label37";
		this.nameLabel.Size = new System.Drawing.Size(65, 12);
		this.nameLabel.TabIndex = 206;
		this.nameLabel.Text = "Moneda Local";
		// 
		// usdLabel
		// 
		this.usdLabel.AutoSize = true;
		this.usdLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.usdLabel.Location = new System.Drawing.Point(88, 71);
		this.usdLabel.Name = "Label27";
		this.usdLabel.Size = new System.Drawing.Size(56, 13);
		this.usdLabel.TabIndex = 205;
		this.usdLabel.Text = "Dólares US";
		// 
		// studentNameLabel
		// 
		this.studentNameLabel.AutoSize = true;
		this.studentNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.studentNameLabel.Location = new System.Drawing.Point(88, 49);
		this.studentNameLabel.Name = "Label9";
		this.studentNameLabel.Size = new System.Drawing.Size(65, 12);
		this.studentNameLabel.TabIndex = 204;
		this.studentNameLabel.Text = "Moneda Local";
		// 
		// totalDebtLabel
		// 
		this.totalDebtLabel.AutoSize = true;
		this.totalDebtLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.totalDebtLabel.Location = new System.Drawing.Point(88, 30);
		this.totalDebtLabel.Name = "Label1";
		this.totalDebtLabel.Size = new System.Drawing.Size(58, 13);
		this.totalDebtLabel.TabIndex = 203;
		this.totalDebtLabel.Text = "Total Deuda";
		// 
		// cancelPaymentsButton
		// 
		this.cancelPaymentsButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.cancelPaymentsButton.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cancelPaymentsButton.Appearance.Options.UseFont = true;
		this.cancelPaymentsButton.Location = new System.Drawing.Point(10, 114);
		this.cancelPaymentsButton.Name = "Obtener Información de Pagos Realizados";
		this.cancelPaymentsButton.Size = new System.Drawing.Size(340, 27);
		this.cancelPaymentsButton.TabIndex = 337;
		this.cancelPaymentsButton.Text = "Anulación de Pagos Realizados";
		this.cancelPaymentsButton.Click += new System.EventHandler(this.PrintAffidavitReport);
		// 
		// generateWithOverdueButton
		// 
		this.generateWithOverdueButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.generateWithOverdueButton.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.generateWithOverdueButton.Appearance.Options.UseFont = true;
		this.generateWithOverdueButton.Location = new System.Drawing.Point(10, 198);
		this.generateWithOverdueButton.Name = "Obtener Solicitudes con Derecho Pendiente de Pago";
		this.generateWithOverdueButton.Size = new System.Drawing.Size(340, 27);
		this.generateWithOverdueButton.TabIndex = 336;
		this.generateWithOverdueButton.Text = "Generar una Letra Considerando Deuda Vencida";
		this.generateWithOverdueButton.Click += new System.EventHandler(this.DeleteEnrollment);
		// 
		// liftBlockButton
		// 
		this.liftBlockButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.liftBlockButton.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.liftBlockButton.Appearance.Options.UseFont = true;
		this.liftBlockButton.Location = new System.Drawing.Point(10, 142);
		this.liftBlockButton.Name = "Obtener Solicitudes sin Ningún Pago Realizado";
		this.liftBlockButton.Size = new System.Drawing.Size(340, 27);
		this.liftBlockButton.TabIndex = 335;
		this.liftBlockButton.Text = "Levantamiento de Bloqueo por Morosidad Temporalmente";
		this.liftBlockButton.Click += new System.EventHandler(this.OpenStudentDetail);
		// 
		// generateFirstPayersButton
		// 
		this.generateFirstPayersButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.generateFirstPayersButton.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.generateFirstPayersButton.Appearance.Options.UseFont = true;
		this.generateFirstPayersButton.Location = new System.Drawing.Point(10, 86);
		this.generateFirstPayersButton.Name = "Obtener Solicitudes con Algún Pago Realizado";
		this.generateFirstPayersButton.Size = new System.Drawing.Size(340, 27);
		this.generateFirstPayersButton.TabIndex = 333;
		this.generateFirstPayersButton.Text = "Generar una Letra Considerando los Primeros Pagadores";
		this.generateFirstPayersButton.Click += new System.EventHandler(this.OnGenerateFirstPayersClick);
		// 
		// searchButton
		// 
		this.searchButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.searchButton.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.searchButton.Appearance.Options.UseFont = true;
		this.searchButton.Location = new System.Drawing.Point(10, 30);
		this.searchButton.Name = "Forzar Emisión de Pago";
		this.searchButton.Size = new System.Drawing.Size(340, 27);
		this.searchButton.TabIndex = 332;
		this.searchButton.Text = "Sumar Todas las Letras y Generar una Nueva";
		this.searchButton.Click += new System.EventHandler(this.OnSearchButtonClick);
		// 
		// leftSplitter
		// 
		this.leftSplitter.Location = new System.Drawing.Point(336, 158);
		this.leftSplitter.LookAndFeel.SkinName = "Seven Classic";
		this.leftSplitter.LookAndFeel.UseDefaultLookAndFeel = false;
		this.leftSplitter.Name = "sptLeft";
		this.leftSplitter.Size = new System.Drawing.Size(5, 512);
		this.leftSplitter.TabIndex = 375;
		this.leftSplitter.TabStop = false;
		// 
		// leftTabPane
		// 
		this.leftTabPane.Controls.Add(this.leftTabPage);
		this.leftTabPane.Dock = System.Windows.Forms.DockStyle.Left;
		this.leftTabPane.Location = new System.Drawing.Point(0, 158);
		this.leftTabPane.Name = "tnpLeft";
		this.leftTabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.leftTabPage});
		this.leftTabPane.RegularSize = new System.Drawing.Size(336, 512);
		this.leftTabPane.SelectedPage = this.leftTabPage;
		this.leftTabPane.Size = new System.Drawing.Size(336, 512);
		this.leftTabPane.TabIndex = 374;
		this.leftTabPane.Text = "tabNavigationPane1";
		// 
		// leftTabPage
		// 
		this.leftTabPage.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
		this.leftTabPage.Appearance.Options.UseBackColor = true;
		this.leftTabPage.Caption = "Opciones";
		this.leftTabPage.Controls.Add(this.accountStatusGroup);
		this.leftTabPage.Controls.Add(this.criteriaGroup);
		this.leftTabPage.Name = "tnLeft";
		this.leftTabPage.Size = new System.Drawing.Size(336, 475);
		// 
		// accountStatusGroup
		// 
		this.accountStatusGroup.Controls.Add(this.enrollmentTree);
		this.accountStatusGroup.Dock = System.Windows.Forms.DockStyle.Fill;
		this.accountStatusGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.accountStatusGroup.Location = new System.Drawing.Point(0, 127);
		this.accountStatusGroup.Name = "gpbBanco";
		this.accountStatusGroup.Size = new System.Drawing.Size(336, 348);
		this.accountStatusGroup.TabIndex = 4;
		this.accountStatusGroup.Text = "Estado de Cuenta";
		// 
		// criteriaGroup
		// 
		this.criteriaGroup.Controls.Add(this.studentPhotoPicture);
		this.criteriaGroup.Controls.Add(this.totalDebtLabel);
		this.criteriaGroup.Controls.Add(this.studentNameLabel);
		this.criteriaGroup.Controls.Add(this.nameLabel);
		this.criteriaGroup.Controls.Add(this.usdLabel);
		this.criteriaGroup.Controls.Add(this.semesterEdit);
		this.criteriaGroup.Controls.Add(this.enrollmentIdEdit);
		this.criteriaGroup.Dock = System.Windows.Forms.DockStyle.Top;
		this.criteriaGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.criteriaGroup.Location = new System.Drawing.Point(0, 0);
		this.criteriaGroup.Name = "gpbCriterio";
		this.criteriaGroup.Size = new System.Drawing.Size(336, 127);
		this.criteriaGroup.TabIndex = 0;
		this.criteriaGroup.Text = "Criterios";
		// 
		// studentPhotoPicture
		// 
		this.studentPhotoPicture.Location = new System.Drawing.Point(6, 26);
		this.studentPhotoPicture.Name = "pbxEstudiante";
		this.studentPhotoPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
		this.studentPhotoPicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
		this.studentPhotoPicture.Size = new System.Drawing.Size(77, 96);
		this.studentPhotoPicture.TabIndex = 207;
		this.studentPhotoPicture.TabStop = true;
		// 
		// rightTabPane
		// 
		this.rightTabPane.Controls.Add(this.rightTabPage);
		this.rightTabPane.Dock = System.Windows.Forms.DockStyle.Right;
		this.rightTabPane.Location = new System.Drawing.Point(897, 158);
		this.rightTabPane.Name = "tnpRight";
		this.rightTabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.rightTabPage});
		this.rightTabPane.RegularSize = new System.Drawing.Size(361, 512);
		this.rightTabPane.SelectedPage = this.rightTabPage;
		this.rightTabPane.Size = new System.Drawing.Size(361, 512);
		this.rightTabPane.TabIndex = 378;
		this.rightTabPane.Text = "tabNavigationPane1";
		// 
		// rightTabPage
		// 
		this.rightTabPage.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
		this.rightTabPage.Appearance.Options.UseBackColor = true;
		this.rightTabPage.Caption = "Pagos";
		this.rightTabPage.Controls.Add(this.operationsGroup);
		this.rightTabPage.Controls.Add(this.paymentDetailGroup);
		this.rightTabPage.Controls.Add(this.scheduleGroup);
		this.rightTabPage.Name = "tnRight";
		this.rightTabPage.Size = new System.Drawing.Size(361, 475);
		// 
		// operationsGroup
		// 
		this.operationsGroup.Controls.Add(this.deleteLetterButton);
		this.operationsGroup.Controls.Add(this.moveToAdvancesButton);
		this.operationsGroup.Controls.Add(this.cancelPaymentsButton);
		this.operationsGroup.Controls.Add(this.searchButton);
		this.operationsGroup.Controls.Add(this.generateWithOverdueButton);
		this.operationsGroup.Controls.Add(this.generateFirstPayersButton);
		this.operationsGroup.Controls.Add(this.liftBlockButton);
		this.operationsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
		this.operationsGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.operationsGroup.Location = new System.Drawing.Point(0, 236);
		this.operationsGroup.Name = "gpbBotones";
		this.operationsGroup.Size = new System.Drawing.Size(361, 239);
		this.operationsGroup.TabIndex = 5;
		this.operationsGroup.Text = "Operaciones";
		// 
		// deleteLetterButton
		// 
		this.deleteLetterButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.deleteLetterButton.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.deleteLetterButton.Appearance.Options.UseFont = true;
		this.deleteLetterButton.Location = new System.Drawing.Point(10, 170);
		this.deleteLetterButton.Name = "screConsulta";
		this.deleteLetterButton.Size = new System.Drawing.Size(340, 27);
		this.deleteLetterButton.TabIndex = 339;
		this.deleteLetterButton.Text = "Eliminar Letra Generada";
		this.deleteLetterButton.Click += new System.EventHandler(this.OnDeleteLetterClick);
		// 
		// moveToAdvancesButton
		// 
		this.moveToAdvancesButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		this.moveToAdvancesButton.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.moveToAdvancesButton.Appearance.Options.UseFont = true;
		this.moveToAdvancesButton.Location = new System.Drawing.Point(10, 58);
		this.moveToAdvancesButton.Name = "Mover un Pago de Letra a Adelantos";
		this.moveToAdvancesButton.Size = new System.Drawing.Size(340, 27);
		this.moveToAdvancesButton.TabIndex = 338;
		this.moveToAdvancesButton.Text = "Mover un Pago de Letra a Adelantos";
		this.moveToAdvancesButton.Click += new System.EventHandler(this.OnMoveToAdvancesClick);
		// 
		// paymentDetailGroup
		// 
		this.paymentDetailGroup.Controls.Add(this.notesMemo);
		this.paymentDetailGroup.Controls.Add(this.refreshButton);
		this.paymentDetailGroup.Dock = System.Windows.Forms.DockStyle.Top;
		this.paymentDetailGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.paymentDetailGroup.Location = new System.Drawing.Point(0, 150);
		this.paymentDetailGroup.Name = "gpbDetalle";
		this.paymentDetailGroup.Size = new System.Drawing.Size(361, 86);
		this.paymentDetailGroup.TabIndex = 4;
		this.paymentDetailGroup.Text = "Detalle del Pago";
		// 
		// notesMemo
		// 
		this.notesMemo.Dock = System.Windows.Forms.DockStyle.Fill;
		this.notesMemo.Location = new System.Drawing.Point(2, 23);
		this.notesMemo.Name = "txtDetalle";
		this.notesMemo.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.notesMemo.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.notesMemo.Properties.Appearance.Options.UseBackColor = true;
		this.notesMemo.Properties.Appearance.Options.UseFont = true;
		this.notesMemo.Properties.NullValuePrompt = "Importe a Pagar";
		this.notesMemo.Properties.ReadOnly = true;
		this.notesMemo.Size = new System.Drawing.Size(305, 61);
		this.notesMemo.TabIndex = 146;
		// 
		// refreshButton
		// 
		this.refreshButton.Dock = System.Windows.Forms.DockStyle.Right;
		this.refreshButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
		this.refreshButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ymf.ImageOptions.SvgImage")));
		this.refreshButton.Location = new System.Drawing.Point(307, 23);
		this.refreshButton.Name = "btnPagar";
		this.refreshButton.Size = new System.Drawing.Size(52, 61);
		this.refreshButton.TabIndex = 147;
		this.refreshButton.Click += new System.EventHandler(this.EditObservations);
		// 
		// scheduleGroup
		// 
		this.scheduleGroup.Controls.Add(this.shiftComboBox);
		this.scheduleGroup.Controls.Add(this.semesterComboBox);
		this.scheduleGroup.Controls.Add(this.careerComboBox);
		this.scheduleGroup.Controls.Add(label15);
		this.scheduleGroup.Controls.Add(this.periodComboBox);
		this.scheduleGroup.Controls.Add(label14);
		this.scheduleGroup.Controls.Add(this.fromTextBox);
		this.scheduleGroup.Controls.Add(this.toTextBox);
		this.scheduleGroup.Controls.Add(label13);
		this.scheduleGroup.Controls.Add(this.dateEdit);
		this.scheduleGroup.Controls.Add(this.searchTextBox);
		this.scheduleGroup.Controls.Add(label3);
		this.scheduleGroup.Controls.Add(label4);
		this.scheduleGroup.Controls.Add(label11);
		this.scheduleGroup.Controls.Add(label12);
		this.scheduleGroup.Controls.Add(label8);
		this.scheduleGroup.Dock = System.Windows.Forms.DockStyle.Top;
		this.scheduleGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		this.scheduleGroup.Location = new System.Drawing.Point(0, 0);
		this.scheduleGroup.Name = "gpbCronograma";
		this.scheduleGroup.Size = new System.Drawing.Size(361, 150);
		this.scheduleGroup.TabIndex = 0;
		this.scheduleGroup.Text = "Cronología";
		// 
		// shiftComboBox
		// 
		this.shiftComboBox.Enabled = false;
		this.shiftComboBox.Location = new System.Drawing.Point(248, 54);
		this.shiftComboBox.MenuManager = this.ribbonControl;
		this.shiftComboBox.Name = "cmbHasta";
		this.shiftComboBox.pAbrirEnSetFocus = false;
		this.shiftComboBox.pCaptionDisplay = null;
		this.shiftComboBox.pDisplayMember = null;
		this.shiftComboBox.pFiltro1 = "eControlTipo = \'BAJEL\' AND bEstado = \'1\'";
		this.shiftComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.shiftComboBox.Properties.NullText = "";
		this.shiftComboBox.pSeleccionarTodos = false;
		this.shiftComboBox.pTabla = AppNeg.enTabla.Combo;
		this.shiftComboBox.pTextoTodos = "[ TODOS ]";
		this.shiftComboBox.pUbicarPrimerItem = true;
		this.shiftComboBox.pValueMember = null;
		this.shiftComboBox.Size = new System.Drawing.Size(104, 20);
		this.shiftComboBox.TabIndex = 412;
		// 
		// semesterComboBox
		// 
		this.semesterComboBox.Enabled = false;
		this.semesterComboBox.Location = new System.Drawing.Point(248, 76);
		this.semesterComboBox.MenuManager = this.ribbonControl;
		this.semesterComboBox.Name = "cmbFuturo";
		this.semesterComboBox.pAbrirEnSetFocus = false;
		this.semesterComboBox.pCaptionDisplay = null;
		this.semesterComboBox.pDisplayMember = null;
		this.semesterComboBox.pFiltro1 = "eControlTipo = \'BAJEL\' AND bEstado = \'1\'";
		this.semesterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.semesterComboBox.Properties.NullText = "";
		this.semesterComboBox.pSeleccionarTodos = false;
		this.semesterComboBox.pTabla = AppNeg.enTabla.Combo;
		this.semesterComboBox.pTextoTodos = "[ TODOS ]";
		this.semesterComboBox.pUbicarPrimerItem = true;
		this.semesterComboBox.pValueMember = null;
		this.semesterComboBox.Size = new System.Drawing.Size(104, 20);
		this.semesterComboBox.TabIndex = 411;
		// 
		// careerComboBox
		// 
		this.careerComboBox.Enabled = false;
		this.careerComboBox.Location = new System.Drawing.Point(58, 76);
		this.careerComboBox.MenuManager = this.ribbonControl;
		this.careerComboBox.Name = "cmbDesde";
		this.careerComboBox.pAbrirEnSetFocus = false;
		this.careerComboBox.pCaptionDisplay = null;
		this.careerComboBox.pDisplayMember = null;
		this.careerComboBox.pFiltro1 = "\'650\'";
		this.careerComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.careerComboBox.Properties.NullText = "";
		this.careerComboBox.pSeleccionarTodos = false;
		this.careerComboBox.pTabla = AppNeg.enTabla.Combo;
		this.careerComboBox.pTextoTodos = "[ TODOS ]";
		this.careerComboBox.pUbicarPrimerItem = true;
		this.careerComboBox.pValueMember = null;
		this.careerComboBox.Size = new System.Drawing.Size(105, 20);
		this.careerComboBox.TabIndex = 410;
		// 
		// periodComboBox
		// 
		this.periodComboBox.Enabled = false;
		this.periodComboBox.Location = new System.Drawing.Point(58, 120);
		this.periodComboBox.MenuManager = this.ribbonControl;
		this.periodComboBox.Name = "cmbTipoLetra";
		this.periodComboBox.pAbrirEnSetFocus = false;
		this.periodComboBox.pCaptionDisplay = null;
		this.periodComboBox.pDisplayMember = null;
		this.periodComboBox.pFiltro1 = null;
		this.periodComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.periodComboBox.Properties.NullText = "";
		this.periodComboBox.pSeleccionarTodos = false;
		this.periodComboBox.pTabla = AppNeg.enTabla.ParametroValor;
		this.periodComboBox.pTextoTodos = "[ TODOS ]";
		this.periodComboBox.pUbicarPrimerItem = true;
		this.periodComboBox.pValueMember = null;
		this.periodComboBox.Size = new System.Drawing.Size(294, 20);
		this.periodComboBox.TabIndex = 409;
		// 
		// fromTextBox
		// 
		this.fromTextBox.Enabled = false;
		this.fromTextBox.Location = new System.Drawing.Point(58, 32);
		this.fromTextBox.Name = "txtDesde";
		this.fromTextBox.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.fromTextBox.Properties.Appearance.Options.UseFont = true;
		this.fromTextBox.Size = new System.Drawing.Size(105, 20);
		this.fromTextBox.TabIndex = 333;
		// 
		// semesterEdit
		// 
		this.semesterEdit.Enabled = false;
		this.semesterEdit.Location = new System.Drawing.Point(230, 27);
		this.semesterEdit.Name = "txtSemestre";
		this.semesterEdit.Size = new System.Drawing.Size(100, 20);
		this.semesterEdit.TabIndex = 208;
		// 
		// enrollmentIdEdit
		// 
		this.enrollmentIdEdit.Enabled = false;
		this.enrollmentIdEdit.Location = new System.Drawing.Point(230, 49);
		this.enrollmentIdEdit.Name = "txtMatriculaID";
		this.enrollmentIdEdit.Size = new System.Drawing.Size(100, 20);
		this.enrollmentIdEdit.TabIndex = 209;
		// 
		// toTextBox
		// 
		this.toTextBox.Enabled = false;
		this.toTextBox.Location = new System.Drawing.Point(58, 54);
		this.toTextBox.Name = "txtPara";
		this.toTextBox.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.toTextBox.Properties.Appearance.Options.UseFont = true;
		this.toTextBox.Size = new System.Drawing.Size(105, 20);
		this.toTextBox.TabIndex = 332;
		// 
		// dateEdit
		// 
		this.dateEdit.EditValue = null;
		this.dateEdit.Enabled = false;
		this.dateEdit.Location = new System.Drawing.Point(248, 32);
		this.dateEdit.MenuManager = this.ribbonControl;
		this.dateEdit.Name = "dteEmision";
		this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
		this.dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.dateEdit.Properties.EditFormat.FormatString = "";
		this.dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.dateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.dateEdit.Properties.MaskSettings.Set("mask", "dd.MM.yyyy");
		this.dateEdit.Size = new System.Drawing.Size(104, 20);
		this.dateEdit.TabIndex = 330;
		// 
		// rightSplitter
		// 
		this.rightSplitter.Dock = System.Windows.Forms.DockStyle.Right;
		this.rightSplitter.Location = new System.Drawing.Point(892, 158);
		this.rightSplitter.LookAndFeel.SkinName = "Seven Classic";
		this.rightSplitter.LookAndFeel.UseDefaultLookAndFeel = false;
		this.rightSplitter.Name = "sptRight";
		this.rightSplitter.Size = new System.Drawing.Size(5, 512);
		this.rightSplitter.TabIndex = 389;
		this.rightSplitter.TabStop = false;
		// 
		// secondaryBarManager
		// 
		this.secondaryBarManager.DockControls.Add(this.secondaryDockTop);
		this.secondaryBarManager.DockControls.Add(this.secondaryDockBottom);
		this.secondaryBarManager.DockControls.Add(this.secondaryDockLeft);
		this.secondaryBarManager.DockControls.Add(this.secondaryDockRight);
		this.secondaryBarManager.Form = this;
		this.secondaryBarManager.MaxItemId = 1;
		// 
		// secondaryDockTop
		// 
		this.secondaryDockTop.CausesValidation = false;
		this.secondaryDockTop.Dock = System.Windows.Forms.DockStyle.Top;
		this.secondaryDockTop.Location = new System.Drawing.Point(0, 0);
		this.secondaryDockTop.Manager = this.secondaryBarManager;
		this.secondaryDockTop.Size = new System.Drawing.Size(1258, 0);
		// 
		// secondaryDockBottom
		// 
		this.secondaryDockBottom.CausesValidation = false;
		this.secondaryDockBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.secondaryDockBottom.Location = new System.Drawing.Point(0, 670);
		this.secondaryDockBottom.Manager = this.secondaryBarManager;
		this.secondaryDockBottom.Size = new System.Drawing.Size(1258, 0);
		// 
		// secondaryDockLeft
		// 
		this.secondaryDockLeft.CausesValidation = false;
		this.secondaryDockLeft.Dock = System.Windows.Forms.DockStyle.Left;
		this.secondaryDockLeft.Location = new System.Drawing.Point(0, 0);
		this.secondaryDockLeft.Manager = this.secondaryBarManager;
		this.secondaryDockLeft.Size = new System.Drawing.Size(0, 670);
		// 
		// secondaryDockRight
		// 
		this.secondaryDockRight.CausesValidation = false;
		this.secondaryDockRight.Dock = System.Windows.Forms.DockStyle.Right;
		this.secondaryDockRight.Location = new System.Drawing.Point(1258, 0);
		this.secondaryDockRight.Manager = this.secondaryBarManager;
		this.secondaryDockRight.Size = new System.Drawing.Size(0, 670);
		// 
		// proceedingsBindingSource
		// 
		this.proceedingsBindingSource.DataSource = typeof(AppEnt.ENTGetTramite_Result);
		// 
		// proceedingsGridControl
		// 
		this.proceedingsGridControl.DataMember = null;
		this.proceedingsGridControl.DataSource = this.proceedingsBindingSource;
		this.proceedingsGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.proceedingsGridControl.Location = new System.Drawing.Point(0, 0);
		this.proceedingsGridControl.MainView = this.proceedingsView;
		this.proceedingsGridControl.MenuManager = this.ribbonControl;
		this.proceedingsGridControl.Name = "dgvSolicitudes";
		this.proceedingsGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.openWebButtonEdit,
            this.deleteButtonEdit,
            this.approveButtonEdit,
            this.proceedingDetailMemo,
            this.urlButtonEdit,
            this.editButtonEdit});
		this.proceedingsGridControl.Size = new System.Drawing.Size(576, 485);
		this.proceedingsGridControl.TabIndex = 1;
		this.proceedingsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.proceedingsView,
            this.proceedingsLayoutView});
		// 
		// proceedingsView
		// 
		this.proceedingsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.proceedingIdColumn,
            this.proceedingStudentColumn,
            this.proceedingEntryDateColumn,
            this.proceedingSchoolIdColumn,
            this.proceedingResponsibleColumn,
            this.proceedingResponsibleIdColumn,
            this.proceedingPersonColumn,
            this.proceedingModifiedDateColumn,
            this.proceedingStateIdColumn,
            this.proceedingStudentIdColumn,
            this.proceedingDetailColumn,
            this.proceedingReasonIdColumn,
            this.proceedingTypeColumn,
            this.proceedingCodeColumn,
            this.proceedingScheduledDateColumn,
            this.proceedingNumberColumn,
            this.proceedingStateCodeColumn,
            this.proceedingStateColumn,
            this.proceedingSpecialtyIdColumn,
            this.proceedingResponsibleNameColumn,
            this.proceedingResidenceSpecialtyColumn,
            this.proceedingResidenceSchoolColumn,
            this.proceedingSpecialtySchoolColumn,
            this.proceedingWebsiteColumn,
            this.proceedingEditColumn});
		this.proceedingsView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
		this.proceedingsView.GridControl = this.proceedingsGridControl;
		this.proceedingsView.GroupCount = 1;
		this.proceedingsView.Name = "gvSolicitudes";
		this.proceedingsView.OptionsFind.AlwaysVisible = true;
		this.proceedingsView.OptionsFind.FindDelay = 100;
		this.proceedingsView.OptionsFind.FindNullPrompt = "Buscar";
		this.proceedingsView.OptionsFind.ShowFindButton = false;
		this.proceedingsView.OptionsView.RowAutoHeight = true;
		this.proceedingsView.OptionsView.ShowGroupPanel = false;
		this.proceedingsView.OptionsView.ShowIndicator = false;
		this.proceedingsView.PreviewFieldName = "NameEstudiante";
		this.proceedingsView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.proceedingNumberColumn, DevExpress.Data.ColumnSortOrder.Ascending)});
		// 
		// proceedingIdColumn
		// 
		this.proceedingIdColumn.AppearanceCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
		this.proceedingIdColumn.AppearanceCell.ForeColor = System.Drawing.Color.DimGray;
		this.proceedingIdColumn.AppearanceCell.Options.UseFont = true;
		this.proceedingIdColumn.AppearanceCell.Options.UseForeColor = true;
		this.proceedingIdColumn.AppearanceCell.Options.UseTextOptions = true;
		this.proceedingIdColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.proceedingIdColumn.AppearanceHeader.Options.UseTextOptions = true;
		this.proceedingIdColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.proceedingIdColumn.Caption = "Solicitud";
		this.proceedingIdColumn.FieldName = "iTramiteID";
		this.proceedingIdColumn.Name = "col1";
		this.proceedingIdColumn.OptionsColumn.AllowEdit = false;
		this.proceedingIdColumn.OptionsColumn.AllowFocus = false;
		this.proceedingIdColumn.OptionsColumn.AllowSize = false;
		this.proceedingIdColumn.OptionsColumn.FixedWidth = true;
		this.proceedingIdColumn.OptionsFilter.AllowAutoFilter = false;
		this.proceedingIdColumn.OptionsFilter.AllowFilter = false;
		this.proceedingIdColumn.Width = 60;
		// 
		// proceedingStudentColumn
		// 
		this.proceedingStudentColumn.FieldName = "Estudiante";
		this.proceedingStudentColumn.Name = "col2";
		// 
		// proceedingEntryDateColumn
		// 
		this.proceedingEntryDateColumn.FieldName = "dFechaIngreso";
		this.proceedingEntryDateColumn.Name = "col3";
		// 
		// proceedingSchoolIdColumn
		// 
		this.proceedingSchoolIdColumn.FieldName = "iEscuelaID";
		this.proceedingSchoolIdColumn.Name = "col4";
		// 
		// proceedingResponsibleColumn
		// 
		this.proceedingResponsibleColumn.Caption = "Responsable";
		this.proceedingResponsibleColumn.FieldName = "iPersonaID";
		this.proceedingResponsibleColumn.Name = "col5";
		this.proceedingResponsibleColumn.OptionsColumn.AllowEdit = false;
		this.proceedingResponsibleColumn.OptionsColumn.AllowFocus = false;
		this.proceedingResponsibleColumn.OptionsColumn.FixedWidth = true;
		this.proceedingResponsibleColumn.OptionsFilter.AllowFilter = false;
		this.proceedingResponsibleColumn.Visible = true;
		this.proceedingResponsibleColumn.VisibleIndex = 1;
		// 
		// proceedingResponsibleIdColumn
		// 
		this.proceedingResponsibleIdColumn.FieldName = "iTramiteResponableID";
		this.proceedingResponsibleIdColumn.Name = "col6";
		// 
		// proceedingPersonColumn
		// 
		this.proceedingPersonColumn.Caption = "Persona";
		this.proceedingPersonColumn.FieldName = "col7";
		this.proceedingPersonColumn.Name = "col7";
		this.proceedingPersonColumn.OptionsColumn.AllowEdit = false;
		this.proceedingPersonColumn.OptionsColumn.AllowFocus = false;
		this.proceedingPersonColumn.OptionsColumn.FixedWidth = true;
		this.proceedingPersonColumn.OptionsFilter.AllowFilter = false;
		this.proceedingPersonColumn.Visible = true;
		this.proceedingPersonColumn.VisibleIndex = 2;
		// 
		// proceedingModifiedDateColumn
		// 
		this.proceedingModifiedDateColumn.FieldName = "dFechaModificacion";
		this.proceedingModifiedDateColumn.Name = "col8";
		// 
		// proceedingStateIdColumn
		// 
		this.proceedingStateIdColumn.FieldName = "iTramiteEstado";
		this.proceedingStateIdColumn.Name = "col9";
		// 
		// proceedingStudentIdColumn
		// 
		this.proceedingStudentIdColumn.FieldName = "iEstudianteID";
		this.proceedingStudentIdColumn.Name = "col10";
		// 
		// proceedingDetailColumn
		// 
		this.proceedingDetailColumn.AppearanceCell.Options.UseTextOptions = true;
		this.proceedingDetailColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
		this.proceedingDetailColumn.Caption = "Detalle";
		this.proceedingDetailColumn.ColumnEdit = this.proceedingDetailMemo;
		this.proceedingDetailColumn.FieldName = "sTramiteObservacion";
		this.proceedingDetailColumn.Name = "col11";
		this.proceedingDetailColumn.OptionsColumn.AllowEdit = false;
		this.proceedingDetailColumn.OptionsColumn.AllowFocus = false;
		this.proceedingDetailColumn.OptionsFilter.AllowFilter = false;
		this.proceedingDetailColumn.Visible = true;
		this.proceedingDetailColumn.VisibleIndex = 3;
		this.proceedingDetailColumn.Width = 190;
		// 
		// proceedingDetailMemo
		// 
		this.proceedingDetailMemo.Appearance.Options.UseTextOptions = true;
		this.proceedingDetailMemo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
		this.proceedingDetailMemo.Name = "mTram";
		// 
		// proceedingReasonIdColumn
		// 
		this.proceedingReasonIdColumn.FieldName = "iMotivoTramiteID";
		this.proceedingReasonIdColumn.Name = "col12";
		// 
		// proceedingTypeColumn
		// 
		this.proceedingTypeColumn.Caption = "Tipo";
		this.proceedingTypeColumn.FieldName = "sMotivoTramite";
		this.proceedingTypeColumn.Name = "col13";
		this.proceedingTypeColumn.OptionsColumn.AllowEdit = false;
		this.proceedingTypeColumn.OptionsColumn.AllowFocus = false;
		this.proceedingTypeColumn.OptionsColumn.FixedWidth = true;
		this.proceedingTypeColumn.OptionsFilter.AllowFilter = false;
		this.proceedingTypeColumn.Visible = true;
		this.proceedingTypeColumn.VisibleIndex = 0;
		this.proceedingTypeColumn.Width = 159;
		// 
		// proceedingCodeColumn
		// 
		this.proceedingCodeColumn.Caption = "Cod. Solicitud";
		this.proceedingCodeColumn.FieldName = "sCodigo";
		this.proceedingCodeColumn.Name = "col14";
		this.proceedingCodeColumn.OptionsColumn.AllowEdit = false;
		this.proceedingCodeColumn.OptionsColumn.AllowFocus = false;
		this.proceedingCodeColumn.OptionsFilter.AllowFilter = false;
		this.proceedingCodeColumn.Width = 190;
		// 
		// proceedingScheduledDateColumn
		// 
		this.proceedingScheduledDateColumn.Caption = "Programada";
		this.proceedingScheduledDateColumn.FieldName = "dFechaProgramada";
		this.proceedingScheduledDateColumn.Name = "col15";
		this.proceedingScheduledDateColumn.OptionsColumn.AllowEdit = false;
		this.proceedingScheduledDateColumn.OptionsColumn.AllowFocus = false;
		this.proceedingScheduledDateColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.proceedingScheduledDateColumn.OptionsColumn.FixedWidth = true;
		this.proceedingScheduledDateColumn.OptionsFilter.AllowFilter = false;
		this.proceedingScheduledDateColumn.Width = 100;
		// 
		// proceedingNumberColumn
		// 
		this.proceedingNumberColumn.Caption = "Nro Solicitud";
		this.proceedingNumberColumn.FieldName = "iTramiteNro";
		this.proceedingNumberColumn.Name = "col16";
		this.proceedingNumberColumn.OptionsColumn.AllowEdit = false;
		this.proceedingNumberColumn.OptionsColumn.AllowFocus = false;
		this.proceedingNumberColumn.OptionsFilter.AllowFilter = false;
		this.proceedingNumberColumn.Visible = true;
		this.proceedingNumberColumn.VisibleIndex = 5;
		this.proceedingNumberColumn.Width = 89;
		// 
		// proceedingStateCodeColumn
		// 
		this.proceedingStateCodeColumn.FieldName = "cTramiteEstado";
		this.proceedingStateCodeColumn.Name = "col17";
		// 
		// proceedingStateColumn
		// 
		this.proceedingStateColumn.Caption = "Estado";
		this.proceedingStateColumn.FieldName = "sTramiteEstado";
		this.proceedingStateColumn.Name = "col18";
		this.proceedingStateColumn.OptionsColumn.AllowEdit = false;
		this.proceedingStateColumn.OptionsColumn.AllowFocus = false;
		this.proceedingStateColumn.OptionsColumn.FixedWidth = true;
		this.proceedingStateColumn.OptionsFilter.AllowFilter = false;
		this.proceedingStateColumn.Width = 214;
		// 
		// proceedingSpecialtyIdColumn
		// 
		this.proceedingSpecialtyIdColumn.FieldName = "iEspecialidadID";
		this.proceedingSpecialtyIdColumn.Name = "col19";
		// 
		// proceedingResponsibleNameColumn
		// 
		this.proceedingResponsibleNameColumn.FieldName = "NameResponsable";
		this.proceedingResponsibleNameColumn.Name = "col20";
		// 
		// proceedingResidenceSpecialtyColumn
		// 
		this.proceedingResidenceSpecialtyColumn.FieldName = "ResidenciaEspecialidad";
		this.proceedingResidenceSpecialtyColumn.Name = "col21";
		// 
		// proceedingResidenceSchoolColumn
		// 
		this.proceedingResidenceSchoolColumn.FieldName = "ResidenciaEscuela";
		this.proceedingResidenceSchoolColumn.Name = "col22";
		// 
		// proceedingSpecialtySchoolColumn
		// 
		this.proceedingSpecialtySchoolColumn.FieldName = "EspecialidadEscuela";
		this.proceedingSpecialtySchoolColumn.Name = "col23";
		// 
		// proceedingWebsiteColumn
		// 
		this.proceedingWebsiteColumn.FieldName = "UrlSitioWeb";
		this.proceedingWebsiteColumn.Name = "col24";
		// 
		// proceedingEditColumn
		// 
		this.proceedingEditColumn.ColumnEdit = this.editButtonEdit;
		this.proceedingEditColumn.Name = "col25";
		this.proceedingEditColumn.OptionsColumn.FixedWidth = true;
		this.proceedingEditColumn.Visible = true;
		this.proceedingEditColumn.VisibleIndex = 4;
		this.proceedingEditColumn.Width = 50;
		// 
		// editButtonEdit
		// 
		this.editButtonEdit.AutoHeight = false;
		editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
		editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(18, 18);
		this.editButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.editButtonEdit.Name = "editorEditar";
		this.editButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.editButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RefreshIncidences);
		// 
		// openWebButtonEdit
		// 
		this.openWebButtonEdit.AutoHeight = false;
		editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
		editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(22, 22);
		this.openWebButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.openWebButtonEdit.Name = "editorIrWeb";
		this.openWebButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		// 
		// deleteButtonEdit
		// 
		this.deleteButtonEdit.AutoHeight = false;
		editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions3.SvgImage")));
		editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(22, 22);
		this.deleteButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.deleteButtonEdit.Name = "editorEliminar";
		this.deleteButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		// 
		// approveButtonEdit
		// 
		this.approveButtonEdit.AutoHeight = false;
		editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions4.SvgImage")));
		editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(22, 22);
		this.approveButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.approveButtonEdit.Name = "editorAprobar";
		this.approveButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		// 
		// urlButtonEdit
		// 
		this.urlButtonEdit.AutoHeight = false;
		editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions5.SvgImage")));
		editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(22, 22);
		this.urlButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.urlButtonEdit.Name = "editorUrl";
		this.urlButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		// 
		// proceedingsLayoutView
		// 
		this.proceedingsLayoutView.GridControl = this.proceedingsGridControl;
		this.proceedingsLayoutView.Name = "LayoutView1";
		// 
		// mainTabPane
		// 
		this.mainTabPane.AppearanceButton.Hovered.FontStyleDelta = System.Drawing.FontStyle.Bold;
		this.mainTabPane.AppearanceButton.Hovered.Options.UseFont = true;
		this.mainTabPane.AppearanceButton.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
		this.mainTabPane.AppearanceButton.Normal.Options.UseFont = true;
		this.mainTabPane.AppearanceButton.Pressed.FontStyleDelta = System.Drawing.FontStyle.Bold;
		this.mainTabPane.AppearanceButton.Pressed.Options.UseFont = true;
		this.mainTabPane.Controls.Add(this.paymentRightsPage);
		this.mainTabPane.Controls.Add(this.nonDebtorsPage);
		this.mainTabPane.Controls.Add(this.proceedingsPage);
		this.mainTabPane.Controls.Add(this.incidentsPage);
		this.mainTabPane.Controls.Add(this.documentsPage);
		this.mainTabPane.Controls.Add(this.fieldPracticePage);
		this.mainTabPane.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mainTabPane.Location = new System.Drawing.Point(341, 158);
		this.mainTabPane.LookAndFeel.SkinName = "Office 2013";
		this.mainTabPane.LookAndFeel.UseDefaultLookAndFeel = false;
		this.mainTabPane.MinimumSize = new System.Drawing.Size(0, 150);
		this.mainTabPane.Name = "tnPpal";
		this.mainTabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.paymentRightsPage,
            this.nonDebtorsPage,
            this.proceedingsPage,
            this.incidentsPage,
            this.documentsPage,
            this.fieldPracticePage});
		this.mainTabPane.RegularSize = new System.Drawing.Size(551, 512);
		this.mainTabPane.SelectedPage = this.paymentRightsPage;
		this.mainTabPane.Size = new System.Drawing.Size(551, 512);
		this.mainTabPane.TabIndex = 399;
		this.mainTabPane.Text = "tabNavigationPane1";
		this.mainTabPane.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.OnRibbonPageChanged);
		// 
		// paymentRightsPage
		// 
		this.paymentRightsPage.Caption = "Derechos de Pago";
		this.paymentRightsPage.Controls.Add(this.subjectsGrid);
		this.paymentRightsPage.Controls.Add(this.paymentRightsHeaderPanel);
		this.paymentRightsPage.Name = "tnPpaDerechosPago";
		this.paymentRightsPage.Size = new System.Drawing.Size(551, 485);
		// 
		// nonDebtorsPage
		// 
		this.nonDebtorsPage.Caption = "No Adeudados";
		this.nonDebtorsPage.Controls.Add(this.nonDebtorsGridControl);
		this.nonDebtorsPage.Controls.Add(this.enrollmentPanel);
		this.nonDebtorsPage.Name = "tnPpaNoAdeudados";
		this.nonDebtorsPage.Size = new System.Drawing.Size(551, 485);
		// 
		// enrollmentPanel
		// 
		this.enrollmentPanel.Controls.Add(this.studentLegendLabel);
		this.enrollmentPanel.Controls.Add(this.studentColorPanel);
		this.enrollmentPanel.Controls.Add(this.nonDebtorsNoteLabel);
		this.enrollmentPanel.Controls.Add(this.nonDebtorsTitleLabel);
		this.enrollmentPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.enrollmentPanel.Location = new System.Drawing.Point(0, 0);
		this.enrollmentPanel.Name = "pnlMatricula";
		this.enrollmentPanel.Size = new System.Drawing.Size(551, 95);
		this.enrollmentPanel.TabIndex = 151;
		// 
		// studentLegendLabel
		// 
		this.studentLegendLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.studentLegendLabel.AutoSize = true;
		this.studentLegendLabel.BackColor = System.Drawing.Color.Transparent;
		this.studentLegendLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
		this.studentLegendLabel.Location = new System.Drawing.Point(475, 44);
		this.studentLegendLabel.Name = "Label19";
		this.studentLegendLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.studentLegendLabel.Size = new System.Drawing.Size(46, 17);
		this.studentLegendLabel.TabIndex = 368;
		this.studentLegendLabel.Text = "ALUMNO";
		// 
		// studentColorPanel
		// 
		this.studentColorPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.studentColorPanel.BackColor = System.Drawing.Color.Orange;
		this.studentColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.studentColorPanel.Location = new System.Drawing.Point(527, 45);
		this.studentColorPanel.Name = "Panel5";
		this.studentColorPanel.Size = new System.Drawing.Size(15, 14);
		this.studentColorPanel.TabIndex = 367;
		// 
		// nonDebtorsNoteLabel
		// 
		this.nonDebtorsNoteLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.nonDebtorsNoteLabel.Location = new System.Drawing.Point(12, 42);
		this.nonDebtorsNoteLabel.Name = "Label31";
		this.nonDebtorsNoteLabel.Size = new System.Drawing.Size(383, 46);
		this.nonDebtorsNoteLabel.TabIndex = 140;
		this.nonDebtorsNoteLabel.Text = "Aquellos alumnos que se registraron la matrícula, pero no realizaron el proceso c" +
    "ompleto de matrícula ni realizaron un solo pago";
		// 
		// nonDebtorsTitleLabel
		// 
		this.nonDebtorsTitleLabel.AutoSize = true;
		this.nonDebtorsTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.nonDebtorsTitleLabel.Location = new System.Drawing.Point(11, 18);
		this.nonDebtorsTitleLabel.Name = "Label47";
		this.nonDebtorsTitleLabel.Size = new System.Drawing.Size(396, 19);
		this.nonDebtorsTitleLabel.TabIndex = 139;
		this.nonDebtorsTitleLabel.Text = "Alumnos no Adeudados sin el Primer Pago de Derecho de Matrícula";
		// 
		// proceedingsPage
		// 
		this.proceedingsPage.Caption = "Solicitudes";
		this.proceedingsPage.Controls.Add(this.proceedingsGridControl);
		this.proceedingsPage.Name = "tnPpaSolicitudes";
		this.proceedingsPage.Size = new System.Drawing.Size(576, 485);
		// 
		// incidentsPage
		// 
		this.incidentsPage.Caption = "Incidencias";
		this.incidentsPage.Controls.Add(this.incidentsGridControl);
		this.incidentsPage.Name = "tnPpaIncidencias";
		this.incidentsPage.Size = new System.Drawing.Size(576, 485);
		// 
		// incidentsGridControl
		// 
		this.incidentsGridControl.DataSource = this.incidentsBindingSource;
		this.incidentsGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.incidentsGridControl.Location = new System.Drawing.Point(0, 0);
		this.incidentsGridControl.MainView = this.incidenceGridView;
		this.incidentsGridControl.MenuManager = this.ribbonControl;
		this.incidentsGridControl.Name = "dgvIncidencias";
		this.incidentsGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.incidenceDetailMemo,
            this.incidenceEditButtonEdit});
		this.incidentsGridControl.Size = new System.Drawing.Size(576, 485);
		this.incidentsGridControl.TabIndex = 202;
		this.incidentsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.incidenceGridView});
		// 
		// incidentsBindingSource
		// 
		this.incidentsBindingSource.DataSource = typeof(AppEnt.ENTGetAlumnoIncidencia_Result);
		// 
		// incidenceGridView
		// 
		this.incidenceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.incidenceIdColumn,
            this.incidencePersonIdColumn,
            this.incidenceStudentColumn,
            this.incidenceSchoolIdColumn,
            this.incidenceStudentIdColumn,
            this.incidenceSchoolColumn,
            this.incidenceReasonIdColumn,
            this.incidenceReasonColumn,
            this.incidenceCareerColumn,
            this.incidenceSemesterColumn,
            this.incidenceDateColumn,
            this.incidenceStateColumn,
            this.incidenceFacultyIdColumn,
            this.incidenceCareerIdColumn,
            this.incidenceSemesterTypeIdColumn,
            this.incidenceSemesterIdColumn,
            this.incidencePeriodIdColumn,
            this.incidenceEnrollmentColumn,
            this.incidenceUserColumn,
            this.incidenceMotiveIdColumn,
            this.incidenceEnrollmentIdColumn,
            this.incidenceEnrollmentDateColumn,
            this.incidenceClosingDateColumn,
            this.incidenceRenewalColumn,
            this.incidenceStartDateColumn,
            this.incidenceEndDateColumn,
            this.incidenceDetailColumn,
            this.incidenceEditColumn});
		this.incidenceGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
		this.incidenceGridView.GridControl = this.incidentsGridControl;
		this.incidenceGridView.GroupCount = 1;
		this.incidenceGridView.Name = "gvIncidencias";
		this.incidenceGridView.OptionsFind.AlwaysVisible = true;
		this.incidenceGridView.OptionsFind.FindDelay = 100;
		this.incidenceGridView.OptionsFind.FindNullPrompt = "Buscar";
		this.incidenceGridView.OptionsFind.ShowFindButton = false;
		this.incidenceGridView.OptionsView.ShowGroupPanel = false;
		this.incidenceGridView.OptionsView.ShowIndicator = false;
		this.incidenceGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.incidenceDateColumn, DevExpress.Data.ColumnSortOrder.Ascending)});
		// 
		// incidenceIdColumn
		// 
		this.incidenceIdColumn.FieldName = "iAlumnoIncidenciaID";
		this.incidenceIdColumn.Name = "col33";
		// 
		// incidencePersonIdColumn
		// 
		this.incidencePersonIdColumn.FieldName = "iPersonaID";
		this.incidencePersonIdColumn.Name = "col34";
		// 
		// incidenceStudentColumn
		// 
		this.incidenceStudentColumn.Caption = "Estudiante";
		this.incidenceStudentColumn.FieldName = "sPersona";
		this.incidenceStudentColumn.Name = "col35";
		this.incidenceStudentColumn.OptionsColumn.AllowEdit = false;
		this.incidenceStudentColumn.OptionsColumn.AllowFocus = false;
		this.incidenceStudentColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.incidenceStudentColumn.OptionsColumn.FixedWidth = true;
		this.incidenceStudentColumn.OptionsFilter.AllowFilter = false;
		this.incidenceStudentColumn.Visible = true;
		this.incidenceStudentColumn.VisibleIndex = 0;
		// 
		// incidenceSchoolIdColumn
		// 
		this.incidenceSchoolIdColumn.FieldName = "iEscuelaID";
		this.incidenceSchoolIdColumn.Name = "col36";
		// 
		// incidenceStudentIdColumn
		// 
		this.incidenceStudentIdColumn.FieldName = "iAlumnoID";
		this.incidenceStudentIdColumn.Name = "col37";
		// 
		// incidenceSchoolColumn
		// 
		this.incidenceSchoolColumn.Caption = "Centro de Estudio";
		this.incidenceSchoolColumn.FieldName = "sEscuela";
		this.incidenceSchoolColumn.Name = "col38";
		this.incidenceSchoolColumn.OptionsColumn.AllowEdit = false;
		this.incidenceSchoolColumn.OptionsColumn.AllowFocus = false;
		this.incidenceSchoolColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.incidenceSchoolColumn.OptionsFilter.AllowFilter = false;
		this.incidenceSchoolColumn.Visible = true;
		this.incidenceSchoolColumn.VisibleIndex = 1;
		this.incidenceSchoolColumn.Width = 277;
		// 
		// incidenceReasonIdColumn
		// 
		this.incidenceReasonIdColumn.FieldName = "iMotivoIncidenciaID";
		this.incidenceReasonIdColumn.Name = "col39";
		// 
		// incidenceReasonColumn
		// 
		this.incidenceReasonColumn.FieldName = "sMotivoIncidencia";
		this.incidenceReasonColumn.Name = "col40";
		// 
		// incidenceCareerColumn
		// 
		this.incidenceCareerColumn.Caption = "Especialidad";
		this.incidenceCareerColumn.FieldName = "sCarrera";
		this.incidenceCareerColumn.Name = "col41";
		this.incidenceCareerColumn.OptionsColumn.AllowEdit = false;
		this.incidenceCareerColumn.OptionsColumn.AllowFocus = false;
		this.incidenceCareerColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.incidenceCareerColumn.OptionsFilter.AllowFilter = false;
		this.incidenceCareerColumn.Visible = true;
		this.incidenceCareerColumn.VisibleIndex = 2;
		this.incidenceCareerColumn.Width = 277;
		// 
		// incidenceSemesterColumn
		// 
		this.incidenceSemesterColumn.Caption = "Semestre";
		this.incidenceSemesterColumn.FieldName = "sSemestre";
		this.incidenceSemesterColumn.Name = "col42";
		this.incidenceSemesterColumn.OptionsColumn.AllowEdit = false;
		this.incidenceSemesterColumn.OptionsColumn.AllowFocus = false;
		this.incidenceSemesterColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.incidenceSemesterColumn.OptionsFilter.AllowFilter = false;
		this.incidenceSemesterColumn.Visible = true;
		this.incidenceSemesterColumn.VisibleIndex = 3;
		this.incidenceSemesterColumn.Width = 277;
		// 
		// incidenceDateColumn
		// 
		this.incidenceDateColumn.Caption = "Fecha Alta";
		this.incidenceDateColumn.FieldName = "dFechaAlta";
		this.incidenceDateColumn.Name = "col43";
		this.incidenceDateColumn.OptionsColumn.AllowEdit = false;
		this.incidenceDateColumn.OptionsColumn.AllowFocus = false;
		this.incidenceDateColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.incidenceDateColumn.OptionsColumn.FixedWidth = true;
		this.incidenceDateColumn.OptionsFilter.AllowFilter = false;
		this.incidenceDateColumn.Visible = true;
		this.incidenceDateColumn.VisibleIndex = 1;
		this.incidenceDateColumn.Width = 150;
		// 
		// incidenceStateColumn
		// 
		this.incidenceStateColumn.FieldName = "cAlumnoIncidenciaEstado";
		this.incidenceStateColumn.Name = "col44";
		// 
		// incidenceFacultyIdColumn
		// 
		this.incidenceFacultyIdColumn.FieldName = "iFacultadID";
		this.incidenceFacultyIdColumn.Name = "col45";
		// 
		// incidenceCareerIdColumn
		// 
		this.incidenceCareerIdColumn.FieldName = "iCarreraID";
		this.incidenceCareerIdColumn.Name = "col46";
		// 
		// incidenceSemesterTypeIdColumn
		// 
		this.incidenceSemesterTypeIdColumn.FieldName = "iSemesterTipoID";
		this.incidenceSemesterTypeIdColumn.Name = "col47";
		// 
		// incidenceSemesterIdColumn
		// 
		this.incidenceSemesterIdColumn.FieldName = "iSemestreID";
		this.incidenceSemesterIdColumn.Name = "col48";
		// 
		// incidencePeriodIdColumn
		// 
		this.incidencePeriodIdColumn.FieldName = "iPeriodoID";
		this.incidencePeriodIdColumn.Name = "col49";
		// 
		// incidenceEnrollmentColumn
		// 
		this.incidenceEnrollmentColumn.FieldName = "iMatricula";
		this.incidenceEnrollmentColumn.Name = "col50";
		// 
		// incidenceUserColumn
		// 
		this.incidenceUserColumn.FieldName = "iUsuarioAlta";
		this.incidenceUserColumn.Name = "col51";
		// 
		// incidenceMotiveIdColumn
		// 
		this.incidenceMotiveIdColumn.FieldName = "iMotivoID";
		this.incidenceMotiveIdColumn.Name = "col52";
		// 
		// incidenceEnrollmentIdColumn
		// 
		this.incidenceEnrollmentIdColumn.FieldName = "iMatriculaID";
		this.incidenceEnrollmentIdColumn.Name = "col53";
		// 
		// incidenceEnrollmentDateColumn
		// 
		this.incidenceEnrollmentDateColumn.FieldName = "dMatricula";
		this.incidenceEnrollmentDateColumn.Name = "col54";
		// 
		// incidenceClosingDateColumn
		// 
		this.incidenceClosingDateColumn.FieldName = "dFechaCierreTexto";
		this.incidenceClosingDateColumn.Name = "col55";
		// 
		// incidenceRenewalColumn
		// 
		this.incidenceRenewalColumn.FieldName = "dRenovacion";
		this.incidenceRenewalColumn.Name = "col56";
		// 
		// incidenceStartDateColumn
		// 
		this.incidenceStartDateColumn.FieldName = "dFechaInicio";
		this.incidenceStartDateColumn.Name = "col57";
		// 
		// incidenceEndDateColumn
		// 
		this.incidenceEndDateColumn.FieldName = "dFechaFin";
		this.incidenceEndDateColumn.Name = "col58";
		// 
		// incidenceDetailColumn
		// 
		this.incidenceDetailColumn.Caption = "Detalle de Incidencia";
		this.incidenceDetailColumn.ColumnEdit = this.incidenceDetailMemo;
		this.incidenceDetailColumn.FieldName = "sAlumnoIncidenciaObservacion";
		this.incidenceDetailColumn.Name = "col59";
		this.incidenceDetailColumn.OptionsColumn.AllowEdit = false;
		this.incidenceDetailColumn.OptionsColumn.AllowFocus = false;
		this.incidenceDetailColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.incidenceDetailColumn.OptionsFilter.AllowFilter = false;
		this.incidenceDetailColumn.Visible = true;
		this.incidenceDetailColumn.VisibleIndex = 4;
		this.incidenceDetailColumn.Width = 203;
		// 
		// incidenceDetailMemo
		// 
		this.incidenceDetailMemo.Appearance.Options.UseTextOptions = true;
		this.incidenceDetailMemo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
		this.incidenceDetailMemo.Name = "memoEdit1";
		// 
		// incidenceEditColumn
		// 
		this.incidenceEditColumn.AppearanceHeader.Options.UseTextOptions = true;
		this.incidenceEditColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.incidenceEditColumn.Caption = "Editar";
		this.incidenceEditColumn.ColumnEdit = this.incidenceEditButtonEdit;
		this.incidenceEditColumn.Name = "col60";
		this.incidenceEditColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.incidenceEditColumn.OptionsColumn.FixedWidth = true;
		this.incidenceEditColumn.OptionsFilter.AllowFilter = false;
		this.incidenceEditColumn.Visible = true;
		this.incidenceEditColumn.VisibleIndex = 5;
		// 
		// incidenceEditButtonEdit
		// 
		this.incidenceEditButtonEdit.AutoHeight = false;
		editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions6.SvgImage")));
		editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(16, 16);
		this.incidenceEditButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.incidenceEditButtonEdit.Name = "editorTramite";
		this.incidenceEditButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.incidenceEditButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ResolveIncidence);
		// 
		// documentsPage
		// 
		this.documentsPage.Caption = "Carpeta";
		this.documentsPage.Controls.Add(this.documentsGridControl);
		this.documentsPage.Controls.Add(this.documentsButtonsPanel);
		this.documentsPage.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
		this.documentsPage.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
		this.documentsPage.Name = "tnPpaCarpeta";
		this.documentsPage.PageText = "";
		this.documentsPage.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
		this.documentsPage.Size = new System.Drawing.Size(576, 485);
		// 
		// documentsButtonsPanel
		// 
		this.documentsButtonsPanel.Controls.Add(this.sendEmailButton);
		this.documentsButtonsPanel.Controls.Add(this.refreshDocumentsButton);
		this.documentsButtonsPanel.Controls.Add(this.changePlanButton);
		this.documentsButtonsPanel.Controls.Add(this.deleteDocumentButton);
		this.documentsButtonsPanel.Controls.Add(this.viewDocumentButton);
		this.documentsButtonsPanel.Controls.Add(this.uploadDocumentButton);
		this.documentsButtonsPanel.Controls.Add(this.downloadDocumentButton);
		this.documentsButtonsPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.documentsButtonsPanel.Location = new System.Drawing.Point(0, 0);
		this.documentsButtonsPanel.Name = "pnlDocumentos";
		this.documentsButtonsPanel.Size = new System.Drawing.Size(576, 30);
		this.documentsButtonsPanel.TabIndex = 1;
		// 
		// downloadDocumentButton
		// 
		this.downloadDocumentButton.Location = new System.Drawing.Point(3, 3);
		this.downloadDocumentButton.Name = "btnDescargar";
		this.downloadDocumentButton.Size = new System.Drawing.Size(80, 24);
		this.downloadDocumentButton.TabIndex = 0;
		this.downloadDocumentButton.Text = "Descarga";
		// 
		// uploadDocumentButton
		// 
		this.uploadDocumentButton.Location = new System.Drawing.Point(85, 3);
		this.uploadDocumentButton.Name = "btnSubir";
		this.uploadDocumentButton.Size = new System.Drawing.Size(80, 24);
		this.uploadDocumentButton.TabIndex = 1;
		this.uploadDocumentButton.Text = "Subir";
		// 
		// viewDocumentButton
		// 
		this.viewDocumentButton.Location = new System.Drawing.Point(167, 3);
		this.viewDocumentButton.Name = "btnVer";
		this.viewDocumentButton.Size = new System.Drawing.Size(80, 24);
		this.viewDocumentButton.TabIndex = 2;
		this.viewDocumentButton.Text = "Ver";
		// 
		// deleteDocumentButton
		// 
		this.deleteDocumentButton.Location = new System.Drawing.Point(249, 3);
		this.deleteDocumentButton.Name = "btnEliminar";
		this.deleteDocumentButton.Size = new System.Drawing.Size(80, 24);
		this.deleteDocumentButton.TabIndex = 3;
		this.deleteDocumentButton.Text = "Eliminar";
		// 
		// changePlanButton
		// 
		this.changePlanButton.Location = new System.Drawing.Point(331, 3);
		this.changePlanButton.Name = "btnCambioPlan";
		this.changePlanButton.Size = new System.Drawing.Size(80, 24);
		this.changePlanButton.TabIndex = 4;
		this.changePlanButton.Text = "Cambio plan";
		// 
		// refreshDocumentsButton
		// 
		this.refreshDocumentsButton.Location = new System.Drawing.Point(413, 3);
		this.refreshDocumentsButton.Name = "btnActualizar";
		this.refreshDocumentsButton.Size = new System.Drawing.Size(80, 24);
		this.refreshDocumentsButton.TabIndex = 5;
		this.refreshDocumentsButton.Text = "Actualizar";
		// 
		// sendEmailButton
		// 
		this.sendEmailButton.Location = new System.Drawing.Point(495, 3);
		this.sendEmailButton.Name = "btnCorreo";
		this.sendEmailButton.Size = new System.Drawing.Size(80, 24);
		this.sendEmailButton.TabIndex = 6;
		this.sendEmailButton.Text = "Correo";
		// 
		// documentsGridControl
		// 
		this.documentsGridControl.DataSource = this.documentsBindingSource;
		this.documentsGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.documentsGridControl.Location = new System.Drawing.Point(0, 0);
		this.documentsGridControl.MainView = this.documentsView;
		this.documentsGridControl.MenuManager = this.ribbonControl;
		this.documentsGridControl.Name = "dgvDocumentos";
		this.documentsGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.documentViewButtonEdit});
		this.documentsGridControl.Size = new System.Drawing.Size(576, 485);
		this.documentsGridControl.TabIndex = 207;
		this.documentsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.documentsView});
		// 
		// documentsBindingSource
		// 
		this.documentsBindingSource.DataSource = typeof(AppEnt.ENTGetAlumnoCarreraDocumento_Result);
		// 
		// documentsView
		// 
		this.documentsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.documentIdColumn,
            this.documentCareerIdColumn,
            this.documentSchoolIdColumn,
            this.documentPersonIdColumn,
            this.documentPlanIdColumn,
            this.documentPlanColumn,
            this.documentTypeIdColumn,
            this.documentNameColumn,
            this.documentStatusColumn,
            this.documentStudentStatusColumn,
            this.documentRequiredColumn,
            this.documentDeliveryDateColumn,
            this.documentViewColumn});
		this.documentsView.GridControl = this.documentsGridControl;
		this.documentsView.GroupCount = 1;
		this.documentsView.Name = "gvDocumentos";
		this.documentsView.OptionsView.ShowGroupPanel = false;
		this.documentsView.OptionsView.ShowIndicator = false;
		this.documentsView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.documentRequiredColumn, DevExpress.Data.ColumnSortOrder.Ascending)});
		// 
		// documentIdColumn
		// 
		this.documentIdColumn.FieldName = "iAlumnoCarreraDocumentoID";
		this.documentIdColumn.Name = "col62";
		// 
		// documentCareerIdColumn
		// 
		this.documentCareerIdColumn.FieldName = "iCarreraID";
		this.documentCareerIdColumn.Name = "col63";
		// 
		// documentSchoolIdColumn
		// 
		this.documentSchoolIdColumn.FieldName = "iEscuelaID";
		this.documentSchoolIdColumn.Name = "col64";
		// 
		// documentPersonIdColumn
		// 
		this.documentPersonIdColumn.FieldName = "iPersonaID";
		this.documentPersonIdColumn.Name = "col65";
		// 
		// documentPlanIdColumn
		// 
		this.documentPlanIdColumn.FieldName = "iPlanID";
		this.documentPlanIdColumn.Name = "col66";
		// 
		// documentPlanColumn
		// 
		this.documentPlanColumn.Caption = "Curriculum";
		this.documentPlanColumn.FieldName = "sPlan";
		this.documentPlanColumn.Name = "col67";
		this.documentPlanColumn.OptionsColumn.AllowEdit = false;
		this.documentPlanColumn.OptionsColumn.AllowFocus = false;
		this.documentPlanColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.documentPlanColumn.OptionsColumn.FixedWidth = true;
		this.documentPlanColumn.OptionsFilter.AllowFilter = false;
		this.documentPlanColumn.Visible = true;
		this.documentPlanColumn.VisibleIndex = 3;
		// 
		// documentTypeIdColumn
		// 
		this.documentTypeIdColumn.FieldName = "iDocumentoID";
		this.documentTypeIdColumn.Name = "col68";
		this.documentTypeIdColumn.OptionsColumn.AllowEdit = false;
		this.documentTypeIdColumn.OptionsColumn.AllowFocus = false;
		this.documentTypeIdColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.documentTypeIdColumn.OptionsFilter.AllowFilter = false;
		// 
		// documentNameColumn
		// 
		this.documentNameColumn.Caption = "Documento";
		this.documentNameColumn.FieldName = "sDocumento";
		this.documentNameColumn.Name = "col69";
		this.documentNameColumn.OptionsColumn.AllowEdit = false;
		this.documentNameColumn.OptionsColumn.AllowFocus = false;
		this.documentNameColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.documentNameColumn.OptionsFilter.AllowFilter = false;
		this.documentNameColumn.Visible = true;
		this.documentNameColumn.VisibleIndex = 1;
		// 
		// documentStatusColumn
		// 
		this.documentStatusColumn.Caption = "Estado Doc.";
		this.documentStatusColumn.FieldName = "cDocumentoEstado";
		this.documentStatusColumn.Name = "col70";
		this.documentStatusColumn.OptionsColumn.AllowEdit = false;
		this.documentStatusColumn.OptionsColumn.AllowFocus = false;
		this.documentStatusColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.documentStatusColumn.OptionsFilter.AllowFilter = false;
		this.documentStatusColumn.Visible = true;
		this.documentStatusColumn.VisibleIndex = 2;
		// 
		// documentStudentStatusColumn
		// 
		this.documentStudentStatusColumn.Caption = "Estado Alumn.";
		this.documentStudentStatusColumn.FieldName = "bAlumnoEstado";
		this.documentStudentStatusColumn.Name = "col71";
		this.documentStudentStatusColumn.OptionsColumn.AllowEdit = false;
		this.documentStudentStatusColumn.OptionsColumn.AllowFocus = false;
		this.documentStudentStatusColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.documentStudentStatusColumn.OptionsFilter.AllowFilter = false;
		this.documentStudentStatusColumn.Visible = true;
		this.documentStudentStatusColumn.VisibleIndex = 0;
		// 
		// documentRequiredColumn
		// 
		this.documentRequiredColumn.Caption = "Requiere original";
		this.documentRequiredColumn.FieldName = "bEsObligatorio";
		this.documentRequiredColumn.Name = "col72";
		this.documentRequiredColumn.OptionsColumn.AllowEdit = false;
		this.documentRequiredColumn.OptionsColumn.AllowFocus = false;
		this.documentRequiredColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.documentRequiredColumn.OptionsFilter.AllowFilter = false;
		this.documentRequiredColumn.Visible = true;
		this.documentRequiredColumn.VisibleIndex = 0;
		// 
		// documentDeliveryDateColumn
		// 
		this.documentDeliveryDateColumn.Caption = "Fecha de entrega";
		this.documentDeliveryDateColumn.FieldName = "dFecDevolucion";
		this.documentDeliveryDateColumn.Name = "col73";
		this.documentDeliveryDateColumn.OptionsColumn.AllowEdit = false;
		this.documentDeliveryDateColumn.OptionsColumn.AllowFocus = false;
		this.documentDeliveryDateColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.documentDeliveryDateColumn.OptionsFilter.AllowFilter = false;
		// 
		// documentViewColumn
		// 
		this.documentViewColumn.Caption = "Ver";
		this.documentViewColumn.ColumnEdit = this.documentViewButtonEdit;
		this.documentViewColumn.Name = "col74";
		this.documentViewColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.documentViewColumn.OptionsColumn.FixedWidth = true;
		this.documentViewColumn.OptionsFilter.AllowFilter = false;
		this.documentViewColumn.Visible = true;
		this.documentViewColumn.VisibleIndex = 4;
		// 
		// documentViewButtonEdit
		// 
		this.documentViewButtonEdit.AutoHeight = false;
		editorButtonImageOptions7.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions7.SvgImage")));
		editorButtonImageOptions7.SvgImageSize = new System.Drawing.Size(16, 16);
		this.documentViewButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "TlrTram", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
		this.documentViewButtonEdit.Name = "editorTraDoc";
		this.documentViewButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.documentViewButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DeleteDocument);
		// 
		// fieldPracticePage
		// 
		this.fieldPracticePage.Caption = "Práctica Campo";
		this.fieldPracticePage.Controls.Add(this.practicesGridControl);
		this.fieldPracticePage.Name = "tnPpaPracCampo";
		this.fieldPracticePage.Size = new System.Drawing.Size(576, 485);
		// 
		// statusImages
		// 
		this.statusImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ysa.ImageStream")));
		this.statusImages.TransparentColor = System.Drawing.Color.Transparent;
		this.statusImages.Images.SetKeyName(0, "Icntreembolso.png");
		this.statusImages.Images.SetKeyName(1, "right.gif");
		this.statusImages.Images.SetKeyName(2, "wrong.gif");
		// 
		// EnrollmentPlanForm
		// 
		this.Appearance.BackColor = System.Drawing.Color.White;
		this.Appearance.Options.UseBackColor = true;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.ClientSize = new System.Drawing.Size(1258, 670);
		this.Controls.Add(this.mainTabPane);
		this.Controls.Add(this.rightSplitter);
		this.Controls.Add(this.rightTabPane);
		this.Controls.Add(this.leftSplitter);
		this.Controls.Add(this.leftTabPane);
		this.Controls.Add(this.ribbonControl);
		this.Controls.Add(this.barDockControlLeft);
		this.Controls.Add(this.barDockControlRight);
		this.Controls.Add(this.barDockControlBottom);
		this.Controls.Add(this.barDockControlTop);
		this.Controls.Add(this.secondaryDockLeft);
		this.Controls.Add(this.secondaryDockRight);
		this.Controls.Add(this.secondaryDockBottom);
		this.Controls.Add(this.secondaryDockTop);
		this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("aba.IconOptions.Icon")));
		this.Name = "frmPagoAdelanto_X_Alumno";
		this.Ribbon = this.ribbonControl;
		this.Text = "Registrar Pago a una Cuotas/Matrícula";
		((System.ComponentModel.ISupportInitialize)(this.enrollmentSlipBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.paymentPlanBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.subjectsGrid)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
		this.paymentRightsHeaderPanel.ResumeLayout(false);
		this.paymentRightsHeaderPanel.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.nonDebtorsGridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.enrollmentDetailBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nonDebtorsView)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.practicesGridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.practicesBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.practicesView)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.searchTextBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.leftTabPane)).EndInit();
		this.leftTabPane.ResumeLayout(false);
		this.leftTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.accountStatusGroup)).EndInit();
		this.accountStatusGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.criteriaGroup)).EndInit();
		this.criteriaGroup.ResumeLayout(false);
		this.criteriaGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.studentPhotoPicture.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rightTabPane)).EndInit();
		this.rightTabPane.ResumeLayout(false);
		this.rightTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.operationsGroup)).EndInit();
		this.operationsGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.paymentDetailGroup)).EndInit();
		this.paymentDetailGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.notesMemo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.scheduleGroup)).EndInit();
		this.scheduleGroup.ResumeLayout(false);
		this.scheduleGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.shiftComboBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.semesterComboBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.careerComboBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.periodComboBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fromTextBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.toTextBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.semesterEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.enrollmentIdEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.secondaryBarManager)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.proceedingsBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.proceedingsGridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.proceedingsView)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.proceedingDetailMemo)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.editButtonEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.openWebButtonEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.deleteButtonEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.approveButtonEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.urlButtonEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.proceedingsLayoutView)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.mainTabPane)).EndInit();
		this.mainTabPane.ResumeLayout(false);
		this.paymentRightsPage.ResumeLayout(false);
		this.nonDebtorsPage.ResumeLayout(false);
		this.enrollmentPanel.ResumeLayout(false);
		this.enrollmentPanel.PerformLayout();
		this.proceedingsPage.ResumeLayout(false);
		this.incidentsPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.incidentsGridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.incidentsBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.incidenceGridView)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.incidenceDetailMemo)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.incidenceEditButtonEdit)).EndInit();
		this.documentsButtonsPanel.ResumeLayout(false);
		this.documentsPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.documentsGridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.documentsBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.documentsView)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.documentViewButtonEdit)).EndInit();
		this.fieldPracticePage.ResumeLayout(false);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	private System.Windows.Forms.BindingSource enrollmentSlipBindingSource;
	private System.Windows.Forms.BindingSource paymentPlanBindingSource;
	private System.Windows.Forms.DataGridViewTextBoxColumn chargeReasonIdColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn recalculateColumn;
	private AppBase.RCZAComboAutoFillGrilla chargeReasonColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn conceptColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn installmentNumberColumn;
	private RCZACalendarioColumn dueDateColumn;
	private AppBase.RCZAComboAutoFillGrilla currencyColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn foreignAmountColumn;
	private AppBase.RCZAColumnaNumerica localAmountColumn;
	private System.Windows.Forms.DataGridViewButtonColumn chargeButtonColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn refinancingStatusColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn enrollmentStatusColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn overduePaymentColumn;
	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
	private DevExpress.XtraBars.BarButtonItem backBarButton;
	private DevExpress.XtraBars.BarButtonItem helpBarButton;
	private DevExpress.XtraBars.BarButtonItem reloadBarButton;
	private DevExpress.XtraBars.BarButtonItem newBarButton;
	private DevExpress.XtraBars.BarButtonItem editBarButton;
	private DevExpress.XtraBars.BarButtonItem copyBarButton;
	private DevExpress.XtraBars.BarButtonItem deleteBarButton;
	private DevExpress.XtraBars.BarSubItem generateSubItem;
	private DevExpress.XtraBars.BarButtonItem generateAllBarButton;
	private DevExpress.XtraBars.BarButtonItem generateOneBarButton;
	private DevExpress.XtraBars.BarButtonItem scheduleDateBarButton;
	private DevExpress.XtraBars.BarButtonItem waiveLateFeesBarButton;
	private DevExpress.XtraBars.Ribbon.RibbonPageCategory actionsPageCategory;
	private DevExpress.XtraBars.Ribbon.RibbonPage dataRibbonPage;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup backPageGroup;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup actionsPageGroup;
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup helpPageGroup;
	private DevExpress.XtraBars.BarButtonItem returnBarButton;
	private DevExpress.XtraBars.BarButtonItem closeBarButton;
	private System.Windows.Forms.Panel paymentRightsHeaderPanel;
	private System.Windows.Forms.Label committedLabel;
	private System.Windows.Forms.Panel committedColorPanel;
	private System.Windows.Forms.Label advancePaymentLabel;
	private System.Windows.Forms.Label delinquencyNoteLabel;
	private System.Windows.Forms.Panel advancePaymentColorPanel;
	private System.Windows.Forms.Label scheduledLabel;
	private System.Windows.Forms.Panel scheduledColorPanel;
	private System.Windows.Forms.Label paymentRightsTitleLabel;
	private DevExpress.XtraGrid.GridControl nonDebtorsGridControl;
	private System.Windows.Forms.BindingSource enrollmentDetailBindingSource;
	private DevExpress.XtraGrid.Views.Grid.GridView nonDebtorsView;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorStudentColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorDestinationColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorRenewalColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorRegistrationDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorStartDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorDueDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorActivationDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorEnrollmentDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorTransferDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorExecutionDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorActiveColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorOpenCourseColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorBlockEnrollmentColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorClosedColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorAffidavitColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorAffidavitVColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorAffidavitCColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorGraduatedColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorTransferColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorCareerColumn;
	private DevExpress.XtraGrid.Columns.GridColumn nonDebtorExpirationColumn;
	private System.Windows.Forms.BindingSource practicesBindingSource;
	private DevExpress.XtraGrid.Columns.GridColumn practiceEnrollmentColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceStudentColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practicePersonIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceSchoolIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceCareerIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceSemesterTypeColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practicePeriodIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practicePlanIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceShiftIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceSemesterColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceClinicalFieldIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceEndDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceRegisterDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceDiscountTypeColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceDiscountVoucherColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceBypassColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceRotationIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceEnrollmentStatusColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceFacultyIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceRotationColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceEnrollmentDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceSpecialAssignmentColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceAcademicDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceAdvisoryDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceDevelopmentDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceDelayColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceModificationDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceFacultyColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceCareerColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceMissingDocumentColumn;
	private DevExpress.XtraGrid.Columns.GridColumn practiceInsuranceTypeColumn;
	private DevExpress.XtraBars.BarManager barManager;
	private DevExpress.XtraBars.BarDockControl barDockControlTop;
	private DevExpress.XtraBars.BarDockControl barDockControlBottom;
	private DevExpress.XtraBars.BarDockControl barDockControlLeft;
	private DevExpress.XtraBars.BarDockControl barDockControlRight;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenChargeReasonIdColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenScheduledDateColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenPaymentNumberColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenSubtotalColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenLateFeeColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenLetterNumberColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenDueDateColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenIssueDateColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenStudentColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenSpecialtyColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenCycleColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenInstallmentColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenExpirationColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenConceptColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenExpirationVColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenConceptVColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn hiddenOverdueConceptColumn;
	private System.Windows.Forms.Label usdLabel;
	private System.Windows.Forms.Label totalDebtLabel;
	private DevExpress.XtraEditors.SimpleButton cancelPaymentsButton;
	private DevExpress.XtraEditors.SimpleButton generateWithOverdueButton;
	private DevExpress.XtraEditors.SimpleButton liftBlockButton;
	private DevExpress.XtraEditors.SimpleButton generateFirstPayersButton;
	private DevExpress.XtraEditors.SplitterControl leftSplitter;
	private DevExpress.XtraBars.Navigation.TabPane leftTabPane;
	private DevExpress.XtraBars.Navigation.TabNavigationPage leftTabPage;
	private DevExpress.XtraEditors.GroupControl accountStatusGroup;
	private DevExpress.XtraEditors.GroupControl criteriaGroup;
	private DevExpress.XtraBars.Navigation.TabPane rightTabPane;
	private DevExpress.XtraBars.Navigation.TabNavigationPage rightTabPage;
	private DevExpress.XtraEditors.GroupControl operationsGroup;
	private DevExpress.XtraEditors.SimpleButton deleteLetterButton;
	private DevExpress.XtraEditors.SimpleButton moveToAdvancesButton;
	private DevExpress.XtraEditors.GroupControl paymentDetailGroup;
	private DevExpress.XtraEditors.GroupControl scheduleGroup;
	private DevExpress.XtraEditors.TextEdit fromTextBox;
	private DevExpress.XtraEditors.TextEdit toTextBox;
	private DevExpress.XtraEditors.SplitterControl rightSplitter;
	private DevExpress.XtraBars.BarManager secondaryBarManager;
	private DevExpress.XtraBars.BarDockControl secondaryDockTop;
	private DevExpress.XtraBars.BarDockControl secondaryDockBottom;
	private DevExpress.XtraBars.BarDockControl secondaryDockLeft;
	private DevExpress.XtraBars.BarDockControl secondaryDockRight;
	private System.Windows.Forms.BindingSource proceedingsBindingSource;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingStudentColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingEntryDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingSchoolIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingResponsibleColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingResponsibleIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingPersonColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingModifiedDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingStateIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingStudentIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingDetailColumn;
	private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit proceedingDetailMemo;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingReasonIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingTypeColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingCodeColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingScheduledDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingNumberColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingStateCodeColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingStateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingSpecialtyIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingResponsibleNameColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingResidenceSpecialtyColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingResidenceSchoolColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingSpecialtySchoolColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingWebsiteColumn;
	private DevExpress.XtraGrid.Columns.GridColumn proceedingEditColumn;
	private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit editButtonEdit;
	private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit openWebButtonEdit;
	private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit deleteButtonEdit;
	private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit approveButtonEdit;
	private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit urlButtonEdit;
	private DevExpress.XtraGrid.Views.Grid.GridView proceedingsLayoutView;
	private DevExpress.XtraBars.Navigation.TabPane mainTabPane;
	private DevExpress.XtraBars.Navigation.TabNavigationPage paymentRightsPage;
	private DevExpress.XtraBars.Navigation.TabNavigationPage nonDebtorsPage;
	private System.Windows.Forms.Panel enrollmentPanel;
	private System.Windows.Forms.Label studentLegendLabel;
	private System.Windows.Forms.Panel studentColorPanel;
	private System.Windows.Forms.Label nonDebtorsNoteLabel;
	private System.Windows.Forms.Label nonDebtorsTitleLabel;
	private DevExpress.XtraBars.Navigation.TabNavigationPage proceedingsPage;
	private DevExpress.XtraBars.Navigation.TabNavigationPage incidentsPage;
	private System.Windows.Forms.BindingSource incidentsBindingSource;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidencePersonIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceStudentColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceSchoolIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceStudentIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceSchoolColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceReasonIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceReasonColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceCareerColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceSemesterColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceStateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceFacultyIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceCareerIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceSemesterTypeIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceSemesterIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidencePeriodIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceEnrollmentColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceUserColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceMotiveIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceEnrollmentIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceEnrollmentDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceClosingDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceRenewalColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceStartDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceEndDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceDetailColumn;
	private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit incidenceDetailMemo;
	private DevExpress.XtraGrid.Columns.GridColumn incidenceEditColumn;
	private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit incidenceEditButtonEdit;
	private System.Windows.Forms.BindingSource documentsBindingSource;
	private DevExpress.XtraGrid.Columns.GridColumn documentIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentCareerIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentSchoolIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentPersonIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentPlanIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentPlanColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentTypeIdColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentNameColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentStatusColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentStudentStatusColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentRequiredColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentDeliveryDateColumn;
	private DevExpress.XtraGrid.Columns.GridColumn documentViewColumn;
	private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit documentViewButtonEdit;
	private DevExpress.XtraBars.Navigation.TabNavigationPage fieldPracticePage;
	private DevExpress.XtraBars.BarSubItem enrollmentOptionsButton;
	private DevExpress.XtraEditors.TextEdit semesterEdit;
	private DevExpress.XtraEditors.TextEdit enrollmentIdEdit;
	private System.Windows.Forms.Panel documentsButtonsPanel;
	private DevExpress.XtraEditors.SimpleButton downloadDocumentButton;
	private DevExpress.XtraEditors.SimpleButton uploadDocumentButton;
	private DevExpress.XtraEditors.SimpleButton viewDocumentButton;
	private DevExpress.XtraEditors.SimpleButton deleteDocumentButton;
	private DevExpress.XtraEditors.SimpleButton changePlanButton;
	private DevExpress.XtraEditors.SimpleButton refreshDocumentsButton;
	private DevExpress.XtraEditors.SimpleButton sendEmailButton;
}
