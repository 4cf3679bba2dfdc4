using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class ProcedureListForm : XtraFormRibbonBase
{
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private IContainer components;

	private ImageList imlSmallImages;

	private DataGridViewTextBoxColumn GradeCurrentHistoryID;

	private DataGridViewTextBoxColumn GradeCurrentID;

	private DataGridViewTextBoxColumn Field1;

	private DataGridViewTextBoxColumn Field2;

	private PELRENORCalendarioColumn EstadoDS;

	private ImageList imlLargeImages;

	private PanelControl panel1;

	private LabelControl lbAlumno;

	private LabelControl lblAlumnoTexto;

	private RibbonControl ribbonControl1;

	private BarButtonItem bbiNuevo;

	private BarButtonItem bbiEditar;

	private BarButtonItem bbiEliminar;

	private BarButtonItem bbiExportar;

	private BarButtonItem bbiPreview;

	private BarButtonGroup bbgWindow;

	private GridControl gridControl2;

	private DevExpress.XtraGrid.Views.Grid.GridView grdTramite;

	private BindingSource bdsGetTramite_Result;

	private DevExpress.XtraGrid.Columns.GridColumn TramiteID;

	private DevExpress.XtraGrid.Columns.GridColumn StudentNumber;

	private DevExpress.XtraGrid.Columns.GridColumn FirstName;

	private DevExpress.XtraGrid.Columns.GridColumn LastName;

	private DevExpress.XtraGrid.Columns.GridColumn FechaVencimiento;

	private DevExpress.XtraGrid.Columns.GridColumn Dias;

	private DevExpress.XtraGrid.Columns.GridColumn EstadoTramite;

	private DevExpress.XtraGrid.Columns.GridColumn NroDocumento;

	private DevExpress.XtraGrid.Columns.GridColumn NombresCompletosAlumno;

	private DevExpress.XtraGrid.Columns.GridColumn Columna2;

	private DevExpress.XtraGrid.Columns.GridColumn Columna3;

	private DevExpress.XtraGrid.Columns.GridColumn Columna4;

	private DevExpress.XtraGrid.Columns.GridColumn Columna5;

	private DevExpress.XtraGrid.Columns.GridColumn Columna6;

	private DevExpress.XtraGrid.Columns.GridColumn Columna7;

	private DevExpress.XtraGrid.Columns.GridColumn Columna8;

	private DevExpress.XtraGrid.Columns.GridColumn Columna9;

	private DevExpress.XtraGrid.Columns.GridColumn Columna10;

	private DevExpress.XtraGrid.Columns.GridColumn Columna11;

	private DevExpress.XtraGrid.Columns.GridColumn Columna12;

	private DevExpress.XtraGrid.Columns.GridColumn Columna13;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

	private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

	private DevExpress.XtraGrid.Columns.GridColumn RowSelectColumn;

	private RepositoryItemButtonEdit btnAccionesTramite;

	private BarButtonItem bbiCambio;

	private DevExpress.XtraEditors.PictureEdit picFoto;

	private RibbonPageCategory ribbonPageCategory1;

	private RibbonPage ribbonPage1;

	private RibbonPageGroup ribbonPageGroup2;

	private RibbonPageGroup ribbonPageGroup3;

	private RibbonPageGroup ribbonPageGroup4;

	private ENTMatricula entMatricula = new ENTMatricula();

	private List<ENTMatriculaDetalle> LstentmatriculadetalleDeleted = new List<ENTMatriculaDetalle>();

	private List<ENTPlanPagoAlumno> LstEntplanpagoalumnoDeleted = new List<ENTPlanPagoAlumno>();

    public ProcedureListForm()
	{
        InitializeComponent();
	}

	private void ProcedureListForm_Load(object sender, EventArgs e)
	{
		cargarControles();
	}

	private void cargarControles()
	{
		bbiNuevo.Enabled = true;
		bbiEditar.Enabled = false;
		bbiEliminar.Enabled = false;
		lbAlumno.Visible = false;
		lblAlumnoTexto.Visible = false;
		lbAlumno.Text = "0";
		lblAlumnoTexto.Text = string.Empty;
		gridControl2.DataSource = null;
		panel1.Visible = false;
	}

	private void LlenarGrillaTramite()
	{
		gridControl2.DataSource = null;
		CNTramite oCNTramite = new CNTramite(WinAppSession.pAppSession);
		int num = Convert.ToInt32((checked(lbAlumno.Text.Trim() == string.Empty) ? ("0") : lbAlumno.Text.Trim()));
		System.Collections.Generic.List<ENTGetTramite_Result> list = oCNTramite.mpObtenerTramiteXAlumno(num);
		gridControl2.DataSource = (list);
	}

	private void bbiNuevo_ItemClick(object sender, ItemClickEventArgs e)
	{
		LookupListControl frmSeleccionarAlumno = new LookupListControl((LookupListControl.SearchKind)0, (LookupListControl.SearchSource)0);
		if (DialogHelper.ShowOverlaySplash(frmSeleccionarAlumno) == System.Windows.Forms.DialogResult.OK)
		{
			lbAlumno.Text = frmSeleccionarAlumno.Student.AlumnoID.ToString();
			lblAlumnoTexto.Text = frmSeleccionarAlumno.Student.NombresCompletosAlumno;
			lblAlumnoTexto.Visible = true;
			bbiNuevo.Enabled = false;
			bbiEditar.Enabled = true;
			bbiEliminar.Enabled = true;
			panel1.Visible = true;
			LlenarGrillaTramite();
		}
	}

	private void bbiEditar_ItemClick(object sender, ItemClickEventArgs e)
	{
		int num = Convert.ToInt32((checked(lbAlumno.Text.Trim() == string.Empty) ? ("0") : lbAlumno.Text.Trim()));
		ProcedureEditControl frmTramite = new ProcedureEditControl(new ENTGetTramite_Result
		{
			AlumnoID = num,
			NombresCompletosAlumno = lblAlumnoTexto.Text.Trim(),
			NroDocumento = (string.Empty)
		}, (CNEnumeraciones.enModoEdicion)0, (CNEnumeraciones.enEstadoFormulario)1);
		if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), frmTramite) == System.Windows.Forms.DialogResult.OK)
		{
			LlenarGrillaTramite();
		}
	}

	private void bbiPreview_ItemClick(object sender, ItemClickEventArgs e)
	{
		cargarControles();
	}

	private void btnAccionesTramite_ButtonClick(object sender, ButtonPressedEventArgs e)
	{
		ENTGetTramite_Result eNTGetTramite_Result = (ENTGetTramite_Result)grdTramite.GetFocusedRow();
		if (XtraMessageBox.Show("¿Eliminar el Trámite?", "Eliminar", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
		{
			CNTramite cNTramite = new CNTramite(WinAppSession.pAppSession);
			if (cNTramite.mpEliminarTramite(eNTGetTramite_Result.TramiteID))
			{
				LlenarGrillaTramite();
				return;
			}
			XtraMessageBox.Show(CNSistema.mpShowErrors(cNTramite.appSession.ErrorMsg), "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}

	private void bbiCambio_ItemClick(object sender, ItemClickEventArgs e)
	{
		this.Close();
	}

	private void btnAccionesTramite_Click(object sender, EventArgs e)
	{
		CNEnumeraciones.enEstadoFormulario tramiteEstado;
		ENTGetTramite_Result eNTGetTramite_Result = (ENTGetTramite_Result)grdTramite.GetFocusedRow();
		if (eNTGetTramite_Result == null)
		{
			return;
		}
		switch (eNTGetTramite_Result.EstadoTramiteID)
		{
		case "APROBADO":
			tramiteEstado = (CNEnumeraciones.enEstadoFormulario)1;
			break;
		case "ANULADO":
			tramiteEstado = (CNEnumeraciones.enEstadoFormulario)0;
			break;
		default:
			tramiteEstado = (CNEnumeraciones.enEstadoFormulario)0;
			break;
		}
		ProcedureEditControl frmTramite = new ProcedureEditControl(eNTGetTramite_Result, (CNEnumeraciones.enModoEdicion)1, tramiteEstado);
		if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), frmTramite) == System.Windows.Forms.DialogResult.OK)
		{
			LlenarGrillaTramite();
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcedureListForm));
		DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
		EditorButtonImageOptions imageOptions = new EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
		imlSmallImages = new System.Windows.Forms.ImageList(components);
		imlLargeImages = new System.Windows.Forms.ImageList(components);
		EstadoDS = new PELRENORCalendarioColumn();
		GradeCurrentHistoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
		GradeCurrentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
		Field1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		Field2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
		panel1 = new DevExpress.XtraEditors.PanelControl();
		picFoto = new DevExpress.XtraEditors.PictureEdit();
		ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
		bbiNuevo = new DevExpress.XtraBars.BarButtonItem();
		bbiEditar = new DevExpress.XtraBars.BarButtonItem();
		bbiEliminar = new DevExpress.XtraBars.BarButtonItem();
		bbiExportar = new DevExpress.XtraBars.BarButtonItem();
		bbiPreview = new DevExpress.XtraBars.BarButtonItem();
		bbgWindow = new DevExpress.XtraBars.BarButtonGroup();
		bbiCambio = new DevExpress.XtraBars.BarButtonItem();
		ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
		ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
		ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		lbAlumno = new DevExpress.XtraEditors.LabelControl();
		lblAlumnoTexto = new DevExpress.XtraEditors.LabelControl();
		gridControl2 = new DevExpress.XtraGrid.GridControl();
		bdsGetTramite_Result = new System.Windows.Forms.BindingSource(components);
		grdTramite = new DevExpress.XtraGrid.Views.Grid.GridView();
		TramiteID = new DevExpress.XtraGrid.Columns.GridColumn();
		StudentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
		FirstName = new DevExpress.XtraGrid.Columns.GridColumn();
		LastName = new DevExpress.XtraGrid.Columns.GridColumn();
		FechaVencimiento = new DevExpress.XtraGrid.Columns.GridColumn();
		Dias = new DevExpress.XtraGrid.Columns.GridColumn();
		EstadoTramite = new DevExpress.XtraGrid.Columns.GridColumn();
		NroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
		NombresCompletosAlumno = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna2 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna3 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna4 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna5 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna6 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna7 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna8 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna9 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna10 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna11 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna12 = new DevExpress.XtraGrid.Columns.GridColumn();
		Columna13 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
		gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
		RowSelectColumn = new DevExpress.XtraGrid.Columns.GridColumn();
		btnAccionesTramite = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
		((System.ComponentModel.ISupportInitialize)panel1).BeginInit();
		panel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)picFoto.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
		((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
		((System.ComponentModel.ISupportInitialize)bdsGetTramite_Result).BeginInit();
		((System.ComponentModel.ISupportInitialize)grdTramite).BeginInit();
		((System.ComponentModel.ISupportInitialize)btnAccionesTramite).BeginInit();
		this.SuspendLayout();
		imlSmallImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
		imlSmallImages.ImageSize = new System.Drawing.Size(16, 16);
		imlSmallImages.TransparentColor = System.Drawing.Color.Transparent;
		imlLargeImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
		imlLargeImages.ImageSize = new System.Drawing.Size(16, 16);
		imlLargeImages.TransparentColor = System.Drawing.Color.Transparent;
		dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
		EstadoDS.DefaultCellStyle = dataGridViewCellStyle;
		EstadoDS.HeaderText = "Calendario";
		EstadoDS.Name = "EstadoDS";
		EstadoDS.ReadOnly = true;
		GradeCurrentHistoryID.DataPropertyName = "TramiteID";
		GradeCurrentHistoryID.HeaderText = "GradeCurrentHistoryID";
		GradeCurrentHistoryID.Name = "GradeCurrentHistoryID";
		GradeCurrentHistoryID.ReadOnly = true;
		GradeCurrentHistoryID.Visible = false;
		GradeCurrentID.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		GradeCurrentID.DataPropertyName = "TramiteID";
		GradeCurrentID.HeaderText = "GradeCurrentID";
		GradeCurrentID.Name = "GradeCurrentID";
		GradeCurrentID.ReadOnly = true;
		GradeCurrentID.Visible = false;
		Field1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		Field1.DataPropertyName = "NroDocumento";
		Field1.HeaderText = "Field1";
		Field1.Name = "Field1";
		Field1.ReadOnly = true;
		dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
		Field2.DefaultCellStyle = dataGridViewCellStyle2;
		Field2.HeaderText = "Observación";
		Field2.Name = "Field2";
		Field2.ReadOnly = true;
		Field2.Width = 40;
		panel1.Appearance.BackColor = System.Drawing.Color.Transparent;
		panel1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		panel1.Appearance.Options.UseBackColor = true;
		panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		panel1.Controls.Add(picFoto);
		panel1.Controls.Add(lbAlumno);
		panel1.Controls.Add(lblAlumnoTexto);
		panel1.Dock = System.Windows.Forms.DockStyle.Top;
		panel1.Location = new System.Drawing.Point(0, 158);
		panel1.Name = "panel1";
		panel1.Size = new System.Drawing.Size(1280, 36);
		panel1.TabIndex = 202;
		picFoto.EditValue = resources.GetObject("picFoto.EditValue");
		picFoto.Location = new System.Drawing.Point(12, 2);
		picFoto.MenuManager = ribbonControl1;
		picFoto.Name = "picFoto";
		picFoto.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
		picFoto.Properties.Appearance.Options.UseBackColor = true;
		picFoto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		picFoto.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
		picFoto.Size = new System.Drawing.Size(39, 32);
		picFoto.TabIndex = 3;
		ribbonControl1.ColorScheme = (DevExpress.XtraBars.Ribbon.RibbonControlColorScheme)8;
		ribbonControl1.ExpandCollapseItem.Id = 0;
		ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[]
		{
			ribbonControl1.ExpandCollapseItem,
			ribbonControl1.SearchEditItem,
			bbiNuevo,
			bbiEditar,
			bbiEliminar,
			bbiExportar,
			bbiPreview,
			bbgWindow,
			bbiCambio
		});
		ribbonControl1.Location = new System.Drawing.Point(0, 0);
		ribbonControl1.MaxItemId = 12;
		ribbonControl1.Name = "ribbonControl1";
		ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[1]
		{
			ribbonPageCategory1
		});
		ribbonControl1.Size = new System.Drawing.Size(1280, 158);
		bbiNuevo.Caption = "Buscar Alumno";
		bbiNuevo.Id = 1;
		bbiNuevo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiNuevo.ImageOptions.SvgImage");
		bbiNuevo.Name = "bbiNuevo";
		bbiNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		bbiNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiNuevo_ItemClick);
		bbiEditar.Caption = "Registrar Trámite";
		bbiEditar.Id = 2;
		bbiEditar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiEditar.ImageOptions.SvgImage");
		bbiEditar.Name = "bbiEditar";
		bbiEditar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		bbiEditar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiEditar_ItemClick);
		bbiEliminar.Caption = "Limpiar";
		bbiEliminar.Id = 3;
		bbiEliminar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiEliminar.ImageOptions.SvgImage");
		bbiEliminar.Name = "bbiEliminar";
		bbiEliminar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		bbiEliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiPreview_ItemClick);
		bbiExportar.Caption = "Reporte";
		bbiExportar.Id = 8;
		bbiExportar.Name = "Reporte";
		bbiPreview.Caption = "Reportes";
		bbiPreview.Id = 9;
		bbiPreview.Name = "Reportes";
		bbgWindow.Caption = "Herramientas";
		bbgWindow.CategoryGuid = new System.Guid("c3f1980c-4826-41fa-a63d-08e1ddc72261");
		bbgWindow.Id = 10;
		bbgWindow.Name = "Herramientas";
		bbiCambio.Caption = "Salir";
		bbiCambio.Id = 11;
		bbiCambio.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiCambio.ImageOptions.SvgImage");
		bbiCambio.Name = "bbiCambio";
		bbiCambio.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		bbiCambio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiCambio_ItemClick);
		ribbonPageCategory1.Name = "ribbonPageCategory1";
		ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[1]
		{
			ribbonPage1
		});
		ribbonPageCategory1.Text = "Trámite";
		ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[3]
		{
			ribbonPageGroup2,
			ribbonPageGroup3,
			ribbonPageGroup4
		});
		ribbonPage1.Name = "ribbonPage1";
		ribbonPage1.Text = "Trámite";
		ribbonPageGroup2.ItemLinks.Add(bbiNuevo);
		ribbonPageGroup2.Name = "ribbonPageGroup2";
		ribbonPageGroup2.Text = "Acciones";
		ribbonPageGroup3.ItemLinks.Add(bbiEditar);
		ribbonPageGroup3.ItemLinks.Add(bbiEliminar);
		ribbonPageGroup3.Name = "ribbonPageGroup3";
		ribbonPageGroup3.Text = "Herramientas";
		ribbonPageGroup4.ItemLinks.Add(bbiCambio);
		ribbonPageGroup4.Name = "ribbonPageGroup4";
		ribbonPageGroup4.Text = "Salir";
		lbAlumno.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		lbAlumno.Location = new System.Drawing.Point(1195, 12);
		lbAlumno.Name = "lbAlumno";
		lbAlumno.Size = new System.Drawing.Size(75, 13);
		lbAlumno.TabIndex = 2;
		lbAlumno.Text = "lbAlumno";
		lbAlumno.Visible = false;
		lblAlumnoTexto.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
		lblAlumnoTexto.Appearance.ForeColor = System.Drawing.Color.Black;
		lblAlumnoTexto.Appearance.Options.UseFont = true;
		lblAlumnoTexto.Appearance.Options.UseForeColor = true;
		lblAlumnoTexto.Location = new System.Drawing.Point(61, 11);
		lblAlumnoTexto.Name = "lblAlumnoTexto";
		lblAlumnoTexto.Size = new System.Drawing.Size(108, 14);
		lblAlumnoTexto.TabIndex = 1;
		lblAlumnoTexto.Text = "lblAlumnoTexto";
		gridControl2.DataSource = bdsGetTramite_Result;
		gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
		gridControl2.Location = new System.Drawing.Point(0, 194);
		gridControl2.MainView = grdTramite;
		gridControl2.MenuManager = ribbonControl1;
		gridControl2.Name = "gridControl2";
		gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[1]
		{
			btnAccionesTramite
		});
		gridControl2.Size = new System.Drawing.Size(1280, 484);
		gridControl2.TabIndex = 204;
		gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
		{
			grdTramite
		});
		bdsGetTramite_Result.DataSource = typeof(ENTGetTramite_Result);
		grdTramite.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
		{
			TramiteID,
			StudentNumber,
			FirstName,
			FechaVencimiento,
			LastName,
			Columna3,
			Dias,
			NroDocumento,
			Columna2,
			NombresCompletosAlumno,
			Columna4,
			EstadoTramite,
			Columna5,
			Columna13,
			Columna10,
			Columna6,
			Columna8,
			Columna7,
			Columna9,
			Columna11,
			Columna12,
			gridColumn1,
			gridColumn2,
			gridColumn3,
			gridColumn4,
			RowSelectColumn
		});
		grdTramite.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
		grdTramite.GridControl = gridControl2;
		grdTramite.Name = "grdTramite";
		grdTramite.OptionsFind.AlwaysVisible = true;
		grdTramite.OptionsFind.FindDelay = 100;
		grdTramite.OptionsFind.FindNullPrompt = "Ingrese texto a buscar...";
		grdTramite.OptionsFind.ShowFindButton = false;
		grdTramite.OptionsView.ShowGroupPanel = false;
		grdTramite.DoubleClick += new System.EventHandler(btnAccionesTramite_Click);
		TramiteID.FieldName = "TramiteID";
		TramiteID.Name = "TramiteID";
		StudentNumber.FieldName = "FechaTramite";
		StudentNumber.Name = "StudentNumber";
		FirstName.FieldName = "NroTramite";
		FirstName.Name = "FirstName";
		LastName.FieldName = "AlumnoID";
		LastName.Name = "LastName";
		FechaVencimiento.Caption = "Ciclo Académico";
		FechaVencimiento.FieldName = "AlumnoTexto";
		FechaVencimiento.Name = "FechaVencimiento";
		FechaVencimiento.OptionsColumn.AllowEdit = false;
		FechaVencimiento.OptionsColumn.AllowFocus = false;
		FechaVencimiento.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		FechaVencimiento.OptionsColumn.FixedWidth = true;
		FechaVencimiento.OptionsFilter.AllowFilter = false;
		FechaVencimiento.Visible = true;
		FechaVencimiento.VisibleIndex = 1;
		Dias.FieldName = "MotivoID";
		Dias.Name = "Dias";
		EstadoTramite.Caption = "Tipo documento";
		EstadoTramite.FieldName = "MotivoTexto";
		EstadoTramite.Name = "EstadoTramite";
		EstadoTramite.OptionsColumn.AllowEdit = false;
		EstadoTramite.OptionsColumn.AllowFocus = false;
		EstadoTramite.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		EstadoTramite.OptionsColumn.FixedWidth = true;
		EstadoTramite.OptionsFilter.AllowFilter = false;
		EstadoTramite.Visible = true;
		EstadoTramite.VisibleIndex = 0;
		EstadoTramite.Width = 130;
		NroDocumento.FieldName = "NroDocumento";
		NroDocumento.Name = "NroDocumento";
		NombresCompletosAlumno.Caption = "Estado ";
		NombresCompletosAlumno.FieldName = "NombresCompletosAlumno";
		NombresCompletosAlumno.Name = "NombresCompletosAlumno";
		NombresCompletosAlumno.OptionsColumn.AllowEdit = false;
		NombresCompletosAlumno.OptionsColumn.AllowFocus = false;
		NombresCompletosAlumno.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		NombresCompletosAlumno.OptionsFilter.AllowFilter = false;
		NombresCompletosAlumno.Visible = true;
		NombresCompletosAlumno.VisibleIndex = 4;
		NombresCompletosAlumno.Width = 226;
		Columna2.FieldName = "ApoderadoID";
		Columna2.Name = "Columna2";
		Columna3.Caption = "Referencia de Solicitud";
		Columna3.FieldName = "ObligacionTexto";
		Columna3.Name = "Columna3";
		Columna3.OptionsColumn.AllowEdit = false;
		Columna3.OptionsColumn.AllowFocus = false;
		Columna3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		Columna3.OptionsColumn.FixedWidth = true;
		Columna3.OptionsFilter.AllowFilter = false;
		Columna3.Visible = true;
		Columna3.VisibleIndex = 2;
		Columna4.FieldName = "NombreCompletoApoderado";
		Columna4.Name = "Columna4";
		Columna5.FieldName = "ObligacionID";
		Columna5.Name = "Columna5";
		Columna6.FieldName = "GeneraDeuda";
		Columna6.Name = "Columna6";
		Columna7.FieldName = "DescuentoPeriodoID";
		Columna7.Name = "Columna7";
		Columna8.Caption = "Número de Trámite";
		Columna8.FieldName = "NroTramite";
		Columna8.Name = "Columna8";
		Columna8.OptionsColumn.AllowEdit = false;
		Columna8.OptionsColumn.AllowFocus = false;
		Columna8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		Columna8.OptionsFilter.AllowFilter = false;
		Columna8.Visible = true;
		Columna8.VisibleIndex = 5;
		Columna8.Width = 242;
		Columna9.FieldName = "Descuento";
		Columna9.Name = "Columna9";
		Columna10.Caption = "Fecha de trámite";
		Columna10.FieldName = "FechaTramite";
		Columna10.Name = "Columna10";
		Columna10.OptionsColumn.AllowEdit = false;
		Columna10.OptionsColumn.AllowFocus = false;
		Columna10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		Columna10.OptionsFilter.AllowFilter = false;
		Columna10.Visible = true;
		Columna10.VisibleIndex = 3;
		Columna10.Width = 226;
		Columna11.FieldName = "Monto";
		Columna11.Name = "Columna11";
		Columna12.FieldName = "Estado";
		Columna12.Name = "Columna12";
		Columna13.Caption = "Observación";
		Columna13.FieldName = "Observacion";
		Columna13.Name = "Columna13";
		Columna13.OptionsColumn.AllowEdit = false;
		Columna13.OptionsColumn.AllowFocus = false;
		Columna13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		Columna13.OptionsColumn.FixedWidth = true;
		Columna13.OptionsFilter.AllowFilter = false;
		Columna13.Visible = true;
		Columna13.VisibleIndex = 6;
		Columna13.Width = 100;
		gridColumn1.FieldName = "CiclosAdefinir";
		gridColumn1.Name = "gridColumn1";
		gridColumn2.FieldName = StringResources.Get(87278367);
		gridColumn2.Name = StringResources.Get(87126593);
		gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
		gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		gridColumn3.Caption = StringResources.Get(87144457);
		gridColumn3.Name = StringResources.Get(87144479);
		gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		gridColumn3.OptionsColumn.FixedWidth = true;
		gridColumn3.OptionsFilter.AllowFilter = false;
		gridColumn3.Width = 60;
		gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
		gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		gridColumn4.Caption = StringResources.Get(87144488);
		gridColumn4.Name = StringResources.Get(87144510);
		gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		gridColumn4.OptionsColumn.FixedWidth = true;
		gridColumn4.OptionsFilter.AllowFilter = false;
		gridColumn4.Width = 60;
		RowSelectColumn.AppearanceHeader.Options.UseTextOptions = true;
		RowSelectColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		RowSelectColumn.Caption = "Abrir";
		RowSelectColumn.ColumnEdit = btnAccionesTramite;
		RowSelectColumn.Name = "RowSelectColumn";
		RowSelectColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		RowSelectColumn.OptionsColumn.FixedWidth = true;
		RowSelectColumn.OptionsFilter.AllowFilter = false;
		RowSelectColumn.Visible = true;
		RowSelectColumn.VisibleIndex = 7;
		RowSelectColumn.Width = 60;
		btnAccionesTramite.AutoHeight = false;
		imageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("imageOptions.SvgImage");
		imageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
		btnAccionesTramite.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, imageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)
		});
		btnAccionesTramite.Name = "btnAccionesTramite";
		btnAccionesTramite.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		btnAccionesTramite.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnAccionesTramite_ButtonClick);
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		((Control)this).ClientSize = new System.Drawing.Size(1280, 678);
		this.Controls.Add(gridControl2);
		this.Controls.Add(panel1);
		this.Controls.Add(ribbonControl1);
		this.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("rb.IconOptions.Icon");
		this.Name = "ProcedureListForm";
		this.Ribbon = ribbonControl1;
		this.Text = "Registro de Remisión de Boleta";
		this.Load += new System.EventHandler(ProcedureListForm_Load);
		((System.ComponentModel.ISupportInitialize)panel1).EndInit();
		panel1.ResumeLayout(false);
		panel1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)picFoto.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
		((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
		((System.ComponentModel.ISupportInitialize)bdsGetTramite_Result).EndInit();
		((System.ComponentModel.ISupportInitialize)grdTramite).EndInit();
		((System.ComponentModel.ISupportInitialize)btnAccionesTramite).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
