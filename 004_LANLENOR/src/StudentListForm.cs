/*
 * Shows a ribbon form that lists students in a DevExpress grid and reloads the list through
 * CNAlumno.mpObtenerAlumnosAll whenever data may have changed. mvLoad first shows or hides ribbon
 * items and columns based on the session's NroDoc and EmpresaID, then calls LoadStudents, which
 * puts a fresh List behind gridControl.DataSource while a wait form is shown. Ribbon buttons and
 * grid cell buttons read the focused row as ENTGetAlumnosAll_Result and open an editor, flyout or
 * overlay for it. Most of them then reload the list and focus the row again, either by searching
 * for the same AlumnoID or by reusing the earlier row handle. The grid's style events color or
 * strike rows by status and access value, and CustomRowCellEdit picks the status button editor for
 * each row.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;

#endregion

public sealed partial class StudentListForm : XtraFormRibbonBase
{
	/// <summary>
	/// Holds the components created in InitializeComponent; Dispose releases them together.
	/// </summary>
	private IContainer components;
	private RibbonControl ribbonControl;
	private RibbonPage ribbonPage;
	private RibbonPageGroup ribbonPageGroupStudents;
	private BarButtonItem btnNew;
	private RibbonPageCategory ribbonPageCategory;
	private BarButtonItem btnClose;
	private GridControl gridControl;
	private GridView gridView;
	private RibbonPageGroup ribbonPageGroupDetails;
	private BarButtonItem btnAccess;
	private BarButtonItem btnPaymentCode;
	private RibbonPageGroup ribbonPageGroupClose;
	private BarButtonItem btnEdit;
	private LayoutControlItem layoutControlItem;
	/// <summary>
	/// Starts as the grid's data source, typed to ENTGetAlumnosAll_Result so the designer columns
	/// bind to its properties; LoadStudents later sets gridControl.DataSource to a List directly.
	/// </summary>
	private BindingSource bindingSource;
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
	private GridColumn gridColumn14;
	private GridColumn gridColumn15;
	private GridColumn gridColumn16;
	private GridColumn gridColumn17;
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
	/// <summary>
	/// colFather, colMother and colGuardian have no field name; their button editors open
	/// RelativeForm for the focused student.
	/// </summary>
	private GridColumn colFather;
	private RepositoryItemButtonEdit repoFatherButton;
	private RepositoryItemButtonEdit repoMotherButton;
	private RepositoryItemButtonEdit repoGuardianButton;
	private GridColumn colMother;
	private GridColumn colGuardian;
	private BarButtonItem btnPhoto;
	private BarButtonItem btnDocuments;
	private BarButtonItem btnDelete;
	private BarButtonItem btnInfo;
	private BarButtonItem btnRefresh;
	/// <summary>
	/// colStatusIcon and colStatus share one field name, so OnGridViewCustomRowCellEdit gives
	/// either column the status button editor.
	/// </summary>
	private GridColumn colStatusIcon;
	private GridColumn colStatus;
	private RepositoryItemImageComboBox repoImageComboBox;
	/// <summary>
	/// repoActiveStatusButton and repoInactiveStatusButton are handed out per row by
	/// OnGridViewCustomRowCellEdit, and both open ShowStatusDialog.
	/// </summary>
	private RepositoryItemButtonEdit repoActiveStatusButton;
	private RepositoryItemButtonEdit repoInactiveStatusButton;
	private BarButtonItem btnPrint;
	private GridColumn gridColumn42;
	private GridColumn gridColumn43;
	private GridColumn gridColumn44;
	private GridColumn gridColumn45;
	private BarButtonItem btnCareerGroup;
	private GridColumn gridColumn46;
	private BarButtonItem btnRegistration;
	private BarButtonItem btnDisableAll;
	private BarButtonItem btnEnableAll;
	private RibbonPageGroup ribbonPageGroupAccess;
	private BarButtonItem btnEnableSelected;
	private BarButtonItem btnDisableSelected;
	/// <summary>
	/// Its field name is the one OnGridViewRowStyle reads to color each row.
	/// </summary>
	private GridColumn colAccessValue;

	public StudentListForm()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Runs base.mvLoad first, then adjusts visibility before the first load so the grid shows up
	/// already configured.
	/// </summary>
	public override void mvLoad()
	{
		base.mvLoad();

		// btnRegistration stays visible only when the session's NroDoc equals this resource
		// string.
		if (WinAppSession.pAppSession.NroDoc != StringResources.Get(87262448))
		{
			btnRegistration.Visibility = BarItemVisibility.Never;
		}

		// The same two-EmpresaID test guards the four access handlers and OnGridViewRowStyle, so
		// any change to it must be made in all six places.
		if (WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167924) ||
		    WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167565))
		{
			gridColumn11.Caption = StringResources.Get(87167558);
			gridColumn44.Visible = true;
			gridColumn45.Visible = true;

			ribbonPageGroupAccess.Visible = true;
		}
		else
		{
			gridColumn44.Visible = false;
			gridColumn45.Visible = false;

			ribbonPageGroupAccess.Visible = false;
		}


		LoadStudents();
	}

	/// <summary>
	/// Replaces the grid's whole data source, which resets row focus; callers that must keep the
	/// user's place save or look up the row before this call and set it again after.
	/// </summary>
	private void LoadStudents()
	{
		SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true,
			false);
		SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
		SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

		// Each call builds a new CNAlumno from the current session and fetches the full list
		// again.
		List<ENTGetAlumnosAll_Result> dtAlumno = new CNAlumno(WinAppSession.pAppSession)
			.mpObtenerAlumnosAll();
		gridControl.DataSource = dtAlumno;

		SplashScreenManager.CloseForm();
	}


	/// <summary>
	/// Opens StudentAccessPanel in a popup flyout for the focused student and reloads no matter how
	/// the flyout closes, since the result of FlyoutDialog.Show is not checked.
	/// </summary>
	private void OnAccessItemClick(object sender, ItemClickEventArgs e)
	{
		var selRows = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
		int indFoc;
		if (selRows == null)
		{
			XtraMessageBox.Show(StringResources.Get(87167570), StringResources.Get(87253896), MessageBoxButtons.OK,
				MessageBoxIcon.Exclamation);
			return;
		}

		// CodigoAlumno and NroDocumento both take the row's NroDocumento.
		var ent = new ENTAlumno
		{
			AlumnoID = selRows.AlumnoID,
			CodigoAlumno = selRows.NroDocumento,
			NroDocumento = selRows.NroDocumento,
			NombresCompletosAlumno = selRows.NombresCompletos,
			Email = selRows.Email,
			EmailInstitucional = selRows.EmailInstitucional,
			CodReferencia = selRows.CodReferencia
		};
		var xtraUcDatosPersonalesAlumno = new StudentAccessPanel(ent);
		var action = new FlyoutAction();
		var props = new FlyoutProperties { Style = FlyoutStyle.Popup };
		FlyoutDialog.Show(this, xtraUcDatosPersonalesAlumno, action, props);
		LoadStudents();
		// Finds the student again by AlumnoID, because the same student may sit at a different
		// index once the list is reloaded.
		indFoc = ((List<ENTGetAlumnosAll_Result>) gridControl.DataSource).FindIndex(i =>
			i.AlumnoID == selRows.AlumnoID);
		gridView.FocusedRowHandle = indFoc;
		gridView.SelectRow(indFoc);
	}

	/// <summary>
	/// Same flow as OnAccessItemClick but with PaymentCodeControl, and it reloads and refocuses
	/// only when the flyout returns OK.
	/// </summary>
	private void OnPaymentCodeItemClick(object sender, ItemClickEventArgs e)
	{
		var selRows = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
		int indFoc;
		if (selRows == null)
		{
			XtraMessageBox.Show(StringResources.Get(87167570), StringResources.Get(87253896), MessageBoxButtons.OK,
				MessageBoxIcon.Exclamation);
			return;
		}

		var ent = new ENTAlumno
		{
			AlumnoID = selRows.AlumnoID,
			CodigoAlumno = selRows.NroDocumento,
			NombresCompletosAlumno = selRows.NombresCompletos,
			Email = selRows.Email,
			CodReferencia = selRows.CodReferencia
		};
		var xtraUcDatosPostulacionAlumno = new LANLENOR.PaymentCodeControl(ent);
		var action = new FlyoutAction();
		var props = new FlyoutProperties { Style = FlyoutStyle.Popup };
		if (FlyoutDialog.Show(this, xtraUcDatosPostulacionAlumno, action, props) ==
		    DialogResult.OK)
		{
			LoadStudents();
			indFoc = ((List<ENTGetAlumnosAll_Result>) gridControl.DataSource).FindIndex(i =>
				i.AlumnoID == selRows.AlumnoID);
			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}

	private void OnCloseItemClick(object sender, ItemClickEventArgs e)
	{
		Close();
	}

	/// <summary>
	/// A new student has no row to go back to, so an OK result only reloads.
	/// </summary>
	private void OnNewItemClick(object sender, ItemClickEventArgs e)
	{
		var f = new AlumnoEditForm();
		if (f.ShowDialog() == DialogResult.OK)
		{
			LoadStudents();
		}
	}

	/// <summary>
	/// Also handles btnEdit.ItemClick, as set in InitializeComponent, so the edit button and a
	/// double-click on the grid open the same AlumnoEditForm for the focused row.
	/// </summary>
	private void OnGridViewDoubleClick(object sender, EventArgs e)
	{
		var ent = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
		var f = new AlumnoEditForm(ent);
		if (f.ShowDialog() == DialogResult.OK)
		{
			LoadStudents();
			var indFoc = ((List<ENTGetAlumnosAll_Result>) gridControl.DataSource).FindIndex(i =>
				i.AlumnoID == ent.AlumnoID);
			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}

	/// <summary>
	/// Opens RelativeForm with type Padre for the focused student; on OK it focuses that student's
	/// row again without calling LoadStudents.
	/// </summary>
	private void OnFatherButtonClick(object sender, ButtonPressedEventArgs e)
	{
		var ent = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();

		var f = new RelativeForm(CNEnumeraciones.enTipoPariente.Padre, ent.AlumnoID);
		if (f.ShowDialog() == DialogResult.OK)
		{
			var indFoc = ((List<ENTGetAlumnosAll_Result>) gridControl.DataSource).FindIndex(i =>
				i.AlumnoID == ent.AlumnoID);
			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}

	/// <summary>
	/// Same as OnFatherButtonClick with type Madre.
	/// </summary>
	private void OnMotherButtonClick(object sender, ButtonPressedEventArgs e)
	{
		var ent = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
		var f = new RelativeForm(CNEnumeraciones.enTipoPariente.Madre, ent.AlumnoID);
		if (f.ShowDialog() == DialogResult.OK)
		{
			var indFoc = ((List<ENTGetAlumnosAll_Result>) gridControl.DataSource).FindIndex(i =>
				i.AlumnoID == ent.AlumnoID);
			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}

	/// <summary>
	/// Same as OnFatherButtonClick with type Apoderado.
	/// </summary>
	private void OnGuardianButtonClick(object sender, ButtonPressedEventArgs e)
	{
		var ent = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
		var f = new RelativeForm(CNEnumeraciones.enTipoPariente.Apoderado, ent.AlumnoID);
		if (f.ShowDialog() == DialogResult.OK)
		{
			var indFoc = ((List<ENTGetAlumnosAll_Result>) gridControl.DataSource).FindIndex(i =>
				i.AlumnoID == ent.AlumnoID);
			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}


	/// <summary>
	/// Copies the focused row into a PersonaAux for PhotoCaptureControl and does nothing when no
	/// row is focused.
	/// </summary>
	private void OnPhotoItemClick(object sender, ItemClickEventArgs e)
	{
		var objENTGetAlumnosAll = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
		if (objENTGetAlumnosAll == null)
		{
			return;
		}

		var persona = new PersonaAux();
		persona.AlumnoID = objENTGetAlumnosAll.AlumnoID;
		// PersonaID takes the same AlumnoID value as AlumnoID.
		persona.PersonaID = objENTGetAlumnosAll.AlumnoID;
		persona.TipoID = StringResources.Get(87232643);
		persona.ApellidoPaterno = objENTGetAlumnosAll.ApellidoPaterno;
		persona.ApellidoMaterno = objENTGetAlumnosAll.ApellidoMaterno;
		// NombreUsuario is PrimerNombre and SegundoNombre joined by a separator resource string.
		persona.NombreUsuario = objENTGetAlumnosAll.PrimerNombre + StringResources.Get(87235925) +
		                        objENTGetAlumnosAll.SegundoNombre;
		persona.NombresCompletosUsuario = objENTGetAlumnosAll.NombresCompletos;
		persona.Sexo = objENTGetAlumnosAll.Sexo;
		persona.FechaNacimiento = Convert.ToDateTime(objENTGetAlumnosAll.FechaNacimiento);
		persona.NroDocumento = objENTGetAlumnosAll.NroDocumento;
		persona.NombreCarrera = objENTGetAlumnosAll.NombreCarrera;

		var f = new PhotoCaptureControl(persona);
		DialogHelper.ShowOverlaySplash(this, f);
	}

	/// <summary>
	/// On OK it reloads and then focuses the previous row handle, that is, the same position and
	/// not a search by AlumnoID.
	/// </summary>
	private void OnDocumentsItemClick(object sender, ItemClickEventArgs e)
	{
		var ent = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
		if (ent == null)
		{
			return;
		}

		var objEntExported = new StudentDocumentEditor(ent.AlumnoID);
		if (DialogHelper.ShowOverlaySplash(this, objEntExported) == DialogResult.OK)
		{
			var indFoc = gridView.FocusedRowHandle;
			LoadStudents();
			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}

	/// <summary>
	/// Asks for confirmation with the student's full name in the message, and deletes only after a
	/// Yes answer.
	/// </summary>
	private void OnDeleteItemClick(object sender, ItemClickEventArgs e)
	{
		var ent = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
		if (ent == null)
		{
			return;
		}

		var msgRetorno = XtraMessageBox.Show(
			StringResources.Get(87167730) + ent.NombresCompletos + StringResources.Get(87167619) + Environment.NewLine +
			StringResources.Get(87167245), StringResources.Get(87234375),
			MessageBoxButtons.YesNo, MessageBoxIcon.Question);

		if (msgRetorno == DialogResult.Yes)
		{
			var objCNAlumno = new CNAlumno(WinAppSession.pAppSession);
			// mpEliminarAlumno reports success as a bool; on false the error text is taken from
			// objCNAlumno.appSession.ErrorMsg and formatted by CNSistema.mpShowErrors.
			if (objCNAlumno.mpEliminarAlumno(Convert.ToInt32(ent.AlumnoID)))
			{
				XtraMessageBox.Show(StringResources.Get(87167251), StringResources.Get(87253896), MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk);
				LoadStudents();
			}
			else
			{
				XtraMessageBox.Show(CNSistema.mpShowErrors(objCNAlumno.appSession.ErrorMsg),
					StringResources.Get(87253896), MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
			}
		}
	}


	/// <summary>
	/// Shows StudentCareerControl for the focused student, passing null and 0 for its second and
	/// fourth arguments; nothing is reloaded afterward.
	/// </summary>
	private void OnInfoItemClick(object sender, ItemClickEventArgs e)
	{
		var selRows = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
		if (selRows == null)
		{
			return;
		}

		var datosControl = new StudentCareerControl(selRows.AlumnoID,
			null,
			selRows.NombresCompletos,
			0);

		DialogHelper.ShowOverlaySplash(this, datosControl);
	}

	private void OnRefreshItemClick(object sender, ItemClickEventArgs e)
	{
		LoadStudents();
	}


	private void OnGridViewCustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
	{
	}

	/// <summary>
	/// Only cells whose column field name is the status field take part: a row whose value equals
	/// this resource string (also passed as the enable flag to HabilitarInhabilitarAlumnosTodos)
	/// gets repoActiveStatusButton, and any other value, null included, gets
	/// repoInactiveStatusButton.
	/// </summary>
	private void OnGridViewCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
	{
		if (e.Column.FieldName == StringResources.Get(87244936))
		{
			if ((string) ((GridView) sender).GetRowCellValue(e.RowHandle, StringResources.Get(87244936)) ==
			    StringResources.Get(87232643))
			{
				e.RepositoryItem = repoActiveStatusButton;
				return;
			}

			e.RepositoryItem = repoInactiveStatusButton;
		}
	}

	private void OnActiveStatusButtonClick(object sender, ButtonPressedEventArgs e)
	{
		ShowStatusDialog();
	}

	private void OnInactiveStatusButtonClick(object sender, ButtonPressedEventArgs e)
	{
		ShowStatusDialog();
	}

	/// <summary>
	/// Shared by both status buttons; it passes the focused row to StudentStatusDialog and, on OK,
	/// reloads and focuses the same row handle again.
	/// </summary>
	private void ShowStatusDialog()
	{
		var datosControl = new StudentStatusDialog((ENTGetAlumnosAll_Result) gridView.GetFocusedRow());

		if (DialogHelper.ShowOverlaySplash(this, datosControl) == DialogResult.OK)
		{
			var indFoc = gridView.FocusedRowHandle;
			LoadStudents();
			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}

	/// <summary>
	/// A row whose EstadoID equals the value the disable handlers pass to
	/// HabilitarInhabilitarAlumnosTodos has its font changed to strikeout italic; its colors come
	/// from OnGridViewRowStyle.
	/// </summary>
	private void OnGridViewRowCellStyle(object sender, RowCellStyleEventArgs e)
	{
		var entAlumno = gridView.GetRow(e.RowHandle) as ENTGetAlumnosAll_Result;
		if (entAlumno != null)
		{
			if (entAlumno.EstadoID == StringResources.Get(87236200))
			{
				e.Appearance.FontStyleDelta = FontStyle.Strikeout | FontStyle.Italic;
			}
		}
	}

	private void OnPrintItemClick(object sender, ItemClickEventArgs e)
	{
		gridView.ShowPrintPreview();
	}

	/// <summary>
	/// Opens StudentCareerGroupForm for the focused row through the overload of ShowOverlaySplash
	/// that takes no owner form.
	/// </summary>
	private void OnCareerGroupItemClick(object sender, ItemClickEventArgs e)
	{
		var ent = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
		var fc = new LANLENOR.StudentCareerGroupForm(ent);
		DialogHelper.ShowOverlaySplash(fc);
	}

	/// <summary>
	/// Opens StudentRegistrationForm modally and does not reload the list afterward.
	/// </summary>
	private void OnRegistrationItemClick(object sender, ItemClickEventArgs e)
	{
		var f = new StudentRegistrationForm();
		f.ShowDialog();
	}

	/// <summary>
	/// Checks EmpresaID again even though mvLoad hides the group for other companies, and passes 0
	/// as the student id, where the selected-row handlers pass the focused AlumnoID.
	/// </summary>
	private void OnDisableAllItemClick(object sender, ItemClickEventArgs e)
	{
		if (WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167924) ||
		    WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167565))
		{
			var indFoc = gridView.FocusedRowHandle;
			new CNAlumno(WinAppSession.pAppSession)
				.HabilitarInhabilitarAlumnosTodos(StringResources.Get(87236200), 0);
			LoadStudents();
			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}

	/// <summary>
	/// Mirror of OnDisableAllItemClick using the enable flag.
	/// </summary>
	private void OnEnableAllItemClick(object sender, ItemClickEventArgs e)
	{
		if (WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167924) ||
		    WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167565))
		{
			var indFoc = gridView.FocusedRowHandle;
			new CNAlumno(WinAppSession.pAppSession)
				.HabilitarInhabilitarAlumnosTodos(StringResources.Get(87232643), 0);
			LoadStudents();
			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}

	/// <summary>
	/// Saves the row handle before the reload and sets it back afterward, even when no row was
	/// focused and nothing changed.
	/// </summary>
	private void OnEnableSelectedItemClick(object sender, ItemClickEventArgs e)
	{
		if (WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167924) ||
		    WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167565))
		{
			var indFoc = gridView.FocusedRowHandle;
			var ent = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();
			if (ent != null)
			{
				new CNAlumno(WinAppSession.pAppSession).HabilitarInhabilitarAlumnosTodos(
					StringResources.Get(87232643), ent.AlumnoID);
				LoadStudents();
			}


			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}

	/// <summary>
	/// Mirror of OnEnableSelectedItemClick using the disable flag.
	/// </summary>
	private void OnDisableSelectedItemClick(object sender, ItemClickEventArgs e)
	{
		if (WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167924) ||
		    WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167565))
		{
			var indFoc = gridView.FocusedRowHandle;
			var ent = (ENTGetAlumnosAll_Result) gridView.GetFocusedRow();

			if (ent != null)
			{
				new CNAlumno(WinAppSession.pAppSession).HabilitarInhabilitarAlumnosTodos(
					StringResources.Get(87236200), ent.AlumnoID);
				LoadStudents();
			}


			gridView.FocusedRowHandle = indFoc;
			gridView.SelectRow(indFoc);
		}
	}

	/// <summary>
	/// For the two EmpresaIDs only: Convert.ToBoolean turns a null or false access value into
	/// false, so such a row is drawn white on red, while true gives black on white; other companies
	/// keep the default look.
	/// </summary>
	private void OnGridViewRowStyle(object sender, RowStyleEventArgs e)
	{
		if (WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167924) ||
		    WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167565))
		{
			var colValoAcceso = gridView.GetRowCellValue(e.RowHandle, StringResources.Get(87167438));

			if (!(Convert.ToBoolean(colValoAcceso)))
			{
				e.Appearance.BackColor = Color.Red;
				e.Appearance.ForeColor = Color.White;
			}
			else
			{
				e.Appearance.BackColor = Color.White;
				e.Appearance.ForeColor = Color.Black;
			}
		}
	}

	/// <summary>
	/// Releases the designer components before the base form disposes itself.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}

		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the ribbon, the grid and its editors, and connects every event handler. Columns
	/// without Visible set only expose fields for code and for find. The visible ones are ordered
	/// by VisibleIndex 0 to 12, and gridColumn15 carries the footer count summary.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		var resources = new ComponentResourceManager(typeof(StudentListForm));
		var superToolTip = new SuperToolTip();
		var toolTipTitleItem = new ToolTipTitleItem();
		var toolTipItem = new ToolTipItem();
		var fatherButtonImageOptions = new EditorButtonImageOptions();
		var serializableAppearanceObject1 = new SerializableAppearanceObject();
		var serializableAppearanceObject2 = new SerializableAppearanceObject();
		var serializableAppearanceObject3 = new SerializableAppearanceObject();
		var serializableAppearanceObject4 = new SerializableAppearanceObject();
		var motherButtonImageOptions = new EditorButtonImageOptions();
		var serializableAppearanceObject5 = new SerializableAppearanceObject();
		var serializableAppearanceObject6 = new SerializableAppearanceObject();
		var serializableAppearanceObject7 = new SerializableAppearanceObject();
		var serializableAppearanceObject8 = new SerializableAppearanceObject();
		var guardianButtonImageOptions = new EditorButtonImageOptions();
		var serializableAppearanceObject9 = new SerializableAppearanceObject();
		var serializableAppearanceObject10 = new SerializableAppearanceObject();
		var serializableAppearanceObject11 = new SerializableAppearanceObject();
		var serializableAppearanceObject12 = new SerializableAppearanceObject();
		var activeStatusButtonImageOptions = new EditorButtonImageOptions();
		var serializableAppearanceObject13 = new SerializableAppearanceObject();
		var serializableAppearanceObject14 = new SerializableAppearanceObject();
		var serializableAppearanceObject15 = new SerializableAppearanceObject();
		var serializableAppearanceObject16 = new SerializableAppearanceObject();
		var inactiveStatusButtonImageOptions = new EditorButtonImageOptions();
		var serializableAppearanceObject17 = new SerializableAppearanceObject();
		var serializableAppearanceObject18 = new SerializableAppearanceObject();
		var serializableAppearanceObject19 = new SerializableAppearanceObject();
		var serializableAppearanceObject20 = new SerializableAppearanceObject();
		ribbonControl = new RibbonControl();
		btnNew = new BarButtonItem();
		btnClose = new BarButtonItem();
		btnAccess = new BarButtonItem();
		btnPaymentCode = new BarButtonItem();
		btnEdit = new BarButtonItem();
		btnPhoto = new BarButtonItem();
		btnDocuments = new BarButtonItem();
		btnDelete = new BarButtonItem();
		btnInfo = new BarButtonItem();
		btnRefresh = new BarButtonItem();
		btnPrint = new BarButtonItem();
		btnCareerGroup = new BarButtonItem();
		btnRegistration = new BarButtonItem();
		ribbonPageCategory = new RibbonPageCategory();
		ribbonPage = new RibbonPage();
		ribbonPageGroupStudents = new RibbonPageGroup();
		ribbonPageGroupDetails = new RibbonPageGroup();
		ribbonPageGroupClose = new RibbonPageGroup();
		gridControl = new GridControl();
		bindingSource = new BindingSource(components);
		gridView = new GridView();
		gridColumn1 = new GridColumn();
		gridColumn2 = new GridColumn();
		gridColumn3 = new GridColumn();
		gridColumn4 = new GridColumn();
		gridColumn5 = new GridColumn();
		gridColumn6 = new GridColumn();
		gridColumn7 = new GridColumn();
		gridColumn8 = new GridColumn();
		gridColumn9 = new GridColumn();
		gridColumn10 = new GridColumn();
		gridColumn11 = new GridColumn();
		gridColumn12 = new GridColumn();
		gridColumn13 = new GridColumn();
		gridColumn14 = new GridColumn();
		gridColumn15 = new GridColumn();
		gridColumn16 = new GridColumn();
		gridColumn17 = new GridColumn();
		gridColumn18 = new GridColumn();
		gridColumn19 = new GridColumn();
		gridColumn20 = new GridColumn();
		gridColumn21 = new GridColumn();
		gridColumn22 = new GridColumn();
		gridColumn23 = new GridColumn();
		gridColumn24 = new GridColumn();
		gridColumn25 = new GridColumn();
		gridColumn26 = new GridColumn();
		gridColumn27 = new GridColumn();
		gridColumn28 = new GridColumn();
		gridColumn29 = new GridColumn();
		gridColumn30 = new GridColumn();
		gridColumn31 = new GridColumn();
		gridColumn32 = new GridColumn();
		gridColumn33 = new GridColumn();
		gridColumn34 = new GridColumn();
		gridColumn35 = new GridColumn();
		gridColumn36 = new GridColumn();
		gridColumn37 = new GridColumn();
		gridColumn38 = new GridColumn();
		gridColumn39 = new GridColumn();
		gridColumn40 = new GridColumn();
		gridColumn41 = new GridColumn();
		colFather = new GridColumn();
		repoFatherButton = new RepositoryItemButtonEdit();
		colMother = new GridColumn();
		repoMotherButton = new RepositoryItemButtonEdit();
		colGuardian = new GridColumn();
		repoGuardianButton = new RepositoryItemButtonEdit();
		colStatusIcon = new GridColumn();
		colStatus = new GridColumn();
		gridColumn42 = new GridColumn();
		gridColumn43 = new GridColumn();
		gridColumn44 = new GridColumn();
		gridColumn45 = new GridColumn();
		gridColumn46 = new GridColumn();
		repoImageComboBox = new RepositoryItemImageComboBox();
		repoActiveStatusButton = new RepositoryItemButtonEdit();
		repoInactiveStatusButton = new RepositoryItemButtonEdit();
		layoutControlItem = new LayoutControlItem();
		btnDisableAll = new BarButtonItem();
		btnEnableAll = new BarButtonItem();
		ribbonPageGroupAccess = new RibbonPageGroup();
		btnEnableSelected = new BarButtonItem();
		btnDisableSelected = new BarButtonItem();
		colAccessValue = new GridColumn();
		((ISupportInitialize) ribbonControl).BeginInit();
		((ISupportInitialize) gridControl).BeginInit();
		((ISupportInitialize) bindingSource).BeginInit();
		((ISupportInitialize) gridView).BeginInit();
		((ISupportInitialize) repoFatherButton).BeginInit();
		((ISupportInitialize) repoMotherButton).BeginInit();
		((ISupportInitialize) repoGuardianButton).BeginInit();
		((ISupportInitialize) repoImageComboBox).BeginInit();
		((ISupportInitialize) repoActiveStatusButton).BeginInit();
		((ISupportInitialize) repoInactiveStatusButton).BeginInit();
		((ISupportInitialize) layoutControlItem).BeginInit();
		SuspendLayout();
		// 
		// ribbonControl
		// 
		ribbonControl.ColorScheme = RibbonControlColorScheme.DarkBlue;
		ribbonControl.ExpandCollapseItem.Id = 0;
		ribbonControl.Items.AddRange(new BarItem[]
		{
			ribbonControl.ExpandCollapseItem, btnNew, btnClose, btnAccess, btnPaymentCode, btnEdit, btnPhoto,
			btnDocuments, btnDelete, btnInfo, btnRefresh, btnPrint, btnCareerGroup, btnRegistration,
			btnDisableAll, btnEnableAll, btnEnableSelected, btnDisableSelected
		});
		ribbonControl.Location = new Point(0, 0);
		ribbonControl.MaxItemId = 25;
		ribbonControl.Name = StringResources.Get(87234334);
		ribbonControl.PageCategories.AddRange(new RibbonPageCategory[] { ribbonPageCategory });
		ribbonControl.Size = new Size(1377, 158);
		// 
		// btnNew
		// 
		btnNew.Caption = StringResources.Get(87167455);
		btnNew.Id = 1;
		btnNew.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87235229));
		btnNew.Name = StringResources.Get(87235258);
		btnNew.RibbonStyle = RibbonItemStyles.Large;
		btnNew.ItemClick += new ItemClickEventHandler(OnNewItemClick);
		// 
		// btnClose
		// 
		btnClose.Caption = StringResources.Get(87256909);
		btnClose.Id = 2;
		btnClose.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87234479));
		btnClose.Name = StringResources.Get(87234116);
		btnClose.RibbonStyle = RibbonItemStyles.Large;
		btnClose.ItemClick += new ItemClickEventHandler(OnCloseItemClick);
		// 
		// btnAccess
		// 
		btnAccess.Caption = StringResources.Get(87167467);
		btnAccess.Id = 3;
		btnAccess.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87167475));
		btnAccess.Name = StringResources.Get(87167395);
		btnAccess.RibbonStyle = RibbonItemStyles.Large;
		btnAccess.ItemClick += new ItemClickEventHandler(OnAccessItemClick);
		// 
		// btnPaymentCode
		// 
		btnPaymentCode.Caption = StringResources.Get(87167045);
		btnPaymentCode.Id = 4;
		btnPaymentCode.ImageOptions.Image = (Image) resources.GetObject(StringResources.Get(87167058));
		btnPaymentCode.ImageOptions.LargeImage = (Image) resources.GetObject(StringResources.Get(87166985));
		btnPaymentCode.Name = StringResources.Get(87167037);
		btnPaymentCode.RibbonStyle = RibbonItemStyles.Large;
		btnPaymentCode.ItemClick += new ItemClickEventHandler(OnPaymentCodeItemClick);
		// 
		// btnEdit
		// 
		btnEdit.Caption = StringResources.Get(87167177);
		btnEdit.Id = 6;
		btnEdit.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87237750));
		btnEdit.Name = StringResources.Get(87237678);
		btnEdit.RibbonStyle = RibbonItemStyles.Large;
		btnEdit.ItemClick += new ItemClickEventHandler(OnGridViewDoubleClick);
		// 
		// btnPhoto
		// 
		btnPhoto.Caption = StringResources.Get(87252427);
		btnPhoto.Id = 7;
		btnPhoto.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87167190));
		btnPhoto.Name = StringResources.Get(87167112);
		btnPhoto.RibbonStyle = RibbonItemStyles.Large;
		btnPhoto.ItemClick += new ItemClickEventHandler(OnPhotoItemClick);
		// 
		// btnDocuments
		// 
		btnDocuments.Caption = StringResources.Get(87167124);
		btnDocuments.Id = 8;
		btnDocuments.ImageOptions.Image = (Image) resources.GetObject(StringResources.Get(87167136));
		btnDocuments.ImageOptions.LargeImage = (Image) resources.GetObject(StringResources.Get(87168855));
		btnDocuments.Name = StringResources.Get(87168771);
		btnDocuments.RibbonStyle = RibbonItemStyles.Large;
		btnDocuments.ItemClick += new ItemClickEventHandler(OnDocumentsItemClick);
		// 
		// btnDelete
		// 
		btnDelete.Caption = StringResources.Get(87168807);
		btnDelete.Id = 9;
		btnDelete.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87168820));
		btnDelete.Name = StringResources.Get(87168978);
		btnDelete.RibbonStyle = RibbonItemStyles.Large;
		btnDelete.ItemClick += new ItemClickEventHandler(OnDeleteItemClick);
		// 
		// btnInfo
		// 
		btnInfo.Caption = StringResources.Get(87234795);
		btnInfo.Id = 12;
		btnInfo.ImageOptions.Image = (Image) resources.GetObject(StringResources.Get(87168994));
		btnInfo.ImageOptions.LargeImage = (Image) resources.GetObject(StringResources.Get(87168914));
		btnInfo.Name = StringResources.Get(87234745);
		btnInfo.RibbonStyle = RibbonItemStyles.Large;
		btnInfo.ItemClick += new ItemClickEventHandler(OnInfoItemClick);
		// 
		// btnRefresh
		// 
		btnRefresh.Caption = StringResources.Get(87168607);
		btnRefresh.Id = 13;
		btnRefresh.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87180679));
		btnRefresh.Name = StringResources.Get(87180728);
		btnRefresh.RibbonStyle = RibbonItemStyles.Large;
		btnRefresh.ItemClick += new ItemClickEventHandler(OnRefreshItemClick);
		// 
		// btnPrint
		// 
		btnPrint.Caption = StringResources.Get(87168613);
		btnPrint.Id = 14;
		btnPrint.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87168524));
		btnPrint.Name = StringResources.Get(87168547);
		btnPrint.RibbonStyle = RibbonItemStyles.Large;
		btnPrint.ItemClick += new ItemClickEventHandler(OnPrintItemClick);
		// 
		// btnCareerGroup
		// 
		btnCareerGroup.Caption = StringResources.Get(87168708);
		btnCareerGroup.Id = 15;
		btnCareerGroup.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87168749));
		btnCareerGroup.Name = StringResources.Get(87168643);
		btnCareerGroup.RibbonStyle = RibbonItemStyles.Large;
		toolTipTitleItem.Text = StringResources.Get(87234316);
		toolTipItem.Text = resources.GetString(StringResources.Get(87168683));
		superToolTip.Items.Add(toolTipTitleItem);
		superToolTip.Items.Add(toolTipItem);
		btnCareerGroup.SuperTip = superToolTip;
		btnCareerGroup.ItemClick += new ItemClickEventHandler(OnCareerGroupItemClick);
		// 
		// btnRegistration
		// 
		btnRegistration.Caption = StringResources.Get(87168691);
		btnRegistration.Id = 16;
		btnRegistration.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87168344));
		btnRegistration.Name = StringResources.Get(87168368);
		btnRegistration.RibbonStyle = RibbonItemStyles.Large;
		btnRegistration.ItemClick += new ItemClickEventHandler(OnRegistrationItemClick);
		// 
		// ribbonPageCategory
		// 
		ribbonPageCategory.Name = StringResources.Get(87234161);
		ribbonPageCategory.Pages.AddRange(new RibbonPage[] { ribbonPage });
		ribbonPageCategory.Text = StringResources.Get(87234075);
		// 
		// ribbonPage
		// 
		ribbonPage.Groups.AddRange(new RibbonPageGroup[]
			{ ribbonPageGroupStudents, ribbonPageGroupDetails, ribbonPageGroupAccess, ribbonPageGroupClose });
		ribbonPage.Name = StringResources.Get(87234081);
		ribbonPage.Text = StringResources.Get(87234075);
		// 
		// ribbonPageGroupStudents
		// 
		ribbonPageGroupStudents.ItemLinks.Add(btnNew);
		ribbonPageGroupStudents.ItemLinks.Add(btnEdit);
		ribbonPageGroupStudents.ItemLinks.Add(btnPrint);
		ribbonPageGroupStudents.ItemLinks.Add(btnDelete);
		ribbonPageGroupStudents.ItemLinks.Add(btnRefresh);
		ribbonPageGroupStudents.ItemLinks.Add(btnRegistration);
		ribbonPageGroupStudents.Name = StringResources.Get(87236448);
		ribbonPageGroupStudents.Text = StringResources.Get(87236367);
		// 
		// ribbonPageGroupDetails
		// 
		ribbonPageGroupDetails.ItemLinks.Add(btnAccess);
		ribbonPageGroupDetails.ItemLinks.Add(btnPaymentCode);
		ribbonPageGroupDetails.ItemLinks.Add(btnPhoto);
		ribbonPageGroupDetails.ItemLinks.Add(btnDocuments);
		ribbonPageGroupDetails.ItemLinks.Add(btnInfo, true);
		ribbonPageGroupDetails.ItemLinks.Add(btnCareerGroup);
		ribbonPageGroupDetails.Name = StringResources.Get(87255854);
		ribbonPageGroupDetails.Text = StringResources.Get(87255180);
		// 
		// ribbonPageGroupClose
		// 
		ribbonPageGroupClose.ItemLinks.Add(btnClose);
		ribbonPageGroupClose.Name = StringResources.Get(87234289);
		ribbonPageGroupClose.Text = StringResources.Get(87256909);
		// 
		// gridControl
		// 
		gridControl.DataSource = bindingSource;
		gridControl.Dock = DockStyle.Fill;
		gridControl.Location = new Point(0, 158);
		gridControl.MainView = gridView;
		gridControl.MenuManager = ribbonControl;
		gridControl.Name = StringResources.Get(87248818);
		gridControl.RepositoryItems.AddRange(new RepositoryItem[]
		{
			repoFatherButton, repoMotherButton, repoGuardianButton, repoImageComboBox, repoActiveStatusButton,
			repoInactiveStatusButton
		});
		gridControl.Size = new Size(1377, 527);
		gridControl.TabIndex = 1;
		gridControl.ViewCollection.AddRange(new BaseView[] { gridView });
		// 
		// bindingSource
		// 
		bindingSource.DataSource = typeof(ENTGetAlumnosAll_Result);
		// 
		// gridView
		// 
		gridView.Columns.AddRange(new GridColumn[]
		{
			gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7,
			gridColumn8, gridColumn9, gridColumn10, gridColumn11, gridColumn12, gridColumn13, gridColumn14,
			gridColumn15, gridColumn16, gridColumn17, gridColumn18, gridColumn19, gridColumn20, gridColumn21,
			gridColumn22, gridColumn23, gridColumn24, gridColumn25, gridColumn26, gridColumn27, gridColumn28,
			gridColumn29, gridColumn30, gridColumn31, gridColumn32, gridColumn33, gridColumn34, gridColumn35,
			gridColumn36, gridColumn37, gridColumn38, gridColumn39, gridColumn40, gridColumn41, colFather,
			colMother, colGuardian, colStatusIcon, colStatus, gridColumn42, gridColumn43, gridColumn44,
			gridColumn45, gridColumn46, colAccessValue
		});
		gridView.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
		gridView.GridControl = gridControl;
		gridView.Name = StringResources.Get(87248451);
		gridView.OptionsFind.AlwaysVisible = true;
		gridView.OptionsFind.FindDelay = 100;
		gridView.OptionsFind.FindNullPrompt = StringResources.Get(87257103);
		gridView.OptionsFind.ShowFindButton = false;
		gridView.OptionsView.ShowFooter = true;
		gridView.OptionsView.ShowGroupPanel = false;
		gridView.OptionsView.ShowIndicator = false;
		gridView.CustomDrawCell += new RowCellCustomDrawEventHandler(OnGridViewCustomDrawCell);
		gridView.RowCellStyle += new RowCellStyleEventHandler(OnGridViewRowCellStyle);
		gridView.RowStyle += new RowStyleEventHandler(OnGridViewRowStyle);
		gridView.CustomRowCellEdit += new CustomRowCellEditEventHandler(OnGridViewCustomRowCellEdit);
		gridView.DoubleClick += new EventHandler(OnGridViewDoubleClick);
		// 
		// gridColumn1
		// 
		gridColumn1.FieldName = StringResources.Get(87252012);
		gridColumn1.Name = StringResources.Get(87252024);
		// 
		// gridColumn2
		// 
		gridColumn2.FieldName = StringResources.Get(87252083);
		gridColumn2.Name = StringResources.Get(87251970);
		// 
		// gridColumn3
		// 
		gridColumn3.FieldName = StringResources.Get(87252108);
		gridColumn3.Name = StringResources.Get(87252127);
		// 
		// gridColumn4
		// 
		gridColumn4.FieldName = StringResources.Get(87246819);
		gridColumn4.Name = StringResources.Get(87246735);
		// 
		// gridColumn5
		// 
		gridColumn5.FieldName = StringResources.Get(87245602);
		gridColumn5.Name = StringResources.Get(87245621);
		// 
		// gridColumn6
		// 
		gridColumn6.FieldName = StringResources.Get(87245796);
		gridColumn6.Name = StringResources.Get(87245812);
		gridColumn6.OptionsColumn.AllowEdit = false;
		gridColumn6.OptionsColumn.AllowFocus = false;
		gridColumn6.OptionsColumn.AllowSort = DefaultBoolean.False;
		gridColumn6.OptionsFilter.AllowFilter = false;
		gridColumn6.Visible = true;
		gridColumn6.VisibleIndex = 4;
		gridColumn6.Width = 171;
		// 
		// gridColumn7
		// 
		gridColumn7.FieldName = StringResources.Get(87245703);
		gridColumn7.Name = StringResources.Get(87245737);
		// 
		// gridColumn8
		// 
		gridColumn8.FieldName = StringResources.Get(87245390);
		gridColumn8.Name = StringResources.Get(87245396);
		// 
		// gridColumn9
		// 
		gridColumn9.Caption = StringResources.Get(87168258);
		gridColumn9.FieldName = StringResources.Get(87245437);
		gridColumn9.Name = StringResources.Get(87245320);
		gridColumn9.OptionsColumn.AllowEdit = false;
		gridColumn9.OptionsColumn.AllowFocus = false;
		gridColumn9.OptionsColumn.AllowSort = DefaultBoolean.False;
		gridColumn9.OptionsColumn.FixedWidth = true;
		gridColumn9.OptionsFilter.AllowFilter = false;
		gridColumn9.Visible = true;
		gridColumn9.VisibleIndex = 3;
		// 
		// gridColumn10
		// 
		gridColumn10.FieldName = StringResources.Get(87245334);
		gridColumn10.Name = StringResources.Get(87245372);
		// 
		// gridColumn11
		// 
		gridColumn11.Caption = StringResources.Get(87168274);
		gridColumn11.FieldName = StringResources.Get(87245556);
		gridColumn11.Name = StringResources.Get(87245447);
		gridColumn11.OptionsColumn.AllowEdit = false;
		gridColumn11.OptionsColumn.AllowFocus = false;
		gridColumn11.OptionsColumn.AllowSort = DefaultBoolean.False;
		gridColumn11.OptionsColumn.FixedWidth = true;
		gridColumn11.OptionsFilter.AllowFilter = false;
		gridColumn11.Visible = true;
		gridColumn11.VisibleIndex = 5;
		// 
		// gridColumn12
		// 
		gridColumn12.Caption = StringResources.Get(87168290);
		gridColumn12.FieldName = StringResources.Get(87245485);
		gridColumn12.Name = StringResources.Get(87245497);
		gridColumn12.OptionsColumn.AllowEdit = false;
		gridColumn12.OptionsColumn.AllowFocus = false;
		gridColumn12.OptionsColumn.AllowSort = DefaultBoolean.False;
		gridColumn12.OptionsColumn.FixedWidth = true;
		gridColumn12.OptionsFilter.AllowFilter = false;
		gridColumn12.Visible = true;
		gridColumn12.VisibleIndex = 6;
		// 
		// gridColumn13
		// 
		gridColumn13.Caption = StringResources.Get(87168307);
		gridColumn13.FieldName = StringResources.Get(87245163);
		gridColumn13.Name = StringResources.Get(87245140);
		gridColumn13.OptionsColumn.AllowEdit = false;
		gridColumn13.OptionsColumn.AllowFocus = false;
		gridColumn13.OptionsColumn.AllowSort = DefaultBoolean.False;
		gridColumn13.OptionsFilter.AllowFilter = false;
		gridColumn13.Visible = true;
		gridColumn13.VisibleIndex = 7;
		gridColumn13.Width = 190;
		// 
		// gridColumn14
		// 
		gridColumn14.FieldName = StringResources.Get(87245072);
		gridColumn14.Name = StringResources.Get(87245113);
		// 
		// gridColumn15
		// 
		gridColumn15.Caption = StringResources.Get(87284400);
		gridColumn15.FieldName = StringResources.Get(87252323);
		gridColumn15.Name = StringResources.Get(87252234);
		gridColumn15.OptionsColumn.AllowEdit = false;
		gridColumn15.OptionsColumn.AllowFocus = false;
		gridColumn15.OptionsColumn.AllowSort = DefaultBoolean.False;
		gridColumn15.OptionsFilter.AllowFilter = false;
		gridColumn15.Summary.AddRange(new GridSummaryItem[]
		{
			new GridColumnSummaryItem(SummaryItemType.Count, StringResources.Get(87252323),
				StringResources.Get(87261681))
		});
		gridColumn15.Visible = true;
		gridColumn15.VisibleIndex = 1;
		gridColumn15.Width = 171;
		// 
		// gridColumn16
		// 
		gridColumn16.FieldName = StringResources.Get(87252133);
		gridColumn16.Name = StringResources.Get(87252147);
		// 
		// gridColumn17
		// 
		gridColumn17.FieldName = StringResources.Get(87245652);
		gridColumn17.Name = StringResources.Get(87245666);
		// 
		// gridColumn18
		// 
		gridColumn18.FieldName = StringResources.Get(87261579);
		gridColumn18.Name = StringResources.Get(87261590);
		// 
		// gridColumn19
		// 
		gridColumn19.FieldName = StringResources.Get(87261628);
		gridColumn19.Name = StringResources.Get(87261256);
		// 
		// gridColumn20
		// 
		gridColumn20.Caption = StringResources.Get(87234047);
		gridColumn20.FieldName = StringResources.Get(87168468);
		gridColumn20.Name = StringResources.Get(87168480);
		gridColumn20.OptionsColumn.AllowEdit = false;
		gridColumn20.OptionsColumn.AllowFocus = false;
		gridColumn20.OptionsColumn.AllowSort = DefaultBoolean.False;
		gridColumn20.OptionsColumn.FixedWidth = true;
		gridColumn20.OptionsFilter.AllowFilter = false;
		gridColumn20.Visible = true;
		gridColumn20.VisibleIndex = 2;
		// 
		// gridColumn21
		// 
		gridColumn21.FieldName = StringResources.Get(87261271);
		gridColumn21.Name = StringResources.Get(87261311);
		// 
		// gridColumn22
		// 
		gridColumn22.FieldName = StringResources.Get(87256322);
		gridColumn22.Name = StringResources.Get(87256366);
		// 
		// gridColumn23
		// 
		gridColumn23.FieldName = StringResources.Get(87261186);
		gridColumn23.Name = StringResources.Get(87261222);
		// 
		// gridColumn24
		// 
		gridColumn24.FieldName = StringResources.Get(87252965);
		gridColumn24.Name = StringResources.Get(87252877);
		// 
		// gridColumn25
		// 
		gridColumn25.FieldName = StringResources.Get(87261381);
		gridColumn25.Name = StringResources.Get(87261417);
		// 
		// gridColumn26
		// 
		gridColumn26.FieldName = StringResources.Get(87261320);
		gridColumn26.Name = StringResources.Get(87261328);
		// 
		// gridColumn27
		// 
		gridColumn27.FieldName = StringResources.Get(87252268);
		gridColumn27.Name = StringResources.Get(87252286);
		// 
		// gridColumn28
		// 
		gridColumn28.FieldName = StringResources.Get(87261371);
		gridColumn28.Name = StringResources.Get(87263065);
		// 
		// gridColumn29
		// 
		gridColumn29.FieldName = StringResources.Get(87252594);
		gridColumn29.Name = StringResources.Get(87252510);
		// 
		// gridColumn30
		// 
		gridColumn30.FieldName = StringResources.Get(87263098);
		gridColumn30.Name = StringResources.Get(87262984);
		// 
		// gridColumn31
		// 
		gridColumn31.FieldName = StringResources.Get(87278377);
		gridColumn31.Name = StringResources.Get(87263001);
		// 
		// gridColumn32
		// 
		gridColumn32.FieldName = StringResources.Get(87252371);
		gridColumn32.Name = StringResources.Get(87252406);
		// 
		// gridColumn33
		// 
		gridColumn33.FieldName = StringResources.Get(87252460);
		gridColumn33.Name = StringResources.Get(87252466);
		// 
		// gridColumn34
		// 
		gridColumn34.FieldName = StringResources.Get(87280195);
		gridColumn34.Name = StringResources.Get(87263016);
		// 
		// gridColumn35
		// 
		gridColumn35.FieldName = StringResources.Get(87278592);
		gridColumn35.Name = StringResources.Get(87263031);
		// 
		// gridColumn36
		// 
		gridColumn36.FieldName = StringResources.Get(87246937);
		gridColumn36.Name = StringResources.Get(87256465);
		// 
		// gridColumn37
		// 
		gridColumn37.FieldName = StringResources.Get(87263194);
		gridColumn37.Name = StringResources.Get(87263228);
		// 
		// gridColumn38
		// 
		gridColumn38.FieldName = StringResources.Get(87263105);
		gridColumn38.Name = StringResources.Get(87263148);
		// 
		// gridColumn39
		// 
		gridColumn39.FieldName = StringResources.Get(87263162);
		gridColumn39.Name = StringResources.Get(87262794);
		// 
		// gridColumn40
		// 
		gridColumn40.FieldName = StringResources.Get(87262805);
		gridColumn40.Name = StringResources.Get(87262819);
		// 
		// gridColumn41
		// 
		gridColumn41.FieldName = StringResources.Get(87262724);
		gridColumn41.Name = StringResources.Get(87262741);
		// 
		// colFather
		// 
		colFather.AppearanceHeader.Options.UseTextOptions = true;
		colFather.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
		colFather.Caption = StringResources.Get(87168399);
		colFather.ColumnEdit = repoFatherButton;
		colFather.Name = StringResources.Get(87168387);
		colFather.OptionsColumn.AllowSort = DefaultBoolean.False;
		colFather.OptionsColumn.FixedWidth = true;
		colFather.OptionsFilter.AllowFilter = false;
		colFather.Visible = true;
		colFather.VisibleIndex = 10;
		colFather.Width = 60;
		// 
		// repoFatherButton
		// 
		repoFatherButton.AutoHeight = false;
		fatherButtonImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
		fatherButtonImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87248852));
		fatherButtonImageOptions.SvgImageSize = new Size(16, 16);
		repoFatherButton.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, fatherButtonImageOptions,
				new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2,
				serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null,
				ToolTipAnchor.Default)
		});
		repoFatherButton.Name = StringResources.Get(87168425);
		repoFatherButton.TextEditStyle = TextEditStyles.DisableTextEditor;
		repoFatherButton.ButtonClick += new ButtonPressedEventHandler(OnFatherButtonClick);
		// 
		// colMother
		// 
		colMother.AppearanceHeader.Options.UseTextOptions = true;
		colMother.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
		colMother.Caption = StringResources.Get(87168438);
		colMother.ColumnEdit = repoMotherButton;
		colMother.Name = StringResources.Get(87168074);
		colMother.OptionsColumn.AllowSort = DefaultBoolean.False;
		colMother.OptionsColumn.FixedWidth = true;
		colMother.OptionsFilter.AllowFilter = false;
		colMother.Visible = true;
		colMother.VisibleIndex = 11;
		colMother.Width = 60;
		// 
		// repoMotherButton
		// 
		repoMotherButton.AutoHeight = false;
		motherButtonImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
		motherButtonImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87241579));
		motherButtonImageOptions.SvgImageSize = new Size(16, 16);
		repoMotherButton.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, motherButtonImageOptions,
				new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6,
				serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null,
				ToolTipAnchor.Default)
		});
		repoMotherButton.Name = StringResources.Get(87168080);
		repoMotherButton.TextEditStyle = TextEditStyles.DisableTextEditor;
		repoMotherButton.ButtonClick += new ButtonPressedEventHandler(OnMotherButtonClick);
		// 
		// colGuardian
		// 
		colGuardian.AppearanceHeader.Options.UseTextOptions = true;
		colGuardian.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
		colGuardian.Caption = StringResources.Get(87168125);
		colGuardian.ColumnEdit = repoGuardianButton;
		colGuardian.Name = StringResources.Get(87168113);
		colGuardian.OptionsColumn.AllowSort = DefaultBoolean.False;
		colGuardian.OptionsColumn.FixedWidth = true;
		colGuardian.OptionsFilter.AllowFilter = false;
		colGuardian.Visible = true;
		colGuardian.VisibleIndex = 12;
		colGuardian.Width = 60;
		// 
		// repoGuardianButton
		// 
		repoGuardianButton.AutoHeight = false;
		guardianButtonImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
		guardianButtonImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87289791));
		guardianButtonImageOptions.SvgImageSize = new Size(16, 16);
		repoGuardianButton.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false, guardianButtonImageOptions,
				new KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10,
				serializableAppearanceObject11, serializableAppearanceObject12, string.Empty, null, null,
				ToolTipAnchor.Default)
		});
		repoGuardianButton.Name = StringResources.Get(87168031);
		repoGuardianButton.TextEditStyle = TextEditStyles.DisableTextEditor;
		repoGuardianButton.ButtonClick += new ButtonPressedEventHandler(OnGuardianButtonClick);
		// 
		// colStatusIcon
		// 
		colStatusIcon.Caption = StringResources.Get(87248726);
		colStatusIcon.FieldName = StringResources.Get(87244936);
		colStatusIcon.ImageOptions.Alignment = StringAlignment.Center;
		colStatusIcon.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87168036));
		colStatusIcon.ImageOptions.SvgImageSize = new Size(16, 16);
		colStatusIcon.Name = StringResources.Get(87168216);
		colStatusIcon.OptionsColumn.AllowSort = DefaultBoolean.True;
		colStatusIcon.OptionsColumn.FixedWidth = true;
		colStatusIcon.OptionsFilter.AllowAutoFilter = false;
		colStatusIcon.OptionsFilter.AllowFilter = false;
		colStatusIcon.Visible = true;
		colStatusIcon.VisibleIndex = 0;
		colStatusIcon.Width = 45;
		// 
		// colStatus
		// 
		colStatus.Caption = StringResources.Get(87248726);
		colStatus.FieldName = StringResources.Get(87244936);
		colStatus.Name = StringResources.Get(87244959);
		// 
		// gridColumn42
		// 
		gridColumn42.Caption = StringResources.Get(87280814);
		gridColumn42.FieldName = StringResources.Get(87245163);
		gridColumn42.Name = StringResources.Get(87245068);
		// 
		// gridColumn43
		// 
		gridColumn43.Caption = StringResources.Get(87244860);
		gridColumn43.FieldName = StringResources.Get(87244860);
		gridColumn43.Name = StringResources.Get(87245007);
		// 
		// gridColumn44
		// 
		gridColumn44.Caption = StringResources.Get(87236784);
		gridColumn44.FieldName = StringResources.Get(87168230);
		gridColumn44.Name = StringResources.Get(87168132);
		gridColumn44.OptionsColumn.AllowEdit = false;
		gridColumn44.OptionsColumn.AllowFocus = false;
		gridColumn44.OptionsColumn.AllowSort = DefaultBoolean.False;
		gridColumn44.OptionsFilter.AllowFilter = false;
		gridColumn44.Visible = true;
		gridColumn44.VisibleIndex = 8;
		// 
		// gridColumn45
		// 
		gridColumn45.Caption = StringResources.Get(87275610);
		gridColumn45.FieldName = StringResources.Get(87168165);
		gridColumn45.Name = StringResources.Get(87169858);
		gridColumn45.OptionsColumn.AllowEdit = false;
		gridColumn45.OptionsColumn.AllowFocus = false;
		gridColumn45.OptionsColumn.AllowSort = DefaultBoolean.False;
		gridColumn45.OptionsFilter.AllowFilter = false;
		gridColumn45.Visible = true;
		gridColumn45.VisibleIndex = 9;
		// 
		// gridColumn46
		// 
		gridColumn46.Caption = StringResources.Get(87169914);
		gridColumn46.FieldName = StringResources.Get(87246341);
		gridColumn46.Name = StringResources.Get(87246380);
		// 
		// repoImageComboBox
		// 
		repoImageComboBox.AutoHeight = false;
		repoImageComboBox.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
		repoImageComboBox.GlyphAlignment = HorzAlignment.Center;
		repoImageComboBox.Name = StringResources.Get(87169798);
		// 
		// repoActiveStatusButton
		// 
		repoActiveStatusButton.AutoHeight = false;
		activeStatusButtonImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87242136));
		activeStatusButtonImageOptions.SvgImageSize = new Size(16, 16);
		repoActiveStatusButton.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false,
				activeStatusButtonImageOptions, new KeyShortcut(Keys.None), serializableAppearanceObject13,
				serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16,
				string.Empty, null, null, ToolTipAnchor.Default)
		});
		repoActiveStatusButton.Name = StringResources.Get(87169836);
		repoActiveStatusButton.TextEditStyle = TextEditStyles.DisableTextEditor;
		repoActiveStatusButton.ButtonClick += new ButtonPressedEventHandler(OnActiveStatusButtonClick);
		// 
		// repoInactiveStatusButton
		// 
		repoInactiveStatusButton.AutoHeight = false;
		inactiveStatusButtonImageOptions.AllowGlyphSkinning = DefaultBoolean.False;
		inactiveStatusButtonImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87262771));
		inactiveStatusButtonImageOptions.SvgImageColorizationMode = SvgImageColorizationMode.Full;
		inactiveStatusButtonImageOptions.SvgImageSize = new Size(16, 16);
		repoInactiveStatusButton.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Glyph, string.Empty, -1, true, true, false,
				inactiveStatusButtonImageOptions, new KeyShortcut(Keys.None), serializableAppearanceObject17,
				serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20,
				string.Empty, null, null, ToolTipAnchor.Default)
		});
		repoInactiveStatusButton.Name = StringResources.Get(87169848);
		repoInactiveStatusButton.TextEditStyle = TextEditStyles.DisableTextEditor;
		repoInactiveStatusButton.ButtonClick += new ButtonPressedEventHandler(OnInactiveStatusButtonClick);
		// 
		// layoutControlItem
		// 
		layoutControlItem.Location = new Point(0, 512);
		layoutControlItem.Name = StringResources.Get(87232571);
		layoutControlItem.Size = new Size(320, 25);
		layoutControlItem.TextSize = new Size(50, 20);
		// 
		// btnDisableAll
		// 
		btnDisableAll.Caption = StringResources.Get(87169988);
		btnDisableAll.Id = 20;
		btnDisableAll.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87277861));
		btnDisableAll.Name = StringResources.Get(87170030);
		btnDisableAll.RibbonStyle = RibbonItemStyles.SmallWithText;
		btnDisableAll.ItemClick += new ItemClickEventHandler(OnDisableAllItemClick);
		// 
		// btnEnableAll
		// 
		btnEnableAll.Caption = StringResources.Get(87169935);
		btnEnableAll.Id = 21;
		btnEnableAll.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87169943));
		btnEnableAll.Name = StringResources.Get(87169611);
		btnEnableAll.RibbonStyle = RibbonItemStyles.SmallWithText;
		btnEnableAll.ItemClick += new ItemClickEventHandler(OnEnableAllItemClick);
		// 
		// ribbonPageGroupAccess
		// 
		ribbonPageGroupAccess.ItemLinks.Add(btnDisableAll);
		ribbonPageGroupAccess.ItemLinks.Add(btnEnableAll);
		ribbonPageGroupAccess.ItemLinks.Add(btnEnableSelected);
		ribbonPageGroupAccess.ItemLinks.Add(btnDisableSelected);
		ribbonPageGroupAccess.Name = StringResources.Get(87169642);
		ribbonPageGroupAccess.Text = StringResources.Get(87169551);
		// 
		// btnEnableSelected
		// 
		btnEnableSelected.Caption = StringResources.Get(87169581);
		btnEnableSelected.Id = 22;
		btnEnableSelected.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87169588));
		btnEnableSelected.Name = StringResources.Get(87169768);
		btnEnableSelected.RibbonStyle = RibbonItemStyles.Large;
		btnEnableSelected.ItemClick += new ItemClickEventHandler(OnEnableSelectedItemClick);
		// 
		// btnDisableSelected
		// 
		btnDisableSelected.Caption = StringResources.Get(87169776);
		btnDisableSelected.Id = 23;
		btnDisableSelected.ImageOptions.SvgImage = (SvgImage) resources.GetObject(StringResources.Get(87278067));
		btnDisableSelected.Name = StringResources.Get(87169689);
		btnDisableSelected.RibbonStyle = RibbonItemStyles.Large;
		btnDisableSelected.ItemClick += new ItemClickEventHandler(OnDisableSelectedItemClick);
		// 
		// colAccessValue
		// 
		colAccessValue.Caption = StringResources.Get(87167438);
		colAccessValue.FieldName = StringResources.Get(87167438);
		colAccessValue.Name = StringResources.Get(87169699);
		// 
		// StudentListForm
		// 
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(1377, 685);
		Controls.Add(gridControl);
		Controls.Add(ribbonControl);
		IconOptions.Icon = (Icon) resources.GetObject(StringResources.Get(87169359));
		Name = StringResources.Get(87169400);
		Ribbon = ribbonControl;
		Text = StringResources.Get(87236186);
		((ISupportInitialize) ribbonControl).EndInit();
		((ISupportInitialize) gridControl).EndInit();
		((ISupportInitialize) bindingSource).EndInit();
		((ISupportInitialize) gridView).EndInit();
		((ISupportInitialize) repoFatherButton).EndInit();
		((ISupportInitialize) repoMotherButton).EndInit();
		((ISupportInitialize) repoGuardianButton).EndInit();
		((ISupportInitialize) repoImageComboBox).EndInit();
		((ISupportInitialize) repoActiveStatusButton).EndInit();
		((ISupportInitialize) repoInactiveStatusButton).EndInit();
		((ISupportInitialize) layoutControlItem).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
