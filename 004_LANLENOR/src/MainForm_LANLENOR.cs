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
	/// A new form is built on every click and passed to xgf with the Ribbon kind. Some calls pass
	/// one control after the form, others pass null and then a control.
	/// </summary>
	private void OpenEfsrtRibbon(object sender, ItemClickEventArgs e)
	{
		EfsrtForm efsrtForm = new EfsrtForm(enEFSRT.lul);
		xgf(enTypeOpenForm.Ribbon, efsrtForm, null, wuj);
	}

	private void OpenNoteGroupQuery(object sender, ItemClickEventArgs e)
	{
		NoteGroupQueryForm noteGroupQueryForm = new NoteGroupQueryForm(enConsultaNotasGrupo.ilo);
		xgf(enTypeOpenForm.Ribbon, noteGroupQueryForm, wzi);
	}

	private void OpenTmForm(object sender, ItemClickEventArgs e)
	{
		TmForm tmForm = new TmForm();
		xgf(enTypeOpenForm.Ribbon, tmForm, null, wuj);
	}

	private void OpenTeForm(object sender, ItemClickEventArgs e)
	{
		TeForm teForm = new TeForm();
		xgf(enTypeOpenForm.Ribbon, teForm, null, xaa);
	}

	private void OpenGeForm(object sender, ItemClickEventArgs e)
	{
		GeForm geForm = new GeForm();
		xgf(enTypeOpenForm.Ribbon, geForm, null, wwz);
	}

	private void OpenYgForm(object sender, ItemClickEventArgs e)
	{
		YgForm ygForm = new YgForm();
		xgf(enTypeOpenForm.Ribbon, ygForm, wxt);
	}

	private void OpenGdForm(object sender, ItemClickEventArgs e)
	{
		GdForm gdForm = new GdForm();
		xgf(enTypeOpenForm.Ribbon, gdForm, null, wxt);
	}

	private void OpenMyForm(object sender, ItemClickEventArgs e)
	{
		MyForm myForm = new MyForm();
		xgf(enTypeOpenForm.Ribbon, myForm, null, wxt);
	}

	/// <summary>
	/// Dialogs routed through xgf use the Simple kind here or the Dialog kind elsewhere. They pass
	/// null in the form slot and the dialog after it.
	/// </summary>
	private void ShowKqDialog(object sender, ItemClickEventArgs e)
	{
		KqDialog kqDialog = new KqDialog();
		xgf(enTypeOpenForm.Simple, null, kqDialog, wxt);
	}

	private void OpenEnrollmentInfo(object sender, ItemClickEventArgs e)
	{
		EnrollmentPlanForm enrollmentPlanForm = new EnrollmentPlanForm(enTiposPantallaInfMatricula.bru);
		xgf(enTypeOpenForm.Ribbon, enrollmentPlanForm, null, wuj);
	}

	/// <summary>
	/// Backstage item handler: covers this form with an overlay while abyg runs, then removes it.
	/// </summary>
	private void ShowBackstageWaitOverlay(object sender, BackstageViewItemEventArgs e)
	{
		// 100 / 255.0 gives an opacity of about 0.39, so the form stays visible but dimmed. The
		// 255.0 literal keeps the division in floating point; 100 / 255 in integers would be 0 and
		// the overlay fully transparent.
		IOverlaySplashScreenHandle overlaySplashScreenHandle = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(null, null, null, null, 100 / 255.0, null, null, null, null, null, null, null, null, null, null, null));
		abyg();
		// The handle is closed after abyg returns, so the overlay stays up for the whole call.
		overlaySplashScreenHandle.Close();
	}

	private void OpenYpForm(object sender, ItemClickEventArgs e)
	{
		YpForm ypForm = new YpForm();
		xgf(enTypeOpenForm.Ribbon, ypForm, null, wzk);
	}

	private void OpenAdjForm(object sender, ItemClickEventArgs e)
	{
		AdjForm adjForm = new AdjForm();
		xgf(enTypeOpenForm.Ribbon, adjForm, null, wzl);
	}

	private void OpenPgForm(object sender, ItemClickEventArgs e)
	{
		PgForm pgForm = new PgForm();
		xgf(enTypeOpenForm.Ribbon, pgForm, null, wzm);
	}

	private void OpenOvForm(object sender, ItemClickEventArgs e)
	{
		OvForm ovForm = new OvForm();
		xgf(enTypeOpenForm.Ribbon, ovForm, null, xbo);
	}

	private void OpenAdbForm(object sender, ItemClickEventArgs e)
	{
		AdbForm adbForm = new AdbForm();
		xgf(enTypeOpenForm.Ribbon, adbForm, xdp);
	}

	private void OpenOwForm(object sender, ItemClickEventArgs e)
	{
		OwForm owForm = new OwForm();
		xgf(enTypeOpenForm.Ribbon, owForm, null, wzv);
	}

	private void OpenTqForm(object sender, ItemClickEventArgs e)
	{
		TqForm tqForm = new TqForm();
		xgf(enTypeOpenForm.Ribbon, tqForm, null, wzw);
	}

	private void OpenGiForm(object sender, ItemClickEventArgs e)
	{
		GiForm giForm = new GiForm();
		xgf(enTypeOpenForm.Ribbon, giForm, null, wzx);
	}

	private void OpenAdeForm(object sender, ItemClickEventArgs e)
	{
		AdeForm adeForm = new AdeForm();
		xgf(enTypeOpenForm.Ribbon, adeForm, null, wxs);
	}

	private void OpenConglomerateForm(object sender, ItemClickEventArgs e)
	{
		ConglomerateForm conglomerateForm = new ConglomerateForm(enVisualizacionConglomerado.fpr);
		xgf(enTypeOpenForm.Ribbon, conglomerateForm, null, xbl);
	}

	/// <summary>
	/// ShowDialog is modal, so the handler returns only after the dialog closes. This dialog is
	/// shown directly, not through xgf.
	/// </summary>
	private void ShowAnDialog(object sender, ItemClickEventArgs e)
	{
		AnDialog anDialog = new AnDialog(enNotasOAsistencias.fpr);
		anDialog.ShowDialog();
	}

	/// <summary>
	/// Empty handler: the bound item does nothing when clicked.
	/// </summary>
	private void NoOpItemClickA(object sender, ItemClickEventArgs e)
	{
	}

	private void OpenBlForm(object sender, ItemClickEventArgs e)
	{
		BlForm blForm = new BlForm();
		xgf(enTypeOpenForm.Ribbon, blForm, null, xbv);
	}

	private void ShowOuDialog(object sender, ItemClickEventArgs e)
	{
		OuDialog ouDialog = new OuDialog();
		xgf(enTypeOpenForm.Simple, null, ouDialog, xbv);
	}

	private void OpenIcForm(object sender, ItemClickEventArgs e)
	{
		IcForm icForm = new IcForm();
		xgf(enTypeOpenForm.Ribbon, icForm, null, xbv);
	}

	private void OpenUrForm(object sender, ItemClickEventArgs e)
	{
		UrForm urForm = new UrForm();
		xgf(enTypeOpenForm.Ribbon, urForm, null, xbq);
	}

	private void OpenKtForm(object sender, ItemClickEventArgs e)
	{
		KtForm ktForm = new KtForm();
		xgf(enTypeOpenForm.Ribbon, ktForm, wuz);
	}

	/// <summary>
	/// Uses the same overlay as the backstage handler, then opens the cash screen for the session's
	/// CajaID.
	/// </summary>
	private void ShowOverlayThenOpenCash(object sender, ItemClickEventArgs e)
	{
		IOverlaySplashScreenHandle overlaySplashScreenHandle = SplashScreenManager.ShowOverlayForm(this, new OverlayWindowOptions(null, null, null, null, 100 / 255.0, null, null, null, null, null, null, null, null, null, null, null));
		abyg();
		// CajaID is read after abyg has run. A zero or negative ID opens nothing, and the overlay
		// is still closed.
		if (WinAppSession.pAppSession.CajaID > 0L)
		{
			// This xgf overload takes the ID and true instead of an open kind and a form.
			xgf(WinAppSession.pAppSession.CajaID, true);
		}
		overlaySplashScreenHandle.Close();
	}

	/// <summary>
	/// Shows the password change control in a message-box styled flyout over this form. The
	/// FlyoutAction has no caption or commands set here.
	/// </summary>
	private void ShowSoFlyout(object sender, ItemClickEventArgs e)
	{
		ChangePasswordControl changePasswordControl = new ChangePasswordControl();
		FlyoutAction action = new FlyoutAction();
		FlyoutProperties properties = new FlyoutProperties
		{
			Style = FlyoutStyle.MessageBox
		};
		FlyoutDialog.Show(this, changePasswordControl, action, properties);
	}

	/// <summary>
	/// Empties xaw and xck, then restacks xbx depending on whether xat has any pages.
	/// </summary>
	private void RefreshRibbonPanels(object sender, EventArgs e)
	{
		xaw.Controls.Clear();
		xck.Controls.Clear();
		// With no pages, xbx is brought to the front. With one or more pages, it is sent behind
		// the other controls.
		if (xat.Pages.Count == 0)
		{
			xbx.BringToFront();
		}
		else
		{
			xbx.SendToBack();
		}
	}

	/// <summary>
	/// Only Escape is handled. Other keys leave the backstage and stacking unchanged.
	/// </summary>
	private void HandleEscapeKey(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Escape)
		{
			// Hides the backstage content first, then applies the same xbx stacking rule as
			// RefreshRibbonPanels. Keep the two rules in step.
			wtu.HideApplicationButtonContentControl();
			if (xat.Pages.Count == 0)
			{
				xbx.BringToFront();
			}
			else
			{
				xbx.SendToBack();
			}
		}
	}

	private void OpenBiForm(object sender, ItemClickEventArgs e)
	{
		BiForm biForm = new BiForm();
		xgf(enTypeOpenForm.Ribbon, biForm, null, xbz);
	}

	/// <summary>
	/// Same article type and same xgf arguments as OpenArticleListAlt.
	/// </summary>
	private void OpenArticleList73(object sender, ItemClickEventArgs e)
	{
		ArticleListForm articleListForm = new ArticleListForm(enTipoArticulos.hmw);
		xgf(enTypeOpenForm.Ribbon, articleListForm, null, xcd);
	}

	private void OpenArticleList65(object sender, ItemClickEventArgs e)
	{
		ArticleListForm articleListForm = new ArticleListForm(enTipoArticulos.hms);
		xgf(enTypeOpenForm.Ribbon, articleListForm, null, xce);
	}

	private void NoOpItemClickB(object sender, ItemClickEventArgs e)
	{
	}

	/// <summary>
	/// The target string comes from StringLookup. Process.Start hands it to the shell, which opens
	/// it with its registered handler.
	/// </summary>
	private void OpenHelpLink(object sender, ItemClickEventArgs e)
	{
		Process.Start(StringLookup.lbz(91697436));
	}

	private void OpenAbForm(object sender, ItemClickEventArgs e)
	{
		AbForm abForm = new AbForm();
		xgf(enTypeOpenForm.Ribbon, abForm, null, xch);
	}

	private void OpenRbForm(object sender, ItemClickEventArgs e)
	{
		RbForm rbForm = new RbForm();
		xgf(enTypeOpenForm.Ribbon, rbForm, null, xci);
	}

	private void OpenTfForm(object sender, ItemClickEventArgs e)
	{
		TfForm tfForm = new TfForm();
		xgf(enTypeOpenForm.Ribbon, tfForm, null, xch);
	}

	private void OpenYeForm(object sender, ItemClickEventArgs e)
	{
		YeForm yeForm = new YeForm();
		xgf(enTypeOpenForm.Ribbon, yeForm, null, xbv);
	}

	private void OpenEkForm(object sender, ItemClickEventArgs e)
	{
		EkForm ekForm = new EkForm();
		xgf(enTypeOpenForm.Ribbon, ekForm, null, xdd);
	}

	private void OpenAuthorRecipe(object sender, ItemClickEventArgs e)
	{
		RecipeListForm recipeListForm = new RecipeListForm(TipoAutorReceta.FpruSmit);
		xgf(enTypeOpenForm.Ribbon, recipeListForm, null, xap);
	}

	private void OpenZgForm(object sender, ItemClickEventArgs e)
	{
		ZgForm zgForm = new ZgForm();
		xgf(enTypeOpenForm.Ribbon, zgForm, null, xdh);
	}

	private void OpenZvForm(object sender, ItemClickEventArgs e)
	{
		HistoryPivotForm historyPivotForm = new HistoryPivotForm();
		xgf(enTypeOpenForm.Ribbon, historyPivotForm, null, xbv);
	}

	private void OpenAacForm(object sender, ItemClickEventArgs e)
	{
		AacForm aacForm = new AacForm();
		xgf(enTypeOpenForm.Ribbon, aacForm, null, xbv);
	}

	/// <summary>
	/// Identical to OpenArticleList73. Edit both together if the two items must stay alike.
	/// </summary>
	private void OpenArticleListAlt(object sender, ItemClickEventArgs e)
	{
		ArticleListForm articleListForm = new ArticleListForm(enTipoArticulos.hmw);
		xgf(enTypeOpenForm.Ribbon, articleListForm, null, xcd);
	}

	private void NoOpItemClickC(object sender, ItemClickEventArgs e)
	{
	}

	private void OpenIoForm(object sender, ItemClickEventArgs e)
	{
		IoForm ioForm = new IoForm();
		xgf(enTypeOpenForm.Ribbon, ioForm, null, detailFormButton);
	}

	/// <summary>
	/// Identical to OpenIoForm. Edit both together if the two items must stay alike.
	/// </summary>
	private void OpenIoFormAlt(object sender, ItemClickEventArgs e)
	{
		IoForm ioForm = new IoForm();
		xgf(enTypeOpenForm.Ribbon, ioForm, null, detailFormButton);
	}

	private void OpenDForm(object sender, ItemClickEventArgs e)
	{
		AdmissionPivotForm admissionPivotForm = new AdmissionPivotForm();
		xgf(enTypeOpenForm.Ribbon, admissionPivotForm, null, detailFormButton);
	}

	private void OpenNfForm(object sender, ItemClickEventArgs e)
	{
		NfForm nfForm = new NfForm();
		xgf(enTypeOpenForm.Ribbon, nfForm, null, xdo);
	}

	private void OpenPayrollForm(object sender, ItemClickEventArgs e)
	{
		PayrollForm payrollForm = new PayrollForm(enTipoFormularioNomina.ipw);
		xgf(enTypeOpenForm.Ribbon, payrollForm, null, xbv);
	}

	private void OpenEfForm(object sender, ItemClickEventArgs e)
	{
		EfForm efForm = new EfForm();
		xgf(enTypeOpenForm.Ribbon, efForm, null, wuj);
	}

	private void OpenQyForm(object sender, ItemClickEventArgs e)
	{
		AgendaForm agendaForm = new AgendaForm();
		xgf(enTypeOpenForm.Ribbon, agendaForm, null, wuj);
	}

	private void OpenEaForm(object sender, ItemClickEventArgs e)
	{
		EaForm eaForm = new EaForm();
		xgf(enTypeOpenForm.Ribbon, eaForm, null, wuj);
	}

	private void OpenBxForm(object sender, ItemClickEventArgs e)
	{
		AttendanceTrackingForm attendanceTrackingForm = new AttendanceTrackingForm();
		xgf(enTypeOpenForm.Ribbon, attendanceTrackingForm, null, xdx);
	}

	/// <summary>
	/// The three agenda report handlers differ only in the enTipoReporteAgenda value passed.
	/// </summary>
	private void OpenAgendaReportDefault(object sender, ItemClickEventArgs e)
	{
		AgendaReportForm agendaReportForm = new AgendaReportForm(enTipoReporteAgenda.ipy);
		xgf(enTypeOpenForm.Ribbon, agendaReportForm, null, wuj);
	}

	private void OpenAgendaReportOne(object sender, ItemClickEventArgs e)
	{
		AgendaReportForm agendaReportForm = new AgendaReportForm(enTipoReporteAgenda.iqe);
		xgf(enTypeOpenForm.Ribbon, agendaReportForm, null, wuj);
	}

	private void OpenAgendaReportTwo(object sender, ItemClickEventArgs e)
	{
		AgendaReportForm agendaReportForm = new AgendaReportForm(enTipoReporteAgenda.iqo);
		xgf(enTypeOpenForm.Ribbon, agendaReportForm, null, wuj);
	}

	private void OpenAcqForm(object sender, ItemClickEventArgs e)
	{
		AcqForm acqForm = new AcqForm();
		xgf(enTypeOpenForm.Ribbon, acqForm, null, wuj);
	}

	private void OpenFlForm(object sender, ItemClickEventArgs e)
	{
		FlForm flForm = new FlForm();
		xgf(enTypeOpenForm.Ribbon, flForm, null, wuj);
	}

	private void OpenYlForm(object sender, ItemClickEventArgs e)
	{
		StudentReportForm studentReportForm = new StudentReportForm();
		xgf(enTypeOpenForm.Ribbon, studentReportForm, null, wuj);
	}

	/// <summary>
	/// Modal, shown directly rather than through xgf.
	/// </summary>
	private void ShowAdhDialog(object sender, ItemClickEventArgs e)
	{
		AdhDialog adhDialog = new AdhDialog();
		adhDialog.ShowDialog();
	}

	private void OpenViForm(object sender, ItemClickEventArgs e)
	{
		ParentView parentView = new ParentView();
		xgf(enTypeOpenForm.Ribbon, parentView, null, wuj);
	}

	private void OpenMvForm(object sender, ItemClickEventArgs e)
	{
		HolidayListForm holidayListForm = new HolidayListForm();
		xgf(enTypeOpenForm.Ribbon, holidayListForm, null, wuj);
	}

	private void OpenOForm(object sender, ItemClickEventArgs e)
	{
		EducationalRateTypesForm educationalRateTypesForm = new EducationalRateTypesForm();
		xgf(enTypeOpenForm.Ribbon, educationalRateTypesForm, null, wuj);
	}

	private void OpenXaForm(object sender, ItemClickEventArgs e)
	{
		XaForm xaForm = new XaForm();
		xgf(enTypeOpenForm.Ribbon, xaForm, xeh);
	}

	private void OpenIuForm(object sender, ItemClickEventArgs e)
	{
		DocumentTypeForm documentTypeForm = new DocumentTypeForm();
		xgf(enTypeOpenForm.Ribbon, documentTypeForm, null, xeh);
	}

	private void OpenZtForm(object sender, ItemClickEventArgs e)
	{
		ZtForm ztForm = new ZtForm(2);
		xgf(enTypeOpenForm.Ribbon, ztForm, wvj);
	}

	private void OpenHvForm(object sender, ItemClickEventArgs e)
	{
		HvForm hvForm = new HvForm(TipoAfectacionGeneral.enGravado);
		xgf(enTypeOpenForm.Ribbon, hvForm, null, wuj);
	}

	private void OpenUlForm(object sender, ItemClickEventArgs e)
	{
		SalesLedgerForm salesLedgerForm = new SalesLedgerForm();
		xgf(enTypeOpenForm.Ribbon, salesLedgerForm, xeq);
	}

	/// <summary>
	/// Same AdbForm as OpenAdbForm, but passed to xgf with xet instead of xdp.
	/// </summary>
	private void OpenAdbFormAlt(object sender, ItemClickEventArgs e)
	{
		AdbForm adbForm = new AdbForm();
		xgf(enTypeOpenForm.Ribbon, adbForm, xet);
	}

	private void OpenBjForm(object sender, ItemClickEventArgs e)
	{
		BjForm bjForm = new BjForm();
		xgf(enTypeOpenForm.Ribbon, bjForm, xeu);
	}

	private void OpenHkForm(object sender, ItemClickEventArgs e)
	{
		HkForm hkForm = new HkForm();
		xgf(enTypeOpenForm.Ribbon, hkForm, xev);
	}

	/// <summary>
	/// Modal, shown directly rather than through xgf.
	/// </summary>
	private void ShowXpDialog(object sender, ItemClickEventArgs e)
	{
		XpDialog xpDialog = new XpDialog();
		xpDialog.ShowDialog();
	}

	private void ShowZeControl(object sender, ItemClickEventArgs e)
	{
		DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new ZeControl());
	}

	private void NoOpItemClickD(object sender, ItemClickEventArgs e)
	{
	}

	/// <summary>
	/// Uses the pyrg event type. OpenUiFormAlt and OpenUiFormThird use prog.
	/// </summary>
	private void OpenUiFormDefault(object sender, ItemClickEventArgs e)
	{
		UiForm uiForm = new UiForm(enTiposEvento.pyrg);
		xgf(enTypeOpenForm.Ribbon, uiForm, xev);
	}

	/// <summary>
	/// Same prog event type as OpenUiFormThird, but passed with xev instead of xfm.
	/// </summary>
	private void OpenUiFormAlt(object sender, ItemClickEventArgs e)
	{
		UiForm uiForm = new UiForm(enTiposEvento.prog);
		xgf(enTypeOpenForm.Ribbon, uiForm, xev);
	}

	private void OpenQgForm(object sender, ItemClickEventArgs e)
	{
		QgForm qgForm = new QgForm();
		xgf(enTypeOpenForm.Ribbon, qgForm, xfc);
	}

	private void OpenLqForm(object sender, ItemClickEventArgs e)
	{
		LqForm lqForm = new LqForm();
		xgf(enTypeOpenForm.Ribbon, lqForm, xeq);
	}

	private void OpenPzForm(object sender, ItemClickEventArgs e)
	{
		PzForm pzForm = new PzForm();
		xgf(enTypeOpenForm.Ribbon, pzForm, xeq);
	}

	private void OpenLxForm(object sender, ItemClickEventArgs e)
	{
		LxForm lxForm = new LxForm();
		xgf(enTypeOpenForm.Ribbon, lxForm, xeq);
	}

	private void OpenCtForm(object sender, ItemClickEventArgs e)
	{
		CtForm ctForm = new CtForm();
		xgf(enTypeOpenForm.Ribbon, ctForm, null, wva);
	}

	/// <summary>
	/// Same prog event type as OpenUiFormAlt, but passed with xfm instead of xev.
	/// </summary>
	private void OpenUiFormThird(object sender, ItemClickEventArgs e)
	{
		UiForm uiForm = new UiForm(enTiposEvento.prog);
		xgf(enTypeOpenForm.Ribbon, uiForm, xfm);
	}

	private void OpenNoForm(object sender, ItemClickEventArgs e)
	{
		NoForm noForm = new NoForm();
		xgf(enTypeOpenForm.Ribbon, noForm, null, wuj);
	}

	private void OpenAalForm(object sender, ItemClickEventArgs e)
	{
		AalForm aalForm = new AalForm();
		xgf(enTypeOpenForm.Ribbon, aalForm, null, wuj);
	}

	private void OpenIwForm(object sender, ItemClickEventArgs e)
	{
		IwForm iwForm = new IwForm();
		xgf(enTypeOpenForm.Ribbon, iwForm, null, xcd);
	}

	private void OpenEfsrtModeForm(object sender, ItemClickEventArgs e)
	{
		EfsrtModeForm efsrtModeForm = new EfsrtModeForm(ModoEFSRT.ep);
		xgf(enTypeOpenForm.Ribbon, efsrtModeForm, null, detailFormButton);
	}

	/// <summary>
	/// Differs from OpenEfsrtModeForm only in the mode passed, cp instead of ep.
	/// </summary>
	private void OpenEfsrtModeFormAlt(object sender, ItemClickEventArgs e)
	{
		EfsrtModeForm efsrtModeForm = new EfsrtModeForm(ModoEFSRT.cp);
		xgf(enTypeOpenForm.Ribbon, efsrtModeForm, null, detailFormButton);
	}

	private void OpenWxForm(object sender, ItemClickEventArgs e)
	{
		WxForm wxForm = new WxForm();
		xgf(enTypeOpenForm.Ribbon, wxForm, null, detailFormButton);
	}

	/// <summary>
	/// Opened through xgf with the Dialog kind, like ShowDxDialog, not with the Simple kind.
	/// </summary>
	private void ShowAclDialog(object sender, ItemClickEventArgs e)
	{
		AclDialog aclDialog = new AclDialog();
		xgf(enTypeOpenForm.Dialog, null, aclDialog, wui);
	}

	private void ShowDxDialog(object sender, ItemClickEventArgs e)
	{
		DxDialog dxDialog = new DxDialog();
		xgf(enTypeOpenForm.Dialog, null, dxDialog, wui);
	}

	/// <summary>
	/// Differs from OpenEfsrtRibbon only in the enEFSRT value, lyd instead of lul.
	/// </summary>
	private void OpenEfsrtRibbonAlt(object sender, ItemClickEventArgs e)
	{
		EfsrtForm efsrtForm = new EfsrtForm(enEFSRT.lyd);
		xgf(enTypeOpenForm.Ribbon, efsrtForm, null, wuj);
	}

	private void OpenGcForm(object sender, ItemClickEventArgs e)
	{
		GcForm gcForm = new GcForm();
		xgf(enTypeOpenForm.Ribbon, gcForm, wzi);
	}
}
