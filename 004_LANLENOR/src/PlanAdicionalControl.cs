/*
 * Builds a new additional study plan from a dialog form and saves it. mvLoad presets the three
 * date editors to the current month. Changing the career type reloads the career lookup. The two
 * button handlers fill the staff field and refresh careers. On confirmation, btOk_Click reads
 * every editor into a plan entity and a subject entity and hands both, plus the staff ID kept in
 * the staff field's Tag, to the business layer. On success it closes the hosting flyout with OK.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class PlanAdicionalControl : XtraUserControlBase
{
    private IContainer components = null;
    private LabelControl lblTipoCarrera;
    private LabelControl lblPeriodo;
    private AppComboEdit ltxtPeriodo;
    private AppComboEdit ltxtTipoCarrera;
    private LabelControl lblCarrera;
    private LabelControl lblReferenteGestion;
    private AppComboEdit ltxtTurno;
    private LabelControl lblTurno;
    private TextBox txtAuxiliar1;
    private AppComboEdit ltxtSeccion;
    private LabelControl lblSeccion;
    private DateEdit aedtFechaFin;
    private DateEdit aedtFechaInicio;
    private LabelControl lblFechaInicio;
    private LabelControl lblFechaFin;
    private TextBox txtAuxiliar2;
    private ButtonEdit atxtReferenteGestion;
    private LabelControl lblNumHoras;
    private SearchLookUpEdit atxtTemaTrabajoGraduacion;
    private GridView gvCarreras;
    private GridColumn colNombreCarrera;
    private GridColumn colCarreraID;
    private SpinEdit spnNumHoras;
    private PictureEdit picAyudaFechaCierre;
    private LabelControl lblFechaCierreGrupo;
    private DateEdit aedtFechaCierreGrupo;
    private PictureEdit picAyudaCarrera;
    private LabelControl lblSucursal;
    private AppComboEdit ltxtSucursal;

    #region Constructor
    public PlanAdicionalControl()
    {
        InitializeComponent();
    }
    #endregion

    #region Form Functions
    public override void mvLoad()
    {
        // The base load runs first, so the date defaults below are applied after it. Start is the
        // month's first day; end and group close are its last day.
        base.mvLoad();

        aedtFechaInicio.DateTime = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
        aedtFechaFin.DateTime = CNFunciones.mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);

        aedtFechaCierreGrupo.DateTime = CNFunciones.mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
    }

    /// <summary>
    /// Wired only to the career-type combo, so the career list follows whichever type is selected.
    /// </summary>
    private void ltxt_EditValueChanged(object sender, EventArgs e)
    {
        mpCargarCarreras();
    }

    private void mpCargarCarreras()
    {
        CNCarrera laCNCarrera = new CNCarrera(WinAppSession.pAppSession);
        // Every career is fetched first and then narrowed by the selected type ID; a null
        // EditValue becomes an empty string before trimming.
        var lstCarrerasBase = laCNCarrera.mpObtenerCarrerasAll();

        string lstrTipoCarreraID = Convert.ToString(ltxtTipoCarrera.EditValue).Trim();
        var lstrTiposBonus = laCNCarrera.mpObtenerCarrerasXTipoCarrera(lstCarrerasBase, lstrTipoCarreraID);

        // Value and display members match the popup grid's CarreraID and NombreCarrera columns.
        // The lookup's EditValue is therefore a career ID, which btOk_Click converts to Int16.
        atxtTemaTrabajoGraduacion.Properties.DataSource = lstrTiposBonus;
        atxtTemaTrabajoGraduacion.Properties.ValueMember = nameof(ENTCarrera.CarreraID);
        atxtTemaTrabajoGraduacion.Properties.DisplayMember = nameof(ENTCarrera.NombreCarrera);
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        // The result is compared as an integer with DialogResult.Yes; any other answer leaves the
        // form untouched.
        if (Convert.ToInt32(XtraMessageBox.Show($"¿Seguro(a) de guardar este nuevo Plan Estudios?. {Environment.NewLine} Este cursar no forma parte de la oferta académica", "Sistema", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            CNMateria laCNMateria = new CNMateria(WinAppSession.pAppSession);
            CNPlanEstudios laCNPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);
            ENTPlanEstudios laENTPlanEstudios = new ENTPlanEstudios();

            // The period value is converted straight to a 16-bit value, so values above 255
            // are stored.
            laENTPlanEstudios.PeriodoID = Convert.ToInt16(ltxtPeriodo.EditValue);
            laENTPlanEstudios.CarreraID = Convert.ToInt16(atxtTemaTrabajoGraduacion.EditValue);
            laENTPlanEstudios.TurnoID = Convert.ToByte(ltxtTurno.EditValue);
            laENTPlanEstudios.SeccionID = Convert.ToString(ltxtSeccion.EditValue).Trim();

            // The alias is the trimmed section prefixed with "TT - ", e.g. section " B" gives "TT
            // - B".
            laENTPlanEstudios.AliasSeccion = "TT - " + Convert.ToString(ltxtSeccion.EditValue).Trim();

            laENTPlanEstudios.TipoPlanEstdID = "MG";
            laENTPlanEstudios.SemestreID = Convert.ToByte(1);
            laENTPlanEstudios.FechaInicio = aedtFechaInicio.DateTime;
            laENTPlanEstudios.SucursalID = Convert.ToInt16(ltxtSucursal.EditValue);
            laENTPlanEstudios.FechaFin = aedtFechaFin.DateTime;
            laENTPlanEstudios.FechaCierreGrupo = aedtFechaCierreGrupo.DateTime;
            // Convert.ToInt16 on a decimal rounds to the nearest even value, so 2.5 hours is
            // stored as 2 and 3.5 as 4.
            laENTPlanEstudios.CantHoras = Convert.ToInt16(spnNumHoras.Value);


            // The staff ID is put in the Tag by atxtReferenteGestion_ButtonClick. If no one was
            // picked, Tag is null and Convert.ToInt32 yields 0.
            var lintDocenteBase = Convert.ToInt32(atxtReferenteGestion.Tag);

            var lstMateriaPorCarreraBase = laCNMateria.mpObtenerMateriasPorCarrera(Convert.ToInt16(laENTPlanEstudios.CarreraID));

            var laENTMateria = new ENTMateria();
            // When the career already has subjects, the first one returned is copied. Otherwise a
            // subject is built from the career itself, with ID 0, the lookup's display text as its
            // name and zero credits.
            if(lstMateriaPorCarreraBase.Count > 0)
            {
                laENTMateria.MateriaID = lstMateriaPorCarreraBase[0].MateriaID;
                laENTMateria.NombreMateria = lstMateriaPorCarreraBase[0].NombreMateria;
                laENTMateria.TipoMateriaID = lstMateriaPorCarreraBase[0].TipoMateriaID;
                laENTMateria.CarreraID = lstMateriaPorCarreraBase[0].CarreraID;
                laENTMateria.Creditos = lstMateriaPorCarreraBase[0].Creditos;
            }
            else
            {
                laENTMateria.CarreraID = Convert.ToInt16(atxtTemaTrabajoGraduacion.EditValue);
                laENTMateria.MateriaID = 0;
                laENTMateria.NombreMateria = Convert.ToString(atxtTemaTrabajoGraduacion.Text).Trim();
                laENTMateria.TipoMateriaID = "IN";
                laENTMateria.Creditos = 0m;
            }

            // The save returns a flag. On failure the messages gathered in the session's ErrorMsg
            // are shown and the dialog stays open for correction.
            if (laCNPlanEstudios.mpGrabarDatosPlanAdicional(laENTPlanEstudios, laENTMateria, lintDocenteBase))
            {
                XtraMessageBox.Show("Datos grabados correctamente.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // DialogResult is set before Close so whoever opened the flyout sees OK.
                Form lfrmParent = Parent as FlyoutDialog; lfrmParent.DialogResult = DialogResult.OK; lfrmParent.Close();
            }
            else
                XtraMessageBox.Show(CNSistema.mpShowErrors(laCNPlanEstudios.appSession.ErrorMsg), "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    private void atxtReferenteGestion_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        LookupListControl frmPersonalBusqForm = new LookupListControl(LookupListControl.SearchKind.Docente, LookupListControl.SearchSource.Todos);
        if (DialogHelper.ShowOverlaySplash(frmPersonalBusqForm) == DialogResult.OK)
        {                
            // The numeric ID goes in Tag and the display name in EditValue. The editor disables
            // typing, so only this search fills it.
            atxtReferenteGestion.Tag = Convert.ToInt32(frmPersonalBusqForm.Staff.PersonalID);
            atxtReferenteGestion.EditValue = frmPersonalBusqForm.Staff.NombresCompletosPersonal;
        }
    }

    private void atxtTemaTrabajoGraduacion_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // Index 1 is the Plus button, added second in InitializeComponent. Index 0 is the combo
        // button, which opens the popup by itself.
        if (e.Button.Index == 1)
        {
            CareerEditorControl laEspecialidadBusqForm = new CareerEditorControl(CNEnumeraciones.enTipoCarreraOCursosYOtros.Carrera);
            if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), laEspecialidadBusqForm) == DialogResult.OK)
            {
                // The list is reloaded only when the career editor returns OK, so a newly created
                // career becomes selectable.
                mpCargarCarreras();
            }
        }
    }

    private void aedtFechaFin_EditValueChanged(object sender, EventArgs e)
    {
        // Any end-date change overwrites the group close date, discarding a close date chosen
        // earlier.
        aedtFechaCierreGrupo.DateTime = aedtFechaFin.DateTime;
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out the controls and wires the event handlers: Ok click, career-type change, end-date
    /// change and both button clicks. Each SetChildIndex(…, 0) brings a control to the front, so
    /// the last one listed ends topmost.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(PlanAdicionalControl));
        SuperToolTip superToolTip1 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
        ToolTipItem toolTipItem1 = new ToolTipItem();
        SuperToolTip superToolTip2 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
        ToolTipItem toolTipItem2 = new ToolTipItem();
        this.lblTipoCarrera = new LabelControl();
        this.lblPeriodo = new LabelControl();
        this.ltxtPeriodo = new AppComboEdit();
        this.ltxtTipoCarrera = new AppComboEdit();
        this.lblCarrera = new LabelControl();
        this.lblReferenteGestion = new LabelControl();
        this.ltxtTurno = new AppComboEdit();
        this.lblTurno = new LabelControl();
        this.txtAuxiliar1 = new TextBox();
        this.ltxtSeccion = new AppComboEdit();
        this.lblSeccion = new LabelControl();
        this.aedtFechaFin = new DateEdit();
        this.aedtFechaInicio = new DateEdit();
        this.lblFechaInicio = new LabelControl();
        this.lblFechaFin = new LabelControl();
        this.txtAuxiliar2 = new TextBox();
        this.atxtReferenteGestion = new ButtonEdit();
        this.lblNumHoras = new LabelControl();
        this.atxtTemaTrabajoGraduacion = new SearchLookUpEdit();
        this.gvCarreras = new GridView();
        this.colNombreCarrera = new GridColumn();
        this.colCarreraID = new GridColumn();
        this.spnNumHoras = new SpinEdit();
        this.picAyudaFechaCierre = new PictureEdit();
        this.lblFechaCierreGrupo = new LabelControl();
        this.aedtFechaCierreGrupo = new DateEdit();
        this.picAyudaCarrera = new PictureEdit();
        this.lblSucursal = new LabelControl();
        this.ltxtSucursal = new AppComboEdit();
        ((ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((ISupportInitialize)(this.ltxtPeriodo.Properties)).BeginInit();
        ((ISupportInitialize)(this.ltxtTipoCarrera.Properties)).BeginInit();
        ((ISupportInitialize)(this.ltxtTurno.Properties)).BeginInit();
        ((ISupportInitialize)(this.ltxtSeccion.Properties)).BeginInit();
        ((ISupportInitialize)(this.aedtFechaFin.Properties)).BeginInit();
        ((ISupportInitialize)(this.aedtFechaFin.Properties.CalendarTimeProperties)).BeginInit();
        ((ISupportInitialize)(this.aedtFechaInicio.Properties)).BeginInit();
        ((ISupportInitialize)(this.aedtFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
        ((ISupportInitialize)(this.atxtReferenteGestion.Properties)).BeginInit();
        ((ISupportInitialize)(this.atxtTemaTrabajoGraduacion.Properties)).BeginInit();
        ((ISupportInitialize)(this.gvCarreras)).BeginInit();
        ((ISupportInitialize)(this.spnNumHoras.Properties)).BeginInit();
        ((ISupportInitialize)(this.picAyudaFechaCierre.Properties)).BeginInit();
        ((ISupportInitialize)(this.aedtFechaCierreGrupo.Properties)).BeginInit();
        ((ISupportInitialize)(this.aedtFechaCierreGrupo.Properties.CalendarTimeProperties)).BeginInit();
        ((ISupportInitialize)(this.picAyudaCarrera.Properties)).BeginInit();
        ((ISupportInitialize)(this.ltxtSucursal.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new Point(20, 20);
        this.lblTituloBase.Size = new Size(435, 24);
        this.lblTituloBase.Text = StringResources.Get(87105774);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new Point(20, 49);
        this.lblSubtituloBase.Size = new Size(472, 43);
        this.lblSubtituloBase.Text = StringResources.Get(87105690);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(409, 461);
        this.btClose.TabIndex = 12;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(317, 461);
        this.btOk.TabIndex = 11;
        this.btOk.Click += new EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new Point(21, 105);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new Size(475, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new Point(21, 437);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new Size(476, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new Size(8, 502);
        // 
        // lblTipoCarrera
        // 
        this.lblTipoCarrera.Location = new Point(19, 128);
        this.lblTipoCarrera.Name = StringResources.Get(87250174);
        this.lblTipoCarrera.Size = new Size(20, 13);
        this.lblTipoCarrera.TabIndex = 438;
        this.lblTipoCarrera.Text = StringResources.Get(87293553);
        // 
        // lblPeriodo
        // 
        this.lblPeriodo.Location = new Point(19, 316);
        this.lblPeriodo.Name = StringResources.Get(87250341);
        this.lblPeriodo.Size = new Size(36, 13);
        this.lblPeriodo.TabIndex = 439;
        this.lblPeriodo.Text = StringResources.Get(87232983);
        // 
        // ltxtPeriodo
        // 
        this.ltxtPeriodo.EnterMoveNextControl = true;
        this.ltxtPeriodo.Location = new Point(19, 336);
        this.ltxtPeriodo.Name = StringResources.Get(87232966);
        this.ltxtPeriodo.pAbrirEnSetFocus = true;
        this.ltxtPeriodo.pCaptionDisplay = string.Empty;
        this.ltxtPeriodo.pDisplayMember = StringResources.Get(87256745);
        this.ltxtPeriodo.pFiltro1 = null;
        this.ltxtPeriodo.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.ltxtPeriodo.Properties.NullText = string.Empty;
        this.ltxtPeriodo.Properties.NullValuePrompt = StringResources.Get(87107560);
        this.ltxtPeriodo.pSeleccionarTodos = false;
        this.ltxtPeriodo.pTabla = enTabla.Periodo;
        this.ltxtPeriodo.pTextoTodos = StringResources.Get(87248122);
        this.ltxtPeriodo.pUbicarPrimerItem = true;
        this.ltxtPeriodo.pValueMember = StringResources.Get(87247311);
        this.ltxtPeriodo.Size = new Size(153, 20);
        this.ltxtPeriodo.TabIndex = 4;
        // 
        // ltxtTipoCarrera
        // 
        this.ltxtTipoCarrera.EnterMoveNextControl = true;
        this.ltxtTipoCarrera.Location = new Point(19, 148);
        this.ltxtTipoCarrera.Name = StringResources.Get(87232911);
        this.ltxtTipoCarrera.pAbrirEnSetFocus = true;
        this.ltxtTipoCarrera.pCaptionDisplay = null;
        this.ltxtTipoCarrera.pDisplayMember = StringResources.Get(87232913);
        this.ltxtTipoCarrera.pFiltro1 = string.Empty;
        this.ltxtTipoCarrera.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.ltxtTipoCarrera.Properties.NullText = string.Empty;
        this.ltxtTipoCarrera.Properties.NullValuePrompt = StringResources.Get(87107468);
        this.ltxtTipoCarrera.pSeleccionarTodos = false;
        this.ltxtTipoCarrera.pTabla = enTabla.TipoEspecialidad;
        this.ltxtTipoCarrera.pTextoTodos = StringResources.Get(87248122);
        this.ltxtTipoCarrera.pUbicarPrimerItem = true;
        this.ltxtTipoCarrera.pValueMember = StringResources.Get(87232607);
        this.ltxtTipoCarrera.Size = new Size(476, 20);
        this.ltxtTipoCarrera.TabIndex = 0;
        this.ltxtTipoCarrera.EditValueChanged += new EventHandler(this.ltxt_EditValueChanged);
        // 
        // lblCarrera
        // 
        this.lblCarrera.Location = new Point(19, 175);
        this.lblCarrera.Name = StringResources.Get(87251919);
        this.lblCarrera.Size = new Size(100, 13);
        this.lblCarrera.TabIndex = 441;
        this.lblCarrera.Text = StringResources.Get(87235351);
        // 
        // lblReferenteGestion
        // 
        this.lblReferenteGestion.Location = new Point(19, 269);
        this.lblReferenteGestion.Name = StringResources.Get(87251951);
        this.lblReferenteGestion.Size = new Size(40, 13);
        this.lblReferenteGestion.TabIndex = 444;
        this.lblReferenteGestion.Text = StringResources.Get(87247021);
        // 
        // ltxtTurno
        // 
        this.ltxtTurno.EnterMoveNextControl = true;
        this.ltxtTurno.Location = new Point(181, 336);
        this.ltxtTurno.Name = StringResources.Get(87107497);
        this.ltxtTurno.pAbrirEnSetFocus = true;
        this.ltxtTurno.pCaptionDisplay = string.Empty;
        this.ltxtTurno.pDisplayMember = StringResources.Get(87233475);
        this.ltxtTurno.pFiltro1 = null;
        this.ltxtTurno.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.ltxtTurno.Properties.NullText = string.Empty;
        this.ltxtTurno.Properties.NullValuePrompt = StringResources.Get(87107512);
        this.ltxtTurno.pSeleccionarTodos = false;
        this.ltxtTurno.pTabla = enTabla.Turno;
        this.ltxtTurno.pTextoTodos = StringResources.Get(87248122);
        this.ltxtTurno.pUbicarPrimerItem = true;
        this.ltxtTurno.pValueMember = StringResources.Get(87246937);
        this.ltxtTurno.Size = new Size(153, 20);
        this.ltxtTurno.TabIndex = 5;
        // 
        // lblTurno
        // 
        this.lblTurno.Location = new Point(181, 316);
        this.lblTurno.Name = StringResources.Get(87251889);
        this.lblTurno.Size = new Size(28, 13);
        this.lblTurno.TabIndex = 445;
        this.lblTurno.Text = StringResources.Get(87279494);
        // 
        // txtAuxiliar1
        // 
        this.txtAuxiliar1.Location = new Point(458, 3);
        this.txtAuxiliar1.Name = StringResources.Get(87107138);
        this.txtAuxiliar1.Size = new Size(29, 21);
        this.txtAuxiliar1.TabIndex = 447;
        this.txtAuxiliar1.Visible = false;
        // 
        // ltxtSeccion
        // 
        this.ltxtSeccion.EnterMoveNextControl = true;
        this.ltxtSeccion.Location = new Point(342, 336);
        this.ltxtSeccion.Name = StringResources.Get(87107180);
        this.ltxtSeccion.pAbrirEnSetFocus = true;
        this.ltxtSeccion.pCaptionDisplay = string.Empty;
        this.ltxtSeccion.pDisplayMember = StringResources.Get(87232913);
        this.ltxtSeccion.pFiltro1 = null;
        this.ltxtSeccion.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.ltxtSeccion.Properties.NullText = string.Empty;
        this.ltxtSeccion.Properties.NullValuePrompt = StringResources.Get(87107197);
        this.ltxtSeccion.pSeleccionarTodos = false;
        this.ltxtSeccion.pTabla = enTabla.SeccionesAZ;
        this.ltxtSeccion.pTextoTodos = StringResources.Get(87248122);
        this.ltxtSeccion.pUbicarPrimerItem = true;
        this.ltxtSeccion.pValueMember = StringResources.Get(87246969);
        this.ltxtSeccion.Size = new Size(153, 20);
        this.ltxtSeccion.TabIndex = 6;
        // 
        // lblSeccion
        // 
        this.lblSeccion.Location = new Point(342, 316);
        this.lblSeccion.Name = StringResources.Get(87242665);
        this.lblSeccion.Size = new Size(36, 13);
        this.lblSeccion.TabIndex = 450;
        this.lblSeccion.Text = StringResources.Get(87278706);
        // 
        // aedtFechaFin
        // 
        this.aedtFechaFin.EditValue = null;
        this.aedtFechaFin.EnterMoveNextControl = true;
        this.aedtFechaFin.Location = new Point(181, 383);
        this.aedtFechaFin.Name = StringResources.Get(87185150);
        this.aedtFechaFin.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.aedtFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.aedtFechaFin.Properties.DisplayFormat.FormatString = string.Empty;
        this.aedtFechaFin.Properties.DisplayFormat.FormatType = FormatType.DateTime;
        this.aedtFechaFin.Properties.EditFormat.FormatString = StringResources.Get(87163859);
        this.aedtFechaFin.Properties.EditFormat.FormatType = FormatType.DateTime;
        this.aedtFechaFin.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.aedtFechaFin.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        this.aedtFechaFin.Size = new Size(153, 20);
        this.aedtFechaFin.TabIndex = 8;
        this.aedtFechaFin.EditValueChanged += new EventHandler(this.aedtFechaFin_EditValueChanged);
        // 
        // aedtFechaInicio
        // 
        this.aedtFechaInicio.EditValue = null;
        this.aedtFechaInicio.EnterMoveNextControl = true;
        this.aedtFechaInicio.Location = new Point(19, 383);
        this.aedtFechaInicio.Name = StringResources.Get(87107074);
        this.aedtFechaInicio.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.aedtFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.aedtFechaInicio.Properties.DisplayFormat.FormatString = string.Empty;
        this.aedtFechaInicio.Properties.DisplayFormat.FormatType = FormatType.DateTime;
        this.aedtFechaInicio.Properties.EditFormat.FormatString = StringResources.Get(87163859);
        this.aedtFechaInicio.Properties.EditFormat.FormatType = FormatType.DateTime;
        this.aedtFechaInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.aedtFechaInicio.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        this.aedtFechaInicio.Size = new Size(153, 20);
        this.aedtFechaInicio.TabIndex = 7;
        // 
        // lblFechaInicio
        // 
        this.lblFechaInicio.Location = new Point(19, 363);
        this.lblFechaInicio.Name = StringResources.Get(87251469);
        this.lblFechaInicio.Size = new Size(118, 13);
        this.lblFechaInicio.TabIndex = 455;
        this.lblFechaInicio.Text = StringResources.Get(87107119);
        // 
        // lblFechaFin
        // 
        this.lblFechaFin.Location = new Point(181, 363);
        this.lblFechaFin.Name = StringResources.Get(87170136);
        this.lblFechaFin.Size = new Size(131, 13);
        this.lblFechaFin.TabIndex = 456;
        this.lblFechaFin.Text = StringResources.Get(87107279);
        // 
        // txtAuxiliar2
        // 
        this.txtAuxiliar2.Location = new Point(458, 30);
        this.txtAuxiliar2.Name = StringResources.Get(87107304);
        this.txtAuxiliar2.Size = new Size(29, 21);
        this.txtAuxiliar2.TabIndex = 457;
        this.txtAuxiliar2.Visible = false;
        // 
        // atxtReferenteGestion
        // 
        this.atxtReferenteGestion.Location = new Point(19, 289);
        this.atxtReferenteGestion.Name = StringResources.Get(87107317);
        this.atxtReferenteGestion.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Search)});
        this.atxtReferenteGestion.Properties.NullValuePrompt = StringResources.Get(87107200);
        this.atxtReferenteGestion.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        this.atxtReferenteGestion.Size = new Size(476, 20);
        this.atxtReferenteGestion.TabIndex = 3;
        this.atxtReferenteGestion.ButtonClick += new ButtonPressedEventHandler(this.atxtReferenteGestion_ButtonClick);
        // 
        // lblNumHoras
        // 
        this.lblNumHoras.Location = new Point(339, 417);
        this.lblNumHoras.Name = StringResources.Get(87269561);
        this.lblNumHoras.Size = new Size(86, 13);
        this.lblNumHoras.TabIndex = 459;
        this.lblNumHoras.Text = StringResources.Get(87107242);
        // 
        // atxtTemaTrabajoGraduacion
        // 
        this.atxtTemaTrabajoGraduacion.Location = new Point(19, 195);
        this.atxtTemaTrabajoGraduacion.Name = StringResources.Get(87248105);
        this.atxtTemaTrabajoGraduacion.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Plus)});
        this.atxtTemaTrabajoGraduacion.Properties.NullText = string.Empty;
        this.atxtTemaTrabajoGraduacion.Properties.NullValuePrompt = StringResources.Get(87107249);
        this.atxtTemaTrabajoGraduacion.Properties.PopupView = this.gvCarreras;
        this.atxtTemaTrabajoGraduacion.Size = new Size(476, 20);
        this.atxtTemaTrabajoGraduacion.TabIndex = 1;
        this.atxtTemaTrabajoGraduacion.ButtonClick += new ButtonPressedEventHandler(this.atxtTemaTrabajoGraduacion_ButtonClick);
        // 
        // gvCarreras
        // 
        this.gvCarreras.Columns.AddRange(new GridColumn[] {
        this.colNombreCarrera,
        this.colCarreraID});
        this.gvCarreras.FocusRectStyle = DrawFocusRectStyle.RowFocus;
        this.gvCarreras.Name = StringResources.Get(87182898);
        this.gvCarreras.OptionsFind.FindDelay = 100;
        this.gvCarreras.OptionsFind.FindMode = FindMode.Always;
        this.gvCarreras.OptionsFind.ShowCloseButton = false;
        this.gvCarreras.OptionsFind.ShowFindButton = false;
        this.gvCarreras.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.gvCarreras.OptionsView.ShowGroupPanel = false;
        this.gvCarreras.OptionsView.ShowIndicator = false;
        // 
        // colNombreCarrera
        // 
        this.colNombreCarrera.Caption = StringResources.Get(87261639);
        this.colNombreCarrera.FieldName = "NombreCarrera";
        this.colNombreCarrera.Name = StringResources.Get(87252510);
        this.colNombreCarrera.Visible = true;
        this.colNombreCarrera.VisibleIndex = 0;
        // 
        // colCarreraID
        // 
        this.colCarreraID.Caption = "CarreraID";
        this.colCarreraID.FieldName = "CarreraID";
        this.colCarreraID.Name = StringResources.Get(87256412);
        // 
        // spnNumHoras
        // 
        this.spnNumHoras.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.spnNumHoras.Location = new Point(431, 414);
        this.spnNumHoras.Name = StringResources.Get(87106898);
        this.spnNumHoras.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.spnNumHoras.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
        this.spnNumHoras.Size = new Size(64, 20);
        this.spnNumHoras.TabIndex = 10;
        // 
        // picAyudaFechaCierre
        // 
        this.picAyudaFechaCierre.Cursor = Cursors.Help;
        this.picAyudaFechaCierre.EditValue = resources.GetObject(StringResources.Get(87106938));
        this.picAyudaFechaCierre.Location = new Point(479, 363);
        this.picAyudaFechaCierre.Name = StringResources.Get(87106818);
        this.picAyudaFechaCierre.Properties.BorderStyle = BorderStyles.NoBorder;
        this.picAyudaFechaCierre.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
        this.picAyudaFechaCierre.Properties.SizeMode = PictureSizeMode.Zoom;
        this.picAyudaFechaCierre.Size = new Size(16, 18);
        toolTipTitleItem1.Text = "Información";
        toolTipItem1.Text = resources.GetString(StringResources.Get(87168683));
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.picAyudaFechaCierre.SuperTip = superToolTip1;
        this.picAyudaFechaCierre.TabIndex = 466;
        // 
        // lblFechaCierreGrupo
        // 
        this.lblFechaCierreGrupo.Location = new Point(345, 363);
        this.lblFechaCierreGrupo.Name = StringResources.Get(87170483);
        this.lblFechaCierreGrupo.Size = new Size(122, 13);
        this.lblFechaCierreGrupo.TabIndex = 465;
        this.lblFechaCierreGrupo.Text = StringResources.Get(87106832);
        // 
        // aedtFechaCierreGrupo
        // 
        this.aedtFechaCierreGrupo.EditValue = null;
        this.aedtFechaCierreGrupo.EnterMoveNextControl = true;
        this.aedtFechaCierreGrupo.Location = new Point(342, 383);
        this.aedtFechaCierreGrupo.Name = StringResources.Get(87106864);
        this.aedtFechaCierreGrupo.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.aedtFechaCierreGrupo.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.aedtFechaCierreGrupo.Properties.DisplayFormat.FormatString = string.Empty;
        this.aedtFechaCierreGrupo.Properties.DisplayFormat.FormatType = FormatType.DateTime;
        this.aedtFechaCierreGrupo.Properties.EditFormat.FormatString = StringResources.Get(87163859);
        this.aedtFechaCierreGrupo.Properties.EditFormat.FormatType = FormatType.DateTime;
        this.aedtFechaCierreGrupo.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.aedtFechaCierreGrupo.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87163859));
        this.aedtFechaCierreGrupo.Size = new Size(153, 20);
        this.aedtFechaCierreGrupo.TabIndex = 9;
        // 
        // picAyudaCarrera
        // 
        this.picAyudaCarrera.Cursor = Cursors.Help;
        this.picAyudaCarrera.EditValue = resources.GetObject(StringResources.Get(87243207));
        this.picAyudaCarrera.Location = new Point(479, 174);
        this.picAyudaCarrera.Name = StringResources.Get(87243236);
        this.picAyudaCarrera.Properties.BorderStyle = BorderStyles.NoBorder;
        this.picAyudaCarrera.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
        this.picAyudaCarrera.Properties.SizeMode = PictureSizeMode.Zoom;
        this.picAyudaCarrera.Size = new Size(16, 18);
        toolTipTitleItem2.Text = "Información";
        toolTipItem2.Text = StringResources.Get(87107034);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.picAyudaCarrera.SuperTip = superToolTip2;
        this.picAyudaCarrera.TabIndex = 467;
        // 
        // lblSucursal
        // 
        this.lblSucursal.Location = new Point(19, 222);
        this.lblSucursal.Name = StringResources.Get(87170439);
        this.lblSucursal.Size = new Size(24, 13);
        this.lblSucursal.TabIndex = 469;
        this.lblSucursal.Text = StringResources.Get(87278397);
        // 
        // ltxtSucursal
        // 
        this.ltxtSucursal.Location = new Point(19, 242);
        this.ltxtSucursal.Name = StringResources.Get(87232772);
        this.ltxtSucursal.pAbrirEnSetFocus = true;
        this.ltxtSucursal.pCaptionDisplay = string.Empty;
        this.ltxtSucursal.pDisplayMember = StringResources.Get(87255463);
        this.ltxtSucursal.pFiltro1 = null;
        this.ltxtSucursal.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
        this.ltxtSucursal.Properties.NullText = string.Empty;
        this.ltxtSucursal.Properties.NullValuePrompt = StringResources.Get(87232790);
        this.ltxtSucursal.pSeleccionarTodos = false;
        this.ltxtSucursal.pTabla = enTabla.Sucursales;
        this.ltxtSucursal.pTextoTodos = StringResources.Get(87248122);
        this.ltxtSucursal.pUbicarPrimerItem = true;
        this.ltxtSucursal.pValueMember = StringResources.Get(87245841);
        this.ltxtSucursal.Size = new Size(476, 20);
        this.ltxtSucursal.TabIndex = 2;
        // 
        // PlanAdicionalControl
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.lblSucursal);
        this.Controls.Add(this.ltxtSucursal);
        this.Controls.Add(this.picAyudaCarrera);
        this.Controls.Add(this.picAyudaFechaCierre);
        this.Controls.Add(this.lblFechaCierreGrupo);
        this.Controls.Add(this.aedtFechaCierreGrupo);
        this.Controls.Add(this.atxtTemaTrabajoGraduacion);
        this.Controls.Add(this.lblNumHoras);
        this.Controls.Add(this.txtAuxiliar2);
        this.Controls.Add(this.lblFechaFin);
        this.Controls.Add(this.aedtFechaFin);
        this.Controls.Add(this.lblFechaInicio);
        this.Controls.Add(this.aedtFechaInicio);
        this.Controls.Add(this.lblSeccion);
        this.Controls.Add(this.ltxtSeccion);
        this.Controls.Add(this.txtAuxiliar1);
        this.Controls.Add(this.ltxtTurno);
        this.Controls.Add(this.lblTurno);
        this.Controls.Add(this.lblReferenteGestion);
        this.Controls.Add(this.ltxtTipoCarrera);
        this.Controls.Add(this.lblCarrera);
        this.Controls.Add(this.ltxtPeriodo);
        this.Controls.Add(this.lblPeriodo);
        this.Controls.Add(this.lblTipoCarrera);
        this.Controls.Add(this.atxtReferenteGestion);
        this.Controls.Add(this.spnNumHoras);
        this.Name = StringResources.Get(87107007);
        this.Size = new Size(511, 502);
        this.Controls.SetChildIndex(this.spnNumHoras, 0);
        this.Controls.SetChildIndex(this.atxtReferenteGestion, 0);
        this.Controls.SetChildIndex(this.lblTipoCarrera, 0);
        this.Controls.SetChildIndex(this.lblPeriodo, 0);
        this.Controls.SetChildIndex(this.ltxtPeriodo, 0);
        this.Controls.SetChildIndex(this.lblCarrera, 0);
        this.Controls.SetChildIndex(this.ltxtTipoCarrera, 0);
        this.Controls.SetChildIndex(this.lblReferenteGestion, 0);
        this.Controls.SetChildIndex(this.lblTurno, 0);
        this.Controls.SetChildIndex(this.ltxtTurno, 0);
        this.Controls.SetChildIndex(this.txtAuxiliar1, 0);
        this.Controls.SetChildIndex(this.ltxtSeccion, 0);
        this.Controls.SetChildIndex(this.lblSeccion, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.aedtFechaInicio, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.lblFechaInicio, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.aedtFechaFin, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblFechaFin, 0);
        this.Controls.SetChildIndex(this.txtAuxiliar2, 0);
        this.Controls.SetChildIndex(this.lblNumHoras, 0);
        this.Controls.SetChildIndex(this.atxtTemaTrabajoGraduacion, 0);
        this.Controls.SetChildIndex(this.aedtFechaCierreGrupo, 0);
        this.Controls.SetChildIndex(this.lblFechaCierreGrupo, 0);
        this.Controls.SetChildIndex(this.picAyudaFechaCierre, 0);
        this.Controls.SetChildIndex(this.picAyudaCarrera, 0);
        this.Controls.SetChildIndex(this.ltxtSucursal, 0);
        this.Controls.SetChildIndex(this.lblSucursal, 0);
        ((ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((ISupportInitialize)(this.ltxtPeriodo.Properties)).EndInit();
        ((ISupportInitialize)(this.ltxtTipoCarrera.Properties)).EndInit();
        ((ISupportInitialize)(this.ltxtTurno.Properties)).EndInit();
        ((ISupportInitialize)(this.ltxtSeccion.Properties)).EndInit();
        ((ISupportInitialize)(this.aedtFechaFin.Properties.CalendarTimeProperties)).EndInit();
        ((ISupportInitialize)(this.aedtFechaFin.Properties)).EndInit();
        ((ISupportInitialize)(this.aedtFechaInicio.Properties.CalendarTimeProperties)).EndInit();
        ((ISupportInitialize)(this.aedtFechaInicio.Properties)).EndInit();
        ((ISupportInitialize)(this.atxtReferenteGestion.Properties)).EndInit();
        ((ISupportInitialize)(this.atxtTemaTrabajoGraduacion.Properties)).EndInit();
        ((ISupportInitialize)(this.gvCarreras)).EndInit();
        ((ISupportInitialize)(this.spnNumHoras.Properties)).EndInit();
        ((ISupportInitialize)(this.picAyudaFechaCierre.Properties)).EndInit();
        ((ISupportInitialize)(this.aedtFechaCierreGrupo.Properties.CalendarTimeProperties)).EndInit();
        ((ISupportInitialize)(this.aedtFechaCierreGrupo.Properties)).EndInit();
        ((ISupportInitialize)(this.picAyudaCarrera.Properties)).EndInit();
        ((ISupportInitialize)(this.ltxtSucursal.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
