/*
 * A user control, shown inside a flyout dialog, for picking a plan group through an embedded
 * GroupSelectionPanel. The constructor stores the caller's plan and, when presetFilters is true,
 * copies that plan's IDs into the panel's filter properties. When the panel raises
 * SelectionChanged, OnGroupSelected copies the chosen group into SelectedPlan and closes the
 * dialog with OK, so the caller reads SelectedPlan afterwards.
 */
using System;

public sealed class PlanSubjectPicker : AppBase.XtraUserControlBase
{
	public short SelectionCode;

	private AppNeg.CNEnumeraciones.enTipoBusquedaPlan searchType;

	private System.Windows.Forms.TreeNode selectedNode;

	private bool presetFilters;

	private System.ComponentModel.IContainer components;

	private AppBase.PELRENORComboAutoFillGrilla comboAutoFill;

	private System.Windows.Forms.DataGridViewTextBoxColumn colSubject;

	private System.Windows.Forms.DataGridViewTextBoxColumn colCode;

	private System.Windows.Forms.DataGridViewTextBoxColumn colSection;

	private System.Windows.Forms.BindingSource bindingSource;

	private GroupSelectionPanel groupSelectionPanel;

	private AppNeg.CNPlanEstudios planEstudios = new AppNeg.CNPlanEstudios(AppBase.WinAppSession.pAppSession);

	public AppEnt.PlanBasicoAux SelectedPlan = new AppEnt.PlanBasicoAux();

	public PlanSubjectPicker(AppEnt.PlanBasicoAux plan, AppNeg.CNEnumeraciones.enTipoBusquedaPlan searchType, bool presetFilters)
	{
		InitializeComponent();
		// This replaces the field initializer's instance with the caller's object, so
		// OnGroupSelected writes straight into the plan the caller passed in.
		SelectedPlan = plan;
		this.searchType = searchType;
		this.presetFilters = presetFilters;
		ApplyPresetFilters();
	}

	private void PlanSubjectPicker_Load(object sender, EventArgs e)
	{
		ApplyPresetFilters();
	}

	private void ApplyPresetFilters()
	{
		// When presetFilters is false, the filter is switched off and the filter IDs keep the zero
		// values set in InitializeComponent.
		groupSelectionPanel.FilterEnabled = presetFilters;
		if (presetFilters)
		{
			groupSelectionPanel.CarreraFilterId = SelectedPlan.PeriodoID;
			groupSelectionPanel.CarreraId = SelectedPlan.CarreraID;
			groupSelectionPanel.SemestreFilterId = SelectedPlan.SemestreID;
			groupSelectionPanel.TurnoFilterId = SelectedPlan.TurnoID;
			groupSelectionPanel.TurnoFilterText2 = SelectedPlan.TipoCarreraID;
			groupSelectionPanel.SucursalFilterId = SelectedPlan.SucursalID;
		}
	}

