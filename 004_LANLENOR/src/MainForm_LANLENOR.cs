/*
 * Ribbon and backstage click handlers for the main window, held in a partial MainForm that derives
 * from XtraMainBase. Most handlers build a new form on each click, sometimes with an enum or a
 * number passed to its constructor, and hand it with enTypeOpenForm.enMDI and a bar item to
 * CargarFormularioMenu. That call comes in two shapes: three arguments, or four with null in the
 * third slot. Dialogs go through CargarFormularioMenu with null in the form slot and
 * enAbrirFormMDI or enAbrirForm, or are shown modally with ShowDialog, or appear as DevExpress
 * flyouts. Two handlers cover the window with an overlay while SeleccionarCaja runs, and one of
 * them then reads the session CajaID. Two others keep panelFondo in front only while
 * xtraTabbedMdiManager has no pages.
 */
using AppBase;
using CPE.Enumeraciones;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using static AppNeg.CNEnumeraciones;

public sealed partial class MainForm : XtraMainBase
{
	/// <summary>
	/// A new form is built on every click and passed to CargarFormularioMenu with the Ribbon kind. Some calls pass
	/// one control after the form, others pass null and then a control.
	/// </summary>
	private void OpenEfsrtRibbon(object sender, ItemClickEventArgs e)
	{
		// enEFSRT.sinEFSRT is passed to the StudentGradesForm2 constructor; each click builds a
		// new instance, so no state carries over from an earlier click.
		StudentGradesForm2 efsrtForm = new StudentGradesForm2(enEFSRT.sinEFSRT);
		// barButtonItem2 is the item passed by the largest group of handlers here (this one,
		// OpenTmForm, OpenEnrollmentInfo, the three agenda reports, OpenHvForm, OpenNoForm and
		// others). A change in how CargarFormularioMenu treats it reaches all of them.
		CargarFormularioMenu(enTypeOpenForm.enMDI, efsrtForm, null, barButtonItem2);
	}

	/// <summary>
	/// Three-argument call: barButtonItem110 follows the form directly, with no null between them.
	/// OpenGcForm uses the same shape and the same item.
	/// </summary>
	private void OpenNoteGroupQuery(object sender, ItemClickEventArgs e)
	{
		// enConsultaNotasGrupo.ilo is the only value any handler here passes to GroupGradesForm.
		GroupGradesForm noteGroupQueryForm = new GroupGradesForm(enConsultaNotasGrupo.ilo);
		CargarFormularioMenu(enTypeOpenForm.enMDI, noteGroupQueryForm, barButtonItem110);
	}

