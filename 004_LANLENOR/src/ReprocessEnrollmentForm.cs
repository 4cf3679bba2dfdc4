/*
 * Asks for confirmation, then reprocesses enrollment subjects for the group picked in an embedded
 * selection panel. The panel's SelectionChanged event drives the handler. It copies five
 * identifiers of the selected plan into a request object and shows a wait form while the business
 * call runs. It then either reports success and closes the window or shows the collected error
 * messages.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;

public sealed class ReprocessEnrollmentForm : XtraFormRibbonBase
{
	private IContainer components;

	private RibbonControl ribbonControl;

	private RibbonPage ribbonPage;

	private RibbonPageGroup ribbonPageGroup;

	private GroupSelectionPanel groupSelectionPanel;

	private BarButtonItem reprocessButton;

	public ReprocessEnrollmentForm()
	{
		InitializeComponent();
	}

	private void GroupSelectionPanel_ProcessRequested(object sender, EventArgs e)
	{
		object result = XtraMessageBox.Show(StringLookup.lbz(91491293), StringLookup.lbz(91635763), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		// DialogResult.Yes is 6, so any other answer, such as No (7), returns without
		// reprocessing.
		if (Convert.ToInt32(result) != 6)
		{
			return;
		}
		CNMatricula cNMatricula = new CNMatricula(WinAppSession.pAppSession);
		PlanBasicoAux planBasicoAux = new PlanBasicoAux();
		planBasicoAux.PeriodoID = groupSelectionPanel.SelectedPlan.PeriodoID;
		planBasicoAux.CarreraID = groupSelectionPanel.SelectedPlan.CarreraID;
		planBasicoAux.SemestreID = groupSelectionPanel.SelectedPlan.SemestreID;
		planBasicoAux.TurnoID = groupSelectionPanel.SelectedPlan.TurnoID;
		planBasicoAux.SeccionID = groupSelectionPanel.SelectedPlan.SeccionID;
		// The reprocessing call blocks the calling thread, so the wait form is shown first as
		// visible feedback.
		SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, throwExceptionIfAlreadyOpened: false);
		SplashScreenManager.Default.SetWaitFormCaption(StringLookup.lbz(91491300));
		SplashScreenManager.Default.SetWaitFormDescription(StringLookup.lbz(91656145));
		bool num = cNMatricula.mpReProcesarMateriasMatriculaXGrupo(planBasicoAux);
		// Closed before either message box so the wait form does not stay over the result dialog.
		SplashScreenManager.CloseForm();
		if (num)
		{
			XtraMessageBox.Show(StringLookup.lbz(91491095), StringLookup.lbz(91635763), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			Close();
		}
		else
		{
			// The failure text comes from the business object's session ErrorMsg, formatted by
			// CNSistema.mpShowErrors.
			XtraMessageBox.Show(CNSistema.mpShowErrors(cNMatricula.appSession.ErrorMsg), StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}

	protected override void Dispose(bool disposing)
	{
		// components stays null when the designer created no container-owned components.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ReprocessEnrollmentForm));
		ribbonControl = new RibbonControl();
		reprocessButton = new BarButtonItem();
		ribbonPage = new RibbonPage();
		ribbonPageGroup = new RibbonPageGroup();
		groupSelectionPanel = new GroupSelectionPanel();
		((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
		SuspendLayout();
		ribbonControl.ColorScheme = RibbonControlColorScheme.Red;
		ribbonControl.ExpandCollapseItem.Id = 0;
		ribbonControl.Items.AddRange(new BarItem[3] { ribbonControl.ExpandCollapseItem, ribbonControl.SearchEditItem, reprocessButton });
		ribbonControl.Location = new System.Drawing.Point(0, 0);
		ribbonControl.MaxItemId = 3;
		ribbonControl.Name = StringLookup.lbz(91680970);
		ribbonControl.Pages.AddRange(new RibbonPage[1] { ribbonPage });
		ribbonControl.Size = new System.Drawing.Size(530, 158);
		reprocessButton.Caption = StringLookup.lbz(91654297);
		reprocessButton.Id = 2;
		reprocessButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(StringLookup.lbz(91680891));
		reprocessButton.Name = StringLookup.lbz(91681168);
		reprocessButton.RibbonStyle = RibbonItemStyles.Large;
		ribbonPage.Groups.AddRange(new RibbonPageGroup[1] { ribbonPageGroup });
		ribbonPage.Name = StringLookup.lbz(91655368);
		ribbonPage.Text = StringLookup.lbz(91656024);
		ribbonPageGroup.ItemLinks.Add(reprocessButton);
		ribbonPageGroup.Name = StringLookup.lbz(91681061);
		ribbonPageGroup.Text = StringLookup.lbz(91654297);
		groupSelectionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		groupSelectionPanel.Location = new System.Drawing.Point(0, 158);
		groupSelectionPanel.Name = StringLookup.lbz(91668456);
		groupSelectionPanel.SemestreFilter = (short)0;
		groupSelectionPanel.CarreraName = null;
		groupSelectionPanel.PeriodoId = null;
		groupSelectionPanel.StatusText2 = null;
		groupSelectionPanel.EndDateText2 = null;
		groupSelectionPanel.StartDateText2 = null;
		groupSelectionPanel.SemestreId2 = (short)0;
		groupSelectionPanel.PlanName2 = null;
		groupSelectionPanel.SearchText2 = string.Empty;
		groupSelectionPanel.TurnoId = (short)0;
		groupSelectionPanel.PeriodoFilter = (short)0;
		groupSelectionPanel.PeriodoName = null;
		groupSelectionPanel.UseAutoFilter2 = false;
		groupSelectionPanel.SeccionId = 0;
		groupSelectionPanel.ReportTitle = null;
		groupSelectionPanel.CicloName2 = null;
		groupSelectionPanel.PageIndex = (byte)0;
		groupSelectionPanel.TurnoName = null;
		groupSelectionPanel.PageSize = (byte)0;
		groupSelectionPanel.SeccionName2 = null;
		groupSelectionPanel.AllowCellEditing2 = true;
		groupSelectionPanel.Size = new System.Drawing.Size(530, 527);
		groupSelectionPanel.TabIndex = 1;
		groupSelectionPanel.SelectionChanged += new EventHandler(GroupSelectionPanel_ProcessRequested);
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(530, 685);
		base.Controls.Add(groupSelectionPanel);
		base.Controls.Add(ribbonControl);
		base.IconOptions.Icon = (System.Drawing.Icon)componentResourceManager.GetObject(StringLookup.lbz(91491122));
		base.Name = StringLookup.lbz(91491138);
		base.Ribbon = ribbonControl;
		Text = StringLookup.lbz(91491169);
		((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
		ResumeLayout(performLayout: false);
		PerformLayout();
	}
}