	private void OnGroupSelected(object sender, EventArgs e)
	{
		// Only these fields are overwritten; others, such as SucursalID, keep the values the
		// caller supplied.
		var group = groupSelectionPanel.SelectedPlan;
		SelectedPlan.PeriodoID = group.PeriodoID;
		SelectedPlan.CarreraID = group.CarreraID;
		SelectedPlan.SemestreID = group.SemestreID;
		SelectedPlan.TurnoID = group.TurnoID;
		SelectedPlan.SeccionID = group.SeccionID;
		SelectedPlan.AliasSeccion = Convert.ToString(group.AliasSeccion);
		SelectedPlan.Titulo = Convert.ToString(group.Titulo);
		SelectedPlan.NombreTurno = Convert.ToString(group.NombreTurno);
		// Closing the host dialog with OK is what tells the caller that a group was chosen.
		System.Windows.Forms.Form dialog = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
		dialog.DialogResult = System.Windows.Forms.DialogResult.OK;
		dialog.Close();
	}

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
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanSubjectPicker));
		System.Windows.Forms.DataGridViewCellStyle codeCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle subjectCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
		colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
		colSection = new System.Windows.Forms.DataGridViewTextBoxColumn();
		colSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
		bindingSource = new System.Windows.Forms.BindingSource(components);
		groupSelectionPanel = new GroupSelectionPanel();
		((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
		SuspendLayout();
		// 
		// lblTituloBase
		// 
		lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.GetString(91664965), 16f);
		lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
		lblTituloBase.Appearance.Options.UseFont = true;
		lblTituloBase.Appearance.Options.UseForeColor = true;
		lblTituloBase.Location = new System.Drawing.Point(14, 7);
		lblTituloBase.Size = new System.Drawing.Size(248, 24);
		lblTituloBase.Text = StringLookup.GetString(91554447);
		// 
		// lblSubtituloBase
		// 
		lblSubtituloBase.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
		lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.GetString(91665213), 9f);
		lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
		lblSubtituloBase.Appearance.Options.UseFont = true;
		lblSubtituloBase.Appearance.Options.UseForeColor = true;
		lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		lblSubtituloBase.Location = new System.Drawing.Point(14, 37);
		lblSubtituloBase.Size = new System.Drawing.Size(302, 16);
		lblSubtituloBase.Text = StringLookup.GetString(91555890);
		// 
		// btClose
		// 
		btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.GetString(91663313));
		btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btClose.Location = new System.Drawing.Point(386, 576);
		btClose.Text = StringLookup.GetString(91654297);
		// 
		// btOk
		// 
		btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.GetString(91663349));
		btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btOk.Location = new System.Drawing.Point(353, 7);
		btOk.Visible = false;
		// 
		// separatorControl2Base
		// 
		separatorControl2Base.Location = new System.Drawing.Point(14, 51);
		separatorControl2Base.LookAndFeel.SkinName = StringLookup.GetString(91663126);
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl2Base.Size = new System.Drawing.Size(458, 18);
		// 
		// separatorControl1Base
		// 
		separatorControl1Base.Location = new System.Drawing.Point(14, 556);
		separatorControl1Base.LookAndFeel.SkinName = StringLookup.GetString(91663126);
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl1Base.Size = new System.Drawing.Size(458, 18);
		// 
		// panelControl2Base
		// 
		panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
		panelControl2Base.Appearance.Options.UseBackColor = true;
		panelControl2Base.Size = new System.Drawing.Size(8, 613);
		// 
		// colCode
		// 
		colCode.DataPropertyName = StringLookup.GetString(91654528);
		codeCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		codeCellStyle.Format = StringLookup.GetString(91638620);
		codeCellStyle.NullValue = StringLookup.GetString(91677303);
		colCode.DefaultCellStyle = codeCellStyle;
		colCode.HeaderText = StringLookup.GetString(91654528);
		colCode.Name = StringLookup.GetString(91677134);
		colCode.Visible = false;
		colCode.Width = 50;
		// 
		// colSection
		// 
		colSection.DataPropertyName = StringLookup.GetString(91654259);
		colSection.HeaderText = StringLookup.GetString(91654259);
		colSection.Name = StringLookup.GetString(91677167);
		colSection.Visible = false;
		// 
		// colSubject
		// 
		colSubject.DataPropertyName = StringLookup.GetString(91732011);
		subjectCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		colSubject.DefaultCellStyle = subjectCellStyle;
		colSubject.HeaderText = StringLookup.GetString(91732063);
		colSubject.Name = StringLookup.GetString(91676978);
		colSubject.Width = 50;
		// 
		// bindingSource
		// 
		bindingSource.DataSource = typeof(AppEnt.ENTGetMateriaSeccionPlanEstudiosSinDocente_Result);
		// 
		// groupSelectionPanel
		// 
		groupSelectionPanel.Location = new System.Drawing.Point(12, 62);
		groupSelectionPanel.Name = StringLookup.GetString(91668456);
		groupSelectionPanel.SemestreId2 = 0;
		groupSelectionPanel.PeriodoId = null;
		groupSelectionPanel.SeccionId = 0;
		groupSelectionPanel.PlanName2 = null;
		groupSelectionPanel.SeccionName2 = null;
		groupSelectionPanel.StatusText2 = null;
		groupSelectionPanel.CarreraId = 0;
		groupSelectionPanel.CarreraFilterId = 0;
		groupSelectionPanel.FilterEnabled = false;
		groupSelectionPanel.SemestreFilterId = 0;
		groupSelectionPanel.SucursalFilterId = 0;
		groupSelectionPanel.TurnoFilterText2 = null;
		groupSelectionPanel.TurnoFilterId = 0;
		groupSelectionPanel.TurnoId = 0;
		groupSelectionPanel.CarreraName = null;
		groupSelectionPanel.SearchText2 = string.Empty;
		groupSelectionPanel.PeriodoFilter = 0;
		groupSelectionPanel.PageIndex = 0;
		groupSelectionPanel.CicloName2 = null;
		groupSelectionPanel.UseAutoFilter2 = false;
		groupSelectionPanel.SemestreFilter = 0;
		groupSelectionPanel.SelectedPlan = null;
		groupSelectionPanel.TurnoName = null;
		groupSelectionPanel.PeriodoName = null;
		groupSelectionPanel.AllowCellEditing2 = true;
		groupSelectionPanel.PageSize = 0;
		groupSelectionPanel.ReportTitle = null;
		groupSelectionPanel.SucursalId = 0;
		groupSelectionPanel.CareerType2 = null;
		groupSelectionPanel.ConfirmOnDoubleClick2 = false;
		groupSelectionPanel.Size = new System.Drawing.Size(469, 498);
		groupSelectionPanel.TabIndex = 364;
		groupSelectionPanel.SelectionChanged += new System.EventHandler(OnGroupSelected);
		// 
		// PlanSubjectPicker
		// 
		Appearance.BackColor = System.Drawing.Color.White;
		Appearance.Options.UseBackColor = true;
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		AutoScroll = true;
		Controls.Add(groupSelectionPanel);
		Name = StringLookup.GetString(91555961);
		Size = new System.Drawing.Size(486, 613);
		Load += new System.EventHandler(PlanSubjectPicker_Load);
		Controls.SetChildIndex(separatorControl2Base, 0);
		Controls.SetChildIndex(groupSelectionPanel, 0);
		Controls.SetChildIndex(lblTituloBase, 0);
		Controls.SetChildIndex(panelControl2Base, 0);
		Controls.SetChildIndex(lblSubtituloBase, 0);
		Controls.SetChildIndex(separatorControl1Base, 0);
		Controls.SetChildIndex(btOk, 0);
		Controls.SetChildIndex(btClose, 0);
		((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
		((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