	private void OpenTmForm(object sender, ItemClickEventArgs e)
	{
		TmForm tmForm = new TmForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, tmForm, null, barButtonItem2);
	}

	/// <summary>
	/// barButtonItem122 is passed only by this handler.
	/// </summary>
	private void OpenTeForm(object sender, ItemClickEventArgs e)
	{
		TeForm teForm = new TeForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, teForm, null, barButtonItem122);
	}

	private void OpenGeForm(object sender, ItemClickEventArgs e)
	{
		IncidentsReportForm geForm = new IncidentsReportForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, geForm, null, barButtonItem60);
	}

	/// <summary>
	/// barButtonItem76 is shared by this handler, which uses the three-argument call, and by
	/// OpenGdForm, OpenMyForm and ShowKqDialog, which use the four-argument shape.
	/// </summary>
	private void OpenYgForm(object sender, ItemClickEventArgs e)
	{
		YgForm ygForm = new YgForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, ygForm, barButtonItem76);
	}

	private void OpenGdForm(object sender, ItemClickEventArgs e)
	{
		GdForm gdForm = new GdForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, gdForm, null, barButtonItem76);
	}

	private void OpenMyForm(object sender, ItemClickEventArgs e)
	{
		MyForm myForm = new MyForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, myForm, null, barButtonItem76);
	}

	/// <summary>
	/// Dialogs routed through CargarFormularioMenu use the Simple kind here or the Dialog kind elsewhere. They pass
	/// null in the form slot and the dialog after it.
	/// </summary>
	private void ShowKqDialog(object sender, ItemClickEventArgs e)
	{
		KqDialog kqDialog = new KqDialog();
		// enAbrirFormMDI is used by just two handlers, this one and ShowOuDialog. In both, the
		// form slot holds null and the dialog goes in the slot after it.
		CargarFormularioMenu(enTypeOpenForm.enAbrirFormMDI, null, kqDialog, barButtonItem76);
	}

	private void OpenEnrollmentInfo(object sender, ItemClickEventArgs e)
	{
		EnrollmentPlanForm enrollmentPlanForm = new EnrollmentPlanForm(enTiposPantallaInfMatricula.bru);
		CargarFormularioMenu(enTypeOpenForm.enMDI, enrollmentPlanForm, null, barButtonItem2);
	}

	/// <summary>
	/// Backstage item handler: covers this form with an overlay while SeleccionarCaja runs, then removes it.
	/// </summary>
	private void ShowBackstageWaitOverlay(object sender, BackstageViewItemEventArgs e)
	{
		// Every option is null except the fifth, 100 / 255.0. Because of the .0 it is computed in
		// floating point, giving about 0.392, whereas 100 / 255 would be integer division and give
		// 0.
		IOverlaySplashScreenHandle overlaySplashScreenHandle = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(null, null, null, null, 100 / 255.0, null, null, null, null, null, null, null, null, null, null, null));
		// Unlike ShowOverlayThenOpenCash, the session CajaID is not read afterwards, so nothing
		// opens once the selection returns.
		SeleccionarCaja();
		// The handle is closed after SeleccionarCaja returns, so the overlay stays up for the whole call.
		overlaySplashScreenHandle.Close();
	}

	private void OpenYpForm(object sender, ItemClickEventArgs e)
	{
		YpForm ypForm = new YpForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, ypForm, null, barButtonItem111);
	}

	/// <summary>
	/// Passes barButtonItem112, which no other handler uses. The same holds for barButtonItem111 in
	/// OpenYpForm, barButtonItem113 in OpenPgForm and barButtonItem144 in OpenOvForm.
	/// </summary>
	private void OpenAdjForm(object sender, ItemClickEventArgs e)
	{
		GradeLoadLogForm adjForm = new GradeLoadLogForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, adjForm, null, barButtonItem112);
	}

	private void OpenPgForm(object sender, ItemClickEventArgs e)
	{
		AgendaLogForm pgForm = new AgendaLogForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, pgForm, null, barButtonItem113);
	}

	private void OpenOvForm(object sender, ItemClickEventArgs e)
	{
		OvForm ovForm = new OvForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, ovForm, null, barButtonItem144);
	}

	private void OpenAdbForm(object sender, ItemClickEventArgs e)
	{
		AdbForm adbForm = new AdbForm();
		// Three-argument call with barButtonItem170, used only here. OpenAdbFormAlt builds a
		// second, separate AdbForm on its own click.
		CargarFormularioMenu(enTypeOpenForm.enMDI, adbForm, barButtonItem170);
	}

	private void OpenOwForm(object sender, ItemClickEventArgs e)
	{
		AcademicReportForm owForm = new AcademicReportForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, owForm, null, barButtonItem118);
	}

	private void OpenTqForm(object sender, ItemClickEventArgs e)
	{
		TqForm tqForm = new TqForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, tqForm, null, barButtonItem119);
	}

	private void OpenGiForm(object sender, ItemClickEventArgs e)
	{
		GiForm giForm = new GiForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, giForm, null, barButtonItem120);
	}

	private void OpenAdeForm(object sender, ItemClickEventArgs e)
	{
		AdeForm adeForm = new AdeForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, adeForm, null, barButtonItem75);
	}

	private void OpenConglomerateForm(object sender, ItemClickEventArgs e)
	{
		// enVisualizacionConglomerado.fpr is passed as is. No other handler here builds a
		// GradeSheetForm, and barButtonItem142 is passed only here.
		GradeSheetForm conglomerateForm = new GradeSheetForm(enVisualizacionConglomerado.fpr);
		CargarFormularioMenu(enTypeOpenForm.enMDI, conglomerateForm, null, barButtonItem142);
	}

	/// <summary>
	/// ShowDialog is modal, so the handler returns only after the dialog closes. This dialog is
	/// shown directly, not through CargarFormularioMenu.
	/// </summary>
	private void ShowAnDialog(object sender, ItemClickEventArgs e)
	{
		// enNotasOAsistencias.Asistencias is the value given to the dialog's constructor, and the
		// dialog object is not kept after ShowDialog returns.
		GroupCoursesDialog groupCoursesDialog = new GroupCoursesDialog(enNotasOAsistencias.Asistencias);
		groupCoursesDialog.ShowDialog();
	}

	/// <summary>
	/// Empty handler: a click on an item wired to it runs nothing.
	/// </summary>
	private void NoOpItemClickA(object sender, ItemClickEventArgs e)
	{
	}

	/// <summary>
	/// barButtonItem149 is shared by this handler, ShowOuDialog, OpenIcForm, OpenYeForm,
	/// OpenZvForm, OpenAacForm and OpenPayrollForm, in both the form and the dialog shapes.
	/// </summary>
	private void OpenBlForm(object sender, ItemClickEventArgs e)
	{
		BlForm blForm = new BlForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, blForm, null, barButtonItem149);
	}

	private void ShowOuDialog(object sender, ItemClickEventArgs e)
	{
		OuDialog ouDialog = new OuDialog();
		// Same enAbrirFormMDI kind and null form slot as ShowKqDialog, but with barButtonItem149
		// instead of barButtonItem76.
		CargarFormularioMenu(enTypeOpenForm.enAbrirFormMDI, null, ouDialog, barButtonItem149);
	}

	private void OpenIcForm(object sender, ItemClickEventArgs e)
	{
		IcForm icForm = new IcForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, icForm, null, barButtonItem149);
	}

	private void OpenUrForm(object sender, ItemClickEventArgs e)
	{
		UrForm urForm = new UrForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, urForm, null, barButtonItem146);
	}

	private void OpenKtForm(object sender, ItemClickEventArgs e)
	{
		KtForm ktForm = new KtForm();
		// Three-argument call. barButtonItem15 appears only in this handler.
		CargarFormularioMenu(enTypeOpenForm.enMDI, ktForm, barButtonItem15);
	}

	private void ShowOverlayThenOpenCash(object sender, ItemClickEventArgs e)
	{
		// Same overlay options as ShowBackstageWaitOverlay; only the 100 / 255.0 value is set.
		IOverlaySplashScreenHandle overlaySplashScreenHandle = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(null, null, null, null, 100 / 255.0, null, null, null, null, null, null, null, null, null, null, null));
		// The check below reads CajaID from the shared session object WinAppSession.pAppSession,
		// not from a return value of SeleccionarCaja. It therefore sees whatever the session holds
		// once the call ends; for example, a value of 0 skips VerificarArchivosCaja.
		SeleccionarCaja();
		// CajaID is read after SeleccionarCaja has run. A zero or negative ID opens nothing, and the overlay
		// is still closed.
		if (WinAppSession.pAppSession.CajaID > 0L)
		{
			// Not a CargarFormularioMenu call: VerificarArchivosCaja takes the ID and true instead of an open kind and a form.
			VerificarArchivosCaja(WinAppSession.pAppSession.CajaID, true);
		}
		overlaySplashScreenHandle.Close();
	}

	private void ShowSoFlyout(object sender, ItemClickEventArgs e)
	{
		// The panel is created here and handed to the flyout; this handler keeps no reference to
		// it after Show returns.
		PasswordStrengthPanel changePasswordControl = new PasswordStrengthPanel();
		// The FlyoutAction gets no caption or commands here, so the flyout carries only the panel.
		FlyoutAction action = new FlyoutAction();
		FlyoutProperties properties = new FlyoutProperties
		{
			Style = FlyoutStyle.MessageBox
		};
		// This form is passed as the owner, so the flyout is shown over the main window.
		// FlyoutStyle.MessageBox is the only property set on FlyoutProperties.
		FlyoutDialog.Show(this, changePasswordControl, action, properties);
	}

	/// <summary>
	/// Empties backstageViewClientControl1 and backstageViewClientControl2, then restacks panelFondo depending on whether xtraTabbedMdiManager has any pages.
	/// </summary>
	private void RefreshRibbonPanels(object sender, EventArgs e)
	{
		// Controls.Clear removes the child controls from both backstage panels but does not
		// dispose them.
		backstageViewClientControl1.Controls.Clear();
		backstageViewClientControl2.Controls.Clear();
		// With no pages, panelFondo is brought to the front. With one or more pages, it is sent behind
		// the other controls.
		if (xtraTabbedMdiManager.Pages.Count == 0)
		{
			// For example, when the last tab closes Pages.Count is 0 and panelFondo is raised;
			// with one tab open the count is 1 and it is sent back.
			panelFondo.BringToFront();
		}
		else
		{
			panelFondo.SendToBack();
		}
	}

	private void HandleEscapeKey(object sender, KeyEventArgs e)
	{
		// Any other key leaves the backstage and panelFondo as they are, and e.Handled is not
		// changed.
		if (e.KeyCode == Keys.Escape)
		{
			// Hides the backstage content first, then applies the same panelFondo stacking rule as
			// RefreshRibbonPanels. Keep the two rules in step.
			ribbonControl.HideApplicationButtonContentControl();
			if (xtraTabbedMdiManager.Pages.Count == 0)
			{
				panelFondo.BringToFront();
			}
			else
			{
				panelFondo.SendToBack();
			}
		}
	}

	private void OpenBiForm(object sender, ItemClickEventArgs e)
	{
		BiForm biForm = new BiForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, biForm, null, barButtonItem150);
	}

	/// <summary>
	/// Same article type and same CargarFormularioMenu arguments as OpenArticleListAlt.
	/// </summary>
	private void OpenArticleList73(object sender, ItemClickEventArgs e)
	{
		ArticleInventoryForm articleListForm = new ArticleInventoryForm(enTipoArticulos.Materiales);
		CargarFormularioMenu(enTypeOpenForm.enMDI, articleListForm, null, barButtonItem154);
	}

	private void OpenArticleList65(object sender, ItemClickEventArgs e)
	{
		// Productos is the only other enTipoArticulos value used here. The Materiales list is
		// opened by OpenArticleList73 and OpenArticleListAlt, and barButtonItem155 is passed only
		// by this handler.
		ArticleInventoryForm articleListForm = new ArticleInventoryForm(enTipoArticulos.Productos);
		CargarFormularioMenu(enTypeOpenForm.enMDI, articleListForm, null, barButtonItem155);
	}

	/// <summary>
	/// Empty handler, like NoOpItemClickA: a click does nothing.
	/// </summary>
	private void NoOpItemClickB(object sender, ItemClickEventArgs e)
	{
	}

	private void OpenHelpLink(object sender, ItemClickEventArgs e)
	{
		// The string StringLookup.lbz returns for key 91697436 is passed unchanged to
		// Process.Start.
		Process.Start(StringLookup.lbz(91697436));
	}

	/// <summary>
	/// barButtonItem157 is shared by this handler and OpenTfForm.
	/// </summary>
	private void OpenAbForm(object sender, ItemClickEventArgs e)
	{
		AbForm abForm = new AbForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, abForm, null, barButtonItem157);
	}

	private void OpenRbForm(object sender, ItemClickEventArgs e)
	{
		ProcedureListForm rbForm = new ProcedureListForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, rbForm, null, barButtonItem158);
	}

	private void OpenTfForm(object sender, ItemClickEventArgs e)
	{
		TfForm tfForm = new TfForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, tfForm, null, barButtonItem157);
	}

	private void OpenYeForm(object sender, ItemClickEventArgs e)
	{
		DebtPivotForm debtPivotForm = new DebtPivotForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, debtPivotForm, null, barButtonItem149);
	}

	private void OpenEkForm(object sender, ItemClickEventArgs e)
	{
		EkForm ekForm = new EkForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, ekForm, null, barButtonItem162);
	}

	private void OpenAuthorRecipe(object sender, ItemClickEventArgs e)
	{
		// TipoAutorReceta.FpruSmit is the only value passed to RecipeListForm here, and
		// barButtonItem132 is used only by this handler.
		RecipeListForm recipeListForm = new RecipeListForm(TipoAutorReceta.FpruSmit);
		CargarFormularioMenu(enTypeOpenForm.enMDI, recipeListForm, null, barButtonItem132);
	}

	private void OpenZgForm(object sender, ItemClickEventArgs e)
	{
		DebtEmailForm zgForm = new DebtEmailForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, zgForm, null, barButtonItem164);
	}

	private void OpenZvForm(object sender, ItemClickEventArgs e)
	{
		// The type name is qualified with LANLENOR, so it is resolved in that namespace rather
		// than through the using directives. OpenMvForm does the same for HolidayListForm.
		LANLENOR.StudentHistoryForm historyPivotForm = new LANLENOR.StudentHistoryForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, historyPivotForm, null, barButtonItem149);
	}

	private void OpenAacForm(object sender, ItemClickEventArgs e)
	{
		WarehouseListForm warehouseListForm = new WarehouseListForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, warehouseListForm, null, barButtonItem149);
	}

	/// <summary>
	/// barButtonItem154 is also passed by OpenArticleList73 and by OpenIwForm, which opens
	/// ArticleMovementForm.
	/// </summary>
	private void OpenArticleListAlt(object sender, ItemClickEventArgs e)
	{
		ArticleInventoryForm articleListForm = new ArticleInventoryForm(enTipoArticulos.Materiales);
		CargarFormularioMenu(enTypeOpenForm.enMDI, articleListForm, null, barButtonItem154);
	}

	/// <summary>
	/// Empty handler: a click does nothing.
	/// </summary>
	private void NoOpItemClickC(object sender, ItemClickEventArgs e)
	{
	}

	private void OpenIoForm(object sender, ItemClickEventArgs e)
	{
		IoForm ioForm = new IoForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, ioForm, null, detailFormButton);
	}

	private void OpenIoFormAlt(object sender, ItemClickEventArgs e)
	{
		// This body is identical to OpenIoForm, so either handler opens a new IoForm with
		// detailFormButton.
		IoForm ioForm = new IoForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, ioForm, null, detailFormButton);
	}

	/// <summary>
	/// detailFormButton is passed by six handlers: OpenIoForm, OpenIoFormAlt, this one, both
	/// GradeEntryForm handlers and OpenWxForm.
	/// </summary>
	private void OpenDForm(object sender, ItemClickEventArgs e)
	{
		AdmissionPivotForm admissionPivotForm = new AdmissionPivotForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, admissionPivotForm, null, detailFormButton);
	}

	private void OpenNfForm(object sender, ItemClickEventArgs e)
	{
		PensumForm2 nfForm = new PensumForm2();
		CargarFormularioMenu(enTypeOpenForm.enMDI, nfForm, null, barButtonItem169);
	}

	private void OpenPayrollForm(object sender, ItemClickEventArgs e)
	{
		// enTipoFormularioNomina.ipw is passed as is to the NominaReportForm constructor.
		NominaReportForm payrollForm = new NominaReportForm(enTipoFormularioNomina.ipw);
		CargarFormularioMenu(enTypeOpenForm.enMDI, payrollForm, null, barButtonItem149);
	}

	private void OpenEfForm(object sender, ItemClickEventArgs e)
	{
		EfForm efForm = new EfForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, efForm, null, barButtonItem2);
	}

	private void OpenQyForm(object sender, ItemClickEventArgs e)
	{
		AgendaForm agendaForm = new AgendaForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, agendaForm, null, barButtonItem2);
	}

	private void OpenEaForm(object sender, ItemClickEventArgs e)
	{
		EaForm eaForm = new EaForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, eaForm, null, barButtonItem2);
	}

	private void OpenBxForm(object sender, ItemClickEventArgs e)
	{
		AttendanceTrackingForm attendanceTrackingForm = new AttendanceTrackingForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, attendanceTrackingForm, null, barButtonItem175);
	}

	/// <summary>
	/// The three agenda report handlers differ only in the enTipoReporteAgenda value: Todas here,
	/// then AgendaAcademica and AgendaAcademicaDeta. All three use barButtonItem2.
	/// </summary>
	private void OpenAgendaReportDefault(object sender, ItemClickEventArgs e)
	{
		AgendaReportForm agendaReportForm = new AgendaReportForm(enTipoReporteAgenda.Todas);
		CargarFormularioMenu(enTypeOpenForm.enMDI, agendaReportForm, null, barButtonItem2);
	}

	private void OpenAgendaReportOne(object sender, ItemClickEventArgs e)
	{
		AgendaReportForm agendaReportForm = new AgendaReportForm(enTipoReporteAgenda.AgendaAcademica);
		CargarFormularioMenu(enTypeOpenForm.enMDI, agendaReportForm, null, barButtonItem2);
	}

	private void OpenAgendaReportTwo(object sender, ItemClickEventArgs e)
	{
		AgendaReportForm agendaReportForm = new AgendaReportForm(enTipoReporteAgenda.AgendaAcademicaDeta);
		CargarFormularioMenu(enTypeOpenForm.enMDI, agendaReportForm, null, barButtonItem2);
	}

	private void OpenAcqForm(object sender, ItemClickEventArgs e)
	{
		AcqForm acqForm = new AcqForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, acqForm, null, barButtonItem2);
	}

	private void OpenFlForm(object sender, ItemClickEventArgs e)
	{
		FlForm flForm = new FlForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, flForm, null, barButtonItem2);
	}

	private void OpenYlForm(object sender, ItemClickEventArgs e)
	{
		StudentReportForm studentReportForm = new StudentReportForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, studentReportForm, null, barButtonItem2);
	}

	/// <summary>
	/// Modal, shown directly rather than through CargarFormularioMenu.
	/// </summary>
	private void ShowAdhDialog(object sender, ItemClickEventArgs e)
	{
		AdhDialog adhDialog = new AdhDialog();
		adhDialog.ShowDialog();
	}

	private void OpenViForm(object sender, ItemClickEventArgs e)
	{
		ParentView parentView = new ParentView();
		CargarFormularioMenu(enTypeOpenForm.enMDI, parentView, null, barButtonItem2);
	}

	private void OpenMvForm(object sender, ItemClickEventArgs e)
	{
		LANLENOR.HolidayListForm holidayListForm = new LANLENOR.HolidayListForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, holidayListForm, null, barButtonItem2);
	}

	private void OpenOForm(object sender, ItemClickEventArgs e)
	{
		EducationalRateTypesForm educationalRateTypesForm = new EducationalRateTypesForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, educationalRateTypesForm, null, barButtonItem2);
	}

	/// <summary>
	/// barButtonItem184 is passed by this handler in a three-argument call and by OpenIuForm in a
	/// four-argument call with null.
	/// </summary>
	private void OpenXaForm(object sender, ItemClickEventArgs e)
	{
		PaymentMethodStructureForm paymentMethodStructureForm = new PaymentMethodStructureForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, paymentMethodStructureForm, barButtonItem184);
	}

	private void OpenIuForm(object sender, ItemClickEventArgs e)
	{
		DocumentTypeForm documentTypeForm = new DocumentTypeForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, documentTypeForm, null, barButtonItem184);
	}

	private void OpenZtForm(object sender, ItemClickEventArgs e)
	{
		// The integer 2 goes straight to the AccountTreeForm constructor. It is the only numeric
		// constructor argument among these handlers, and barButtonItem23 is used only here.
		AccountTreeForm ztForm = new AccountTreeForm(2);
		CargarFormularioMenu(enTypeOpenForm.enMDI, ztForm, barButtonItem23);
	}

	private void OpenHvForm(object sender, ItemClickEventArgs e)
	{
		// TipoAfectacionGeneral.enGravado is the value passed to PaymentCollectionForm.
		PaymentCollectionForm hvForm = new PaymentCollectionForm(TipoAfectacionGeneral.enGravado);
		CargarFormularioMenu(enTypeOpenForm.enMDI, hvForm, null, barButtonItem2);
	}

	/// <summary>
	/// barButtonItem189 is shared by this handler, OpenLqForm, OpenPzForm and OpenLxForm, all in
	/// three-argument calls.
	/// </summary>
	private void OpenUlForm(object sender, ItemClickEventArgs e)
	{
		SalesLedgerForm salesLedgerForm = new SalesLedgerForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, salesLedgerForm, barButtonItem189);
	}

	/// <summary>
	/// Same AdbForm as OpenAdbForm, but passed to CargarFormularioMenu with barButtonItem190 instead of barButtonItem170.
	/// </summary>
	private void OpenAdbFormAlt(object sender, ItemClickEventArgs e)
	{
		AdbForm adbForm = new AdbForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, adbForm, barButtonItem190);
	}

	private void OpenBjForm(object sender, ItemClickEventArgs e)
	{
		BjForm bjForm = new BjForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, bjForm, barButtonItem191);
	}

	/// <summary>
	/// barButtonItem192 is shared with OpenUiFormDefault and OpenUiFormAlt, all in three-argument
	/// calls.
	/// </summary>
	private void OpenHkForm(object sender, ItemClickEventArgs e)
	{
		DailyJournalForm dailyJournalForm = new DailyJournalForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, dailyJournalForm, barButtonItem192);
	}

	/// <summary>
	/// Modal, shown directly rather than through CargarFormularioMenu.
	/// </summary>
	private void ShowXpDialog(object sender, ItemClickEventArgs e)
	{
		XpDialog xpDialog = new XpDialog();
		xpDialog.ShowDialog();
	}

	private void ShowZeControl(object sender, ItemClickEventArgs e)
	{
		// Unlike ShowSoFlyout, the flyout is not built here with FlyoutDialog.Show. A new
		// ZeControl is handed to DialogHelper.ShowFlyoutDialogOverlayOnMainForm.
		DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new ZeControl());
	}

	/// <summary>
	/// Empty handler: a click does nothing.
	/// </summary>
	private void NoOpItemClickD(object sender, ItemClickEventArgs e)
	{
	}

	/// <summary>
	/// Uses the mmsg_video event type. OpenUiFormAlt and OpenUiFormThird use mmsg_comunicado.
	/// </summary>
	private void OpenUiFormDefault(object sender, ItemClickEventArgs e)
	{
		EventsForm uiForm = new EventsForm(enTiposEvento.mmsg_video);
		CargarFormularioMenu(enTypeOpenForm.enMDI, uiForm, barButtonItem192);
	}

	/// <summary>
	/// Same mmsg_comunicado event type as OpenUiFormThird, but passed with barButtonItem192 instead of barButtonItem204.
	/// </summary>
	private void OpenUiFormAlt(object sender, ItemClickEventArgs e)
	{
		EventsForm uiForm = new EventsForm(enTiposEvento.mmsg_comunicado);
		CargarFormularioMenu(enTypeOpenForm.enMDI, uiForm, barButtonItem192);
	}

	private void OpenQgForm(object sender, ItemClickEventArgs e)
	{
		QgForm qgForm = new QgForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, qgForm, barButtonItem198);
	}

	private void OpenLqForm(object sender, ItemClickEventArgs e)
	{
		PurchaseLedgerForm purchaseLedgerForm = new PurchaseLedgerForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, purchaseLedgerForm, barButtonItem189);
	}

	private void OpenPzForm(object sender, ItemClickEventArgs e)
	{
		GeneralLedgerForm generalLedgerForm = new GeneralLedgerForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, generalLedgerForm, barButtonItem189);
	}

	private void OpenLxForm(object sender, ItemClickEventArgs e)
	{
		CombinationForm lxForm = new CombinationForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, lxForm, barButtonItem189);
	}

	private void OpenCtForm(object sender, ItemClickEventArgs e)
	{
		CtForm ctForm = new CtForm();
		// barButtonItem16 is passed only by this handler.
		CargarFormularioMenu(enTypeOpenForm.enMDI, ctForm, null, barButtonItem16);
	}

	/// <summary>
	/// Same mmsg_comunicado event type as OpenUiFormAlt, but passed with barButtonItem204 instead of barButtonItem192.
	/// </summary>
	private void OpenUiFormThird(object sender, ItemClickEventArgs e)
	{
		EventsForm uiForm = new EventsForm(enTiposEvento.mmsg_comunicado);
		CargarFormularioMenu(enTypeOpenForm.enMDI, uiForm, barButtonItem204);
	}

	private void OpenNoForm(object sender, ItemClickEventArgs e)
	{
		NoForm noForm = new NoForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, noForm, null, barButtonItem2);
	}

	private void OpenAalForm(object sender, ItemClickEventArgs e)
	{
		AalForm aalForm = new AalForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, aalForm, null, barButtonItem2);
	}

	private void OpenIwForm(object sender, ItemClickEventArgs e)
	{
		ArticleMovementForm iwForm = new ArticleMovementForm();
		// ArticleMovementForm takes no constructor argument, unlike the ArticleInventoryForm
		// handlers that share barButtonItem154.
		CargarFormularioMenu(enTypeOpenForm.enMDI, iwForm, null, barButtonItem154);
	}

	private void OpenEfsrtModeForm(object sender, ItemClickEventArgs e)
	{
		// ModoEFSRT.CoordinadorPracticas is passed here. OpenEfsrtModeFormAlt passes the other
		// mode with the same detailFormButton.
		GradeEntryForm efsrtModeForm = new GradeEntryForm(ModoEFSRT.CoordinadorPracticas);
		CargarFormularioMenu(enTypeOpenForm.enMDI, efsrtModeForm, null, detailFormButton);
	}

	/// <summary>
	/// Differs from OpenEfsrtModeForm only in the mode passed, Docente instead of CoordinadorPracticas.
	/// </summary>
	private void OpenEfsrtModeFormAlt(object sender, ItemClickEventArgs e)
	{
		GradeEntryForm efsrtModeForm = new GradeEntryForm(ModoEFSRT.Docente);
		CargarFormularioMenu(enTypeOpenForm.enMDI, efsrtModeForm, null, detailFormButton);
	}

	private void OpenWxForm(object sender, ItemClickEventArgs e)
	{
		WxForm wxForm = new WxForm();
		CargarFormularioMenu(enTypeOpenForm.enMDI, wxForm, null, detailFormButton);
	}

	/// <summary>
	/// Opened through CargarFormularioMenu with the Dialog kind, like ShowDxDialog, not with the Simple kind.
	/// </summary>
	private void ShowAclDialog(object sender, ItemClickEventArgs e)
	{
		AclDialog aclDialog = new AclDialog();
		// barButtonItem1 is passed only by this handler and ShowDxDialog, both with null in the
		// form slot.
		CargarFormularioMenu(enTypeOpenForm.enAbrirForm, null, aclDialog, barButtonItem1);
	}

	private void ShowDxDialog(object sender, ItemClickEventArgs e)
	{
		DxDialog dxDialog = new DxDialog();
		CargarFormularioMenu(enTypeOpenForm.enAbrirForm, null, dxDialog, barButtonItem1);
	}

	/// <summary>
	/// Differs from OpenEfsrtRibbon only in the enEFSRT value, Interesado instead of sinEFSRT.
	/// </summary>
	private void OpenEfsrtRibbonAlt(object sender, ItemClickEventArgs e)
	{
		StudentGradesForm2 efsrtForm = new StudentGradesForm2(enEFSRT.Interesado);
		CargarFormularioMenu(enTypeOpenForm.enMDI, efsrtForm, null, barButtonItem2);
	}

	private void OpenGcForm(object sender, ItemClickEventArgs e)
	{
		AttendanceReportForm2 gcForm = new AttendanceReportForm2();
		// AttendanceReportForm2 takes no argument. It uses the same three-argument shape and
		// barButtonItem110 as OpenNoteGroupQuery.
		CargarFormularioMenu(enTypeOpenForm.enMDI, gcForm, barButtonItem110);
	}
}
