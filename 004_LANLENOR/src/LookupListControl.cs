/*
 * Shows a lookup grid of ID and description rows for staff, students, careers, subjects or
 * institutions, chosen by the kind and source given to the constructor. mvLoad picks the entity
 * list, copies each entity into searchResults in the same sorted order and binds the grid.
 * btnAction_Click can replace those rows with a student text search. btOk_Click maps the focused
 * row back to its entity by index and closes the parent form with OK. The typed lists and
 * searchResults must stay aligned row for row, because the index is the only link between a grid
 * row and its entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

public sealed partial class LookupListControl : XtraUserControlBase {
	private CNMateria cnMateria = new CNMateria(WinAppSession.pAppSession);

	private CNCarrera cnCarrera = new CNCarrera(WinAppSession.pAppSession);

	/// <summary>
	/// Selected entities that callers read after OK. Each starts as an empty instance, so a caller
	/// that reads one when nothing was chosen gets a blank object rather than null.
	/// </summary>
	public ENTAlumno Student = new ENTAlumno();

	public ENTCarrera Career = new ENTCarrera();

	public ENTMateria Subject = new ENTMateria();

	public ENTProveedorCliente Supplier = new ENTProveedorCliente();

	public ENTPersonal Staff = new ENTPersonal();

	public ENTInstitucionEducativa Institution = new ENTInstitucionEducativa();

	/// <summary>
	/// Trimmed search box text, written by btOk_Click on every OK, even when no row is focused.
	/// </summary>
	public string SearchText;

	/// <summary>
	/// ID of the chosen row as text. It keeps its previous value when OK is pressed without a valid
	/// row.
	/// </summary>
	public string SearchCode;

	/// <summary>
	/// Rows bound to the grid. mvLoad and btnAction_Click clear this list before refilling it.
	/// </summary>
	private List<BusquedaGeneral> searchResults = new List<BusquedaGeneral>();

	/// <summary>
	/// Typed lists that mvLoad fills, at most one per call. The lists left empty make btOk_Click's
	/// bounds checks skip them.
	/// </summary>
	public List<ENTCarrera> Careers = new List<ENTCarrera>();

	public List<ENTGetAlumnosAll_Result> Students = new List<ENTGetAlumnosAll_Result>();

	public List<ENTMateria> Subjects = new List<ENTMateria>();

	public List<ENTGetProveedorCliente_Result> Suppliers = new List<ENTGetProveedorCliente_Result>();

	public List<ENTPersonal> StaffList = new List<ENTPersonal>();

	public List<ENTGetInstitucionEducativaAll_Result> Institutions = new List<ENTGetInstitucionEducativaAll_Result>();

	/// <summary>
	/// Results of the last text search in btnAction_Click. btOk_Click checks this list last, so it
	/// overrides Student.
	/// </summary>
	private List<ENTAlumno> students = new List<ENTAlumno>();

	/// <summary>
	/// Kind and source are fixed by the constructor and decide every branch in mvLoad and
	/// btnAction_Click.
	/// </summary>
	private SearchSource source;

	private SearchKind kind;

	private global::System.ComponentModel.IContainer components;

	private global::System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

	private global::System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;

	private global::System.Windows.Forms.ImageList imageList;

	private global::System.Windows.Forms.ToolStrip toolStrip;

	private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator;

	private global::System.Windows.Forms.ToolStripLabel toolStripLabel;

	private global::DevExpress.XtraGrid.GridControl gridControl;

	private global::DevExpress.XtraGrid.Views.Grid.GridView gridView;

	private global::System.Windows.Forms.BindingSource bindingSource;

	private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

	private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

	private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

	private PictureEdit pictureEdit;

	private TextEdit txtSearch;

	private SimpleButton btnAction;

	private global::DevExpress.XtraGrid.Columns.GridColumn colCodigoModular;

	public LookupListControl(SearchKind kind, SearchSource source) {
		InitializeComponent();
		this.kind = kind;
		this.source = source;
	}

	/// <summary>
	/// Staff and student kinds are handled first and return early, so they skip the caption switch
	/// and the CodigoModular column rule. Other kinds load rows only when the source is Seleccionar
	/// or Catalog. For any other source only the captions are set and no data source is assigned.
	/// </summary>
	public override void mvLoad() {
		base.mvLoad();
		// Cleared first so that calling mvLoad again does not append a second copy of the rows.
		searchResults.Clear();
		if (kind == SearchKind.RegistroNotasDocentes || kind == SearchKind.AllStaff || kind == SearchKind.percatangrupdocente)
		{
			// Personal (el docente de los registros de notas, el del control de carga, el de las incidencias de grupo): la fila elegida queda en Staff.
			StaffList = new CNPersonal(WinAppSession.pAppSession).mpObtenerPersonalAll().OrderBy(x => x.NombresCompletosPersonal)
				.Select(x => new ENTPersonal { PersonalID = x.PersonalID, NroDocumento = x.NroDocumento, NombresCompletosPersonal = x.NombresCompletosPersonal }).ToList();
			// StaffList was sorted by name before this loop, so row i of the grid is StaffList[i].
			// The description is the document number, a space, then the full name.
			foreach (ENTPersonal personal in StaffList)
			{
				searchResults.Add(new BusquedaGeneral { ID = personal.PersonalID, Descripcion = personal.NroDocumento + " " + personal.NombresCompletosPersonal });
			}
			gridControl.DataSource = searchResults;
			return;
		}
		if (kind == SearchKind.Student || kind == SearchKind.Alumno || kind == SearchKind.Alumnos || kind == SearchKind.UnAlumno
			|| kind == SearchKind.AlumnoCarrera || kind == SearchKind.NuevoCertificado)
		{
			// Alumnos: la fila elegida queda en Student (btOk_Click).
			Students = new CNAlumno(WinAppSession.pAppSession).mpObtenerAlumnosAll().OrderBy((ENTGetAlumnosAll_Result x) => x.NombresCompletos).ToList();
			// Students is sorted by NombresCompletos before this loop, which keeps grid row i
			// equal to Students[i].
			foreach (ENTGetAlumnosAll_Result alumno in Students)
			{
				searchResults.Add(new BusquedaGeneral { ID = alumno.AlumnoID, Descripcion = alumno.NroDocumento + " " + alumno.NombresCompletos });
			}
			gridControl.DataSource = searchResults;
			return;
		}
		// The CodigoModular column stays visible only for institution lookups; every other kind
		// reaching this point hides it.
		if (kind != SearchKind.Instituciones)
		{
			colCodigoModular.Visible = false;
		}
		if (source == SearchSource.Seleccionar || source == SearchSource.Catalog)
		{
			// The action button is hidden in selection mode and the search box gets a fixed width
			// of 691.
			btnAction.Visible = false;
			txtSearch.Width = 691;
			switch (kind)
			{
			// Carreras, Proveedores and Personal set only captions here, so the grid is bound to
			// the empty, just-cleared list.
			case SearchKind.Carreras:
				this.Text = StringResources.Get(87051157);
				lblTituloBase.Text = StringResources.Get(87051157);
				lblSubtituloBase.Text = StringResources.Get(87051199);
				break;
			case SearchKind.CarrerasXPRIROTEC:
			{
				this.Text = StringResources.Get(87158501);
				lblTituloBase.Text = StringResources.Get(87050967);
				lblSubtituloBase.Text = StringResources.Get(87050967);
				CNCarrera carreraService = new CNCarrera(WinAppSession.pAppSession);
				List<ENTCarrera> carreras = carreraService.mpObtenerCarrerasAll();
				// All careers are filtered by career type through the business layer, using a
				// resource string as the type, then sorted by name before being mirrored into the
				// rows.
				carreras = carreraService.mpObtenerCarrerasXTipoCarrera(carreras, StringResources.Get(87251039))
					.OrderBy((ENTCarrera x) => x.NombreCarrera)
					.ToList();
				Careers = carreras;
				foreach (ENTCarrera carrera in Careers)
				{
					BusquedaGeneral busquedaCarrera = new BusquedaGeneral();
					busquedaCarrera.ID = carrera.CarreraID;
					busquedaCarrera.Descripcion = carrera.NombreCarrera;
					// TipoPlanID travels with the row so that it is available next to the career
					// ID.
					busquedaCarrera.TipoPlanID = carrera.TipoPlanID;
					searchResults.Add(busquedaCarrera);
				}
				break;
			}
			case SearchKind.Materias:
			{
				this.Text = StringResources.Get(87278646);
				lblTituloBase.Text = StringResources.Get(87050992);
				lblSubtituloBase.Text = StringResources.Get(87050992);
				// The assignment inside the expression stores the sorted list in both Subjects and
				// materias.
				List<ENTMateria> materias = (Subjects = new CNMateria(WinAppSession.pAppSession).mpObtenerMateriasAll().OrderBy((ENTMateria x) => x.NombreMateria)
					.ToList());
				foreach (ENTMateria materia in Subjects)
				{
					BusquedaGeneral busquedaMateria = new BusquedaGeneral();
					busquedaMateria.ID = materia.MateriaID;
					busquedaMateria.Descripcion = materia.NombreMateria;
					searchResults.Add(busquedaMateria);
				}
				break;
			}
			case SearchKind.Proveedores:
				this.Text = StringResources.Get(87154652);
				lblTituloBase.Text = StringResources.Get(87050902);
				lblSubtituloBase.Text = StringResources.Get(87050569);
				break;
			case SearchKind.Personal:
				this.Text = StringResources.Get(87050594);
				lblTituloBase.Text = StringResources.Get(87050510);
				lblSubtituloBase.Text = StringResources.Get(87050510);
				break;
			case SearchKind.Instituciones:
			{
				this.Text = StringResources.Get(87173392);
				lblTituloBase.Text = StringResources.Get(87173392);
				lblSubtituloBase.Text = StringResources.Get(87050902);
				List<ENTGetInstitucionEducativaAll_Result> list = new CNInstitucionEducativa(WinAppSession.pAppSession).mpObtenerInstitucionesEducativas();
				list = list.OrderBy((ENTGetInstitucionEducativaAll_Result x) => x.NombreInstitucion).ToList();
				Institutions = list;
				foreach (ENTGetInstitucionEducativaAll_Result item in list)
				{
					BusquedaGeneral busquedaGeneral = new BusquedaGeneral();
					busquedaGeneral.ID = item.InstitucionID;
					// A null CodigoModular becomes an empty string, and any value is trimmed
					// before display.
					busquedaGeneral.CodigoModular = Convert.ToString((item.CodigoModular == null) ? string.Empty : item.CodigoModular).Trim();
					busquedaGeneral.Descripcion = item.NombreInstitucion;
					searchResults.Add(busquedaGeneral);
				}
				break;
			}
			}
			gridControl.DataSource = searchResults;
			return;
		}
		// Captions only for sources other than Seleccionar and Catalog. The Proveedores title here
		// uses a different resource from the selection branch.
		switch (kind)
		{
		case SearchKind.Carreras:
			this.Text = StringResources.Get(87051157);
			lblTituloBase.Text = StringResources.Get(87051157);
			lblSubtituloBase.Text = StringResources.Get(87051199);
			break;
		case SearchKind.CarrerasXPRIROTEC:
			this.Text = StringResources.Get(87158501);
			lblTituloBase.Text = StringResources.Get(87050967);
			lblSubtituloBase.Text = StringResources.Get(87050967);
			break;
		case SearchKind.Materias:
			this.Text = StringResources.Get(87278646);
			lblTituloBase.Text = StringResources.Get(87050992);
			lblSubtituloBase.Text = StringResources.Get(87050992);
			break;
		case SearchKind.Proveedores:
			this.Text = StringResources.Get(87154652);
			lblTituloBase.Text = StringResources.Get(87050542);
			lblSubtituloBase.Text = StringResources.Get(87050569);
			break;
		case SearchKind.Personal:
			this.Text = StringResources.Get(87050594);
			lblTituloBase.Text = StringResources.Get(87050510);
			lblSubtituloBase.Text = StringResources.Get(87050510);
			break;
		case SearchKind.Instituciones:
			this.Text = StringResources.Get(87173392);
			lblTituloBase.Text = StringResources.Get(87173392);
			lblSubtituloBase.Text = StringResources.Get(87050902);
			break;
		}
	}

	/// <summary>What the lookup lists; the kinds the panel loads are named in mvLoad.</summary>
	public enum SearchKind
	{
		Alumno,
		Carreras,
		CarrerasXPRIROTEC,
		Materias,
		Proveedores,
		Personal,
		Instituciones,
		/// <summary>
		/// Aliases share the value of their target, so Materia and Subject equal Materias and also
		/// match every check against Materias. Numbering resumes after Instituciones, so
		/// AbrirVentana comes next.
		/// </summary>
		Materia = Materias,
		Subject = Materias,
		Proveedor = Proveedores,
		Supplier = Proveedores,
		Staff = Personal,
		Institucion = Instituciones,
		AbrirVentana,
		Af1Registro,
		AllStaff,
		AlumnoCarrera,
		Alumnos,
		BIBLIOTECA,
		Cliente,
		Consulta,
		Docente,
		ENTE_Nacimiento,
		MateriasPorMatricula,
		NuevoCertificado,
		PersonalID,
		PorRegistros,
		ProveedorCliente,
		RegistroNotasDocentes,
		ReportePorUsuario,
		Simple,
		SinItemTodos,
		Student,
		UnAlumno,
		docentesPlanEstudios,
		eSingleConDependencia,
		enCliente,
		enGeneral,
		nuevosGruposPlanEstudios,
		pNoEditar,
		percatangrupdocente
	}

	/// <summary>Where the lookup is opened from; Seleccionar and Catalog (the subject catalogue) load the rows, any other only sets the captions.</summary>
	public enum SearchSource
	{
		Default,
		Seleccionar,
		/// <summary>
		/// enSeleccionar has the value of Seleccionar, so mvLoad's check treats both as selection
		/// mode.
		/// </summary>
		enSeleccionar = Seleccionar,
		Admision,
		AlumnosMatriculados,
		Buscar,
		Busqueda,
		Catalog,
		Codigo,
		Consulta,
		ENTE_PERSONA,
		Egresado,
		General,
		Inicial,
		MateriasCarreraMallaCurricular,
		MultiSeleccion,
		No,
		Nombre,
		None,
		Normal,
		PRESTAMO,
		Pensum,
		Personal,
		Razonsocial,
		SoloPersonal,
		Standard,
		Students,
		Subjects,
		Todos,
		TodosAlumno,
		Transfer,
		buEmpleados,
		buMaterias,
		docenteunico,
		eTodos,
		enInicioMN,
		gencarreraac,
		pTodos
	}

	/// <summary>
	/// Keeps the row chosen in the grid: the lists hold their rows in the grid's order, so the
	/// row's index picks the career, subject, institution, student or staff member. Closes the flyout with OK.
	/// </summary>
	private void btOk_Click(object sender, EventArgs e)
	{
		// The focused row handle is converted to an index into the bound list, so sorting in the
		// view does not break the mapping. The bounds check below covers values outside the list.
		int indice = gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle);
		SearchText = txtSearch.Text.Trim();
		if (indice >= 0 && indice < searchResults.Count)
		{
			SearchCode = searchResults[indice].ID.ToString();
			// Each check relies on unfilled lists being empty. For example, after 40 institutions
			// load and row 5 is chosen, only Institutions has an entry at 5, so only Institution
			// changes. The Student and Institution copies keep just the fields shown.
			if (indice < Careers.Count)
				Career = Careers[indice];
			if (indice < Students.Count)
				Student = new ENTAlumno { AlumnoID = Students[indice].AlumnoID, NroDocumento = Students[indice].NroDocumento, NombresCompletosAlumno = Students[indice].NombresCompletos };
			if (indice < Subjects.Count)
				Subject = Subjects[indice];
			if (indice < Institutions.Count)
				Institution = new ENTInstitucionEducativa { InstitucionID = Institutions[indice].InstitucionID, NombreInstitucion = Institutions[indice].NombreInstitucion };
			if (indice < StaffList.Count)
				Staff = StaffList[indice];
			// When a text search has run, this line replaces the Student taken from Students at
			// the same index.
			if (indice < students.Count)
				Student = students[indice];
		}
		// The form closes only when the control is hosted in one; otherwise only the fields above
		// change.
		Form parent = this.ParentForm;
		if (parent != null)
		{
			parent.DialogResult = DialogResult.OK;
			parent.Close();
		}
	}

	/// <summary>
	/// The search box of the student lookups (the default kind, Alumno, Student, BIBLIOTECA...): lists the
	/// students whose name, code or document contain the text.
	/// </summary>
	private void btnAction_Click(object sender, EventArgs e)
	{
		// The text search applies only to these student kinds; any other kind ignores the button.
		if (kind != SearchKind.Alumno && kind != SearchKind.Alumnos && kind != SearchKind.Student && kind != SearchKind.UnAlumno && kind != SearchKind.BIBLIOTECA)
			return;
		students = new CNAlumno(WinAppSession.pAppSession).mpObtenerAlumnosPorCriteriosAll(txtSearch.Text.Trim());
		searchResults.Clear();
		foreach (ENTAlumno alumno in students)
		{
			// Rows from the text search carry only the name, without the document number used in
			// mvLoad.
			searchResults.Add(new BusquedaGeneral { ID = alumno.AlumnoID, Descripcion = alumno.NombresCompletosAlumno });
		}
		// Resetting to null before assigning the same list instance makes the grid rebuild its
		// rows; reassigning the identical object might not be seen as a change.
		gridControl.DataSource = null;
		gridControl.DataSource = searchResults;
	}

	private void gridView_DoubleClick(object sender, EventArgs e)
	{
		// A double click on a row acts as OK, with the same index mapping and closing.
		btOk_Click(sender, e);
	}

	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
