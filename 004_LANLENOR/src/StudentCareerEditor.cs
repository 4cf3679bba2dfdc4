/*
 * A DevExpress user control that edits one career record and saves a copy of it for every student
 * in an enrolment list. The constructor takes the record and the list, and mvLoad binds the record
 * to bSMatriculados so that every bound editor reads and writes it directly. The group lookup's
 * buttons open a dialog to edit or create a group and then reload the lookup. The institution
 * picker stores its code in edInstituciones.Tag. Guardar reads the bound record back, adds fixed
 * values, clones it once per enrolled student and saves the whole batch in one call. On success it
 * closes the parent flyout dialog with OK.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

public sealed partial class StudentCareerEditor : AppBase.XtraUserControlBase
{
    /// <summary>
    /// The constructor replaces this initial value. mvLoad skips all its work when the value passed
    /// in is null.
    /// </summary>
    private AppEnt.ENTGetCarrerasAlumno_Result carreraAlumno = new AppEnt.ENTGetCarrerasAlumno_Result();
    /// <summary>
    /// Guardar builds one saved record per entry in this list. An empty list produces an empty
    /// batch.
    /// </summary>
    private List<AppEnt.RepMatriculadosXGrupo> matriculados = new List<AppEnt.RepMatriculadosXGrupo>();

    /// <summary>
    /// Only stores references, and data loading waits for mvLoad. The caller's record object is the
    /// one that gets edited, because mvLoad binds it without copying.
    /// </summary>
    public StudentCareerEditor(AppEnt.ENTGetCarrerasAlumno_Result carreraAlumno, List<AppEnt.RepMatriculadosXGrupo> matriculados)
    {
        InitializeComponent();
        this.carreraAlumno = carreraAlumno;
        this.matriculados = matriculados;
    }

    /// <summary>
    /// Without a record, nothing runs beyond the base load, and bSMatriculados keeps the
    /// design-time type as its DataSource.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        bSMatriculados.EndEdit();
        if (carreraAlumno != null)
        {
            AppNeg.CNPensun cnPensun = new AppNeg.CNPensun(AppBase.WinAppSession.pAppSession);
            // The curriculum rows for the record's PensunID are used only to fill the credit and
            // module totals below.
            List<AppEnt.ENTGetPensunAll_Result> mallaCurricular = cnPensun.mpObtenerMallaCurricularXID(carreraAlumno.PensunID);
            CargarGrupos();
            lblNombreCarrera.Text = carreraAlumno.NombreCarrera;
            carreraAlumno.CarreraID = Convert.ToInt16(carreraAlumno.CarreraID);
            if (carreraAlumno.PeriodoIDIngreso > 0)
            {
                carreraAlumno.PeriodoIDIngreso = carreraAlumno.PeriodoIDIngreso;
                carreraAlumno.FechaInicio = carreraAlumno.FechaInicio;
            }
            if (carreraAlumno.PeriodoIDEgreso > 0)
            {
                carreraAlumno.PeriodoIDEgreso = carreraAlumno.PeriodoIDEgreso;
                carreraAlumno.FechaEgreso = carreraAlumno.FechaEgreso;
            }
            if (mallaCurricular != null && mallaCurricular.Count > 0)
            {
                // Total credits come from the first curriculum row alone, so all rows are assumed
                // to carry the same total.
                carreraAlumno.NroTotalCreditos = mallaCurricular[0].TotalCreditos;
                // The module total is the largest value the selector returns across all rows; for
                // example, rows giving 1, 2, 2 and 3 produce 3. Convert.ToByte throws
                // OverflowException if that maximum is outside 0 to 255. The delegate is created
                // once and cached in a static field.
                carreraAlumno.NroTotalModulos = Convert.ToByte(mallaCurricular.Max(DelegateCache.ModuleCountSelector ?? (DelegateCache.ModuleCountSelector = new Func<AppEnt.ENTGetPensunAll_Result, short>(DelegateCache.Instance.SelectModuleNumber))));
            }
            // From here the record instance is the binding target. Guardar depends on this,
            // because it casts DataSource back to the record type.
            bSMatriculados.DataSource = carreraAlumno;
            bSMatriculados.EndEdit();
        }
    }

    /// <summary>
    /// The display member and value member use the same resource key as luGrupos's data binding.
    /// The chosen value is therefore the group's own field, written straight into the bound record.
    /// </summary>
    private void CargarGrupos()
    {
        List<AppEnt.ENTGrupoCarrera> grupos = new AppNeg.CNAlumnoCarrera(AppBase.WinAppSession.pAppSession).mpObtenerGruposCarrera(Convert.ToInt16(carreraAlumno.CarreraID));
        luGrupos.Properties.DataSource = grupos;
        luGrupos.Properties.DisplayMember = StringResources.Get(87176578);
        luGrupos.Properties.ValueMember = StringResources.Get(87176578);
    }

    /// <summary>
    /// The designer adds the dropdown button first and then two glyph buttons. Index 1 edits the
    /// selected group, index 2 creates a new one, and any other index, including the dropdown, does
    /// nothing here.
    /// </summary>
    private void luGrupos_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 1:
                AppEnt.ENTGrupoCarrera grupo = luGrupos.GetSelectedDataRow() as AppEnt.ENTGrupoCarrera;
                // Editing needs a selected row, so with none the handler warns and leaves.
                if (grupo == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87088338), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                CareerGroupDialog editDialog = new CareerGroupDialog(grupo);
                // After an OK result the groups are reloaded before EditValue is set. The saved
                // code must already be in the new data source for the lookup to show it.
                if (DialogHelper.ShowOverlaySplash(editDialog) == DialogResult.OK)
                {
                    CargarGrupos();
                    luGrupos.EditValue = editDialog.SavedCode;
                }
                break;
            case 2:
                // A new group starts with today's date and the current record's career ID, so it
                // appears in the list CargarGrupos reloads.
                CareerGroupDialog newDialog = new CareerGroupDialog(new AppEnt.ENTGrupoCarrera
                {
                    FechaCreacion = DateTime.Today,
                    CarreraID = Convert.ToInt16(carreraAlumno.CarreraID)
                });
                if (DialogHelper.ShowOverlaySplash(newDialog) == DialogResult.OK)
                {
                    CargarGrupos();
                    luGrupos.EditValue = newDialog.SavedCode;
                }
                break;
        }
    }

    /// <summary>
    /// Wired to btOk.Click.
    /// </summary>
    private void Guardar(object sender, EventArgs e)
    {
        AppNeg.CNAlumnoCarrera cnAlumnoCarrera = new AppNeg.CNAlumnoCarrera(AppBase.WinAppSession.pAppSession);
        AppEnt.ENTGetCarrerasAlumno_Result carrera = bSMatriculados.DataSource as AppEnt.ENTGetCarrerasAlumno_Result;
        // These fields are overwritten with fixed values every time, whatever the editors hold.
        carrera.TituladoSiNo = StringResources.Get(87251298);
        // The institution code comes from the Tag set by the picker. Convert.ToString turns a null
        // Tag into an empty string.
        carrera.UbigeoInstitucion = Convert.ToString(edInstituciones.Tag);
        carrera.Concluido = StringResources.Get(87251298);
        carrera.Promocion = string.Empty;
        carrera.NombreProyecto = string.Empty;
        carrera.EstadoID = StringResources.Get(87264835);
        // A default comment is used only when the user left the comment null or empty.
        if (string.IsNullOrEmpty(carrera.Comentario))
        {
            carrera.Comentario = StringResources.Get(87514257);
        }
        List<AppEnt.ENTGetCarrerasAlumno_Result> carreras = new List<AppEnt.ENTGetCarrerasAlumno_Result>();
        // Each entry yields a fresh record with its own AlumnoID and every other listed field
        // copied from the edited record. Any field not copied here stays at its default in the
        // saved copies.
        foreach (AppEnt.RepMatriculadosXGrupo matriculado in matriculados)
        {
            AppEnt.ENTGetCarrerasAlumno_Result item = new AppEnt.ENTGetCarrerasAlumno_Result();
            item.AlumnoID = matriculado.AlumnoID;
            item.CarreraID = carrera.CarreraID;
            item.PeriodoIDIngreso = carrera.PeriodoIDIngreso;
            item.PeriodoIDEgreso = carrera.PeriodoIDEgreso;
            item.FechaInicio = carrera.FechaInicio;
            item.FechaEgreso = carrera.FechaEgreso;
            item.NroTotalCreditos = carrera.NroTotalCreditos;
            item.NroTotalModulos = carrera.NroTotalModulos;
            item.Promocion = carrera.Promocion;
            item.ModalidadServicioID = carrera.ModalidadServicioID;
            item.TipoSustentacionID = carrera.TipoSustentacionID;
            item.ModalidadSustentacionID = carrera.ModalidadSustentacionID;
            item.Idioma = carrera.Idioma;
            item.NivelFormativoID = carrera.NivelFormativoID;
            item.FechaTitulacion = carrera.FechaTitulacion;
            item.UbigeoInstitucion = carrera.UbigeoInstitucion;
            item.CodigoGrupo = carrera.CodigoGrupo;
            item.DireccionInstitucion = carrera.DireccionInstitucion;
            item.DocumentoAReemplazar = carrera.DocumentoAReemplazar;
            item.NombreProyecto = carrera.NombreProyecto;
            item.Comentario = carrera.Comentario;
            item.Concluido = carrera.Concluido;
            item.TrabajaSiNo = carrera.TrabajaSiNo;
            item.TrabajaEnSuRamoSiNo = carrera.TrabajaEnSuRamoSiNo;
            item.TituladoSiNo = carrera.TituladoSiNo;
            item.PasantiaSiNo = carrera.PasantiaSiNo;
            item.EstadoID = carrera.EstadoID;
            carreras.Add(item);
        }
        // The whole batch is saved in a single call, in Nuevo mode.
        if (cnAlumnoCarrera.mpGrabarAlumnoCarrera(carreras, AppNeg.CNEnumeraciones.enModoEdicion.Nuevo))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // On success the parent flyout dialog receives DialogResult.OK before it closes, so
            // the opener can see that the save happened.
            Form dialog = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
            return;
        }
        // On failure the session's error message is shown and the control stays open for
        // correction.
        DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(cnAlumnoCarrera.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }

    /// <summary>
    /// The picker is modal, and only an OK result changes anything. The code goes into Tag for
    /// Guardar and the readable text into EditValue.
    /// </summary>
    private void edInstituciones_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        UbigeoSelectionForm ubigeoForm = new UbigeoSelectionForm();
        if (ubigeoForm.ShowDialog() == DialogResult.OK)
        {
            edInstituciones.Tag = ubigeoForm.UbigeoCode;
            edInstituciones.EditValue = ubigeoForm.UbigeoText;
            // Commits the edit pending on the binding source so the changed EditValue reaches the
            // bound record.
            bSMatriculados.EndEdit();
        }
    }

    /// <summary>
    /// Disposes the designer container, which owns bSMatriculados, before the base class disposes
    /// itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    [Serializable]
    private sealed partial class DelegateCache
    {
        /// <summary>
        /// Filled lazily on the first mvLoad that finds curriculum rows, then reused by later
        /// loads.
        /// </summary>
        public static Func<AppEnt.ENTGetPensunAll_Result, short> ModuleCountSelector;
        /// <summary>
        /// A shared instance whose SelectModuleNumber method backs the cached selector.
        /// </summary>
        public static readonly DelegateCache Instance = new DelegateCache();

        public DelegateCache()
        {
        }
    }

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentCareerEditor));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2;
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3;
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        this.dtFechaInicio = new DevExpress.XtraEditors.DateEdit();
        this.bSMatriculados = new System.Windows.Forms.BindingSource(this.components);
        this.lblFechaInicio = new DevExpress.XtraEditors.LabelControl();
        this.lblFechaEgreso = new DevExpress.XtraEditors.LabelControl();
        this.dtFechaEgreso = new DevExpress.XtraEditors.DateEdit();
        this.lblFechaTitulacion = new DevExpress.XtraEditors.LabelControl();
        this.dtFechaTitulacion = new DevExpress.XtraEditors.DateEdit();
        this.lblComentarios = new DevExpress.XtraEditors.LabelControl();
        this.txtComentarios = new DevExpress.XtraEditors.MemoEdit();
        this.lblPeriodoEgreso = new DevExpress.XtraEditors.LabelControl();
        this.lblGrupo = new DevExpress.XtraEditors.LabelControl();
        this.cbPeriodoEgreso = new AppBase.AppComboEdit();
        this.luGrupos = new DevExpress.XtraEditors.LookUpEdit();
        this.cbTipoSustentacion = new AppBase.AppComboEdit();
        this.lblTipoSustentacion = new DevExpress.XtraEditors.LabelControl();
        this.cbPeriodoIngreso = new AppBase.AppComboEdit();
        this.lblPeriodoIngreso = new DevExpress.XtraEditors.LabelControl();
        this.lblNivelFormativo = new DevExpress.XtraEditors.LabelControl();
        this.cbModalidadSustentacion = new AppBase.AppComboEdit();
        this.lblModalidadSustentacion = new DevExpress.XtraEditors.LabelControl();
        this.cbModalidadServicio = new AppBase.AppComboEdit();
        this.lblModalidadServicio = new DevExpress.XtraEditors.LabelControl();
        this.lblProyectoTitulo = new DevExpress.XtraEditors.LabelControl();
        this.edProyectoTitulo = new DevExpress.XtraEditors.TextEdit();
        this.edInstituciones = new DevExpress.XtraEditors.ButtonEdit();
        this.lblInstituciones = new DevExpress.XtraEditors.LabelControl();
        this.lblDireccionInstitucion = new DevExpress.XtraEditors.LabelControl();
        this.edDireccionInstitucion = new DevExpress.XtraEditors.TextEdit();
        this.lblDocumentoAReemplazar = new DevExpress.XtraEditors.LabelControl();
        this.edDocumentoAReemplazar = new DevExpress.XtraEditors.TextEdit();
        this.cbNivelFormativo = new AppBase.AppComboEdit();
        this.spinEditNCreditos = new DevExpress.XtraEditors.SpinEdit();
        this.spinEditNModulos = new DevExpress.XtraEditors.SpinEdit();
        this.lblNCreditos = new DevExpress.XtraEditors.LabelControl();
        this.lblNModulos = new DevExpress.XtraEditors.LabelControl();
        this.lblNombreCarrera = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bSMatriculados)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaEgreso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaEgreso.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaTitulacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaTitulacion.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtComentarios.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbPeriodoEgreso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.luGrupos.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTipoSustentacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbPeriodoIngreso.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbModalidadSustentacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbModalidadServicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edProyectoTitulo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edInstituciones.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edDireccionInstitucion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edDocumentoAReemplazar.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbNivelFormativo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEditNCreditos.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEditNModulos.Properties)).BeginInit();
        this.SuspendLayout();
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 8);
        this.lblTituloBase.Size = new System.Drawing.Size(415, 24);
        this.lblTituloBase.Text = StringResources.Get(87546467);
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 34);
        this.lblSubtituloBase.Size = new System.Drawing.Size(537, 28);
        this.lblSubtituloBase.Text = StringResources.Get(87546386);
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(469, 587);
        this.btClose.TabIndex = 21;
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(377, 587);
        this.btOk.TabIndex = 20;
        this.btOk.Click += new System.EventHandler(this.Guardar);
        this.separatorControl2Base.Location = new System.Drawing.Point(14, 65);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(541, 18);
        this.separatorControl1Base.Location = new System.Drawing.Point(14, 563);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(541, 18);
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 628);
        this.dtFechaInicio.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87256482), true));
        this.dtFechaInicio.EditValue = null;
        this.dtFechaInicio.Location = new System.Drawing.Point(295, 156);
        this.dtFechaInicio.Name = StringResources.Get(87546213);
        this.dtFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaInicio.Properties.DisplayFormat.FormatString = "";
        this.dtFechaInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFechaInicio.Properties.EditFormat.FormatString = "";
        this.dtFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFechaInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtFechaInicio.Size = new System.Drawing.Size(122, 20);
        this.dtFechaInicio.TabIndex = 1;
        this.bSMatriculados.DataSource = typeof(AppEnt.ENTGetCarrerasAlumno_Result);
        this.lblFechaInicio.Location = new System.Drawing.Point(295, 137);
        this.lblFechaInicio.Name = StringResources.Get(87251919);
        this.lblFechaInicio.Size = new System.Drawing.Size(69, 13);
        this.lblFechaInicio.TabIndex = 110;
        this.lblFechaInicio.Text = StringResources.Get(87283168);
        this.lblFechaEgreso.Location = new System.Drawing.Point(433, 139);
        this.lblFechaEgreso.Name = StringResources.Get(87242665);
        this.lblFechaEgreso.Size = new System.Drawing.Size(65, 13);
        this.lblFechaEgreso.TabIndex = 116;
        this.lblFechaEgreso.Text = StringResources.Get(87546123);
        this.dtFechaEgreso.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87256153), true));
        this.dtFechaEgreso.EditValue = null;
        this.dtFechaEgreso.Location = new System.Drawing.Point(431, 156);
        this.dtFechaEgreso.Name = StringResources.Get(87546134);
        this.dtFechaEgreso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaEgreso.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaEgreso.Properties.DisplayFormat.FormatString = "";
        this.dtFechaEgreso.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFechaEgreso.Properties.EditFormat.FormatString = "";
        this.dtFechaEgreso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFechaEgreso.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtFechaEgreso.Properties.NullValuePrompt = StringResources.Get(87546147);
        this.dtFechaEgreso.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.dtFechaEgreso.Size = new System.Drawing.Size(124, 20);
        this.dtFechaEgreso.TabIndex = 5;
        this.lblFechaTitulacion.Location = new System.Drawing.Point(387, 319);
        this.lblFechaTitulacion.Name = StringResources.Get(87170136);
        this.lblFechaTitulacion.Size = new System.Drawing.Size(111, 13);
        this.lblFechaTitulacion.TabIndex = 118;
        this.lblFechaTitulacion.Text = StringResources.Get(87546314);
        this.dtFechaTitulacion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161436), true));
        this.dtFechaTitulacion.EditValue = null;
        this.dtFechaTitulacion.Location = new System.Drawing.Point(387, 336);
        this.dtFechaTitulacion.Name = StringResources.Get(87546344);
        this.dtFechaTitulacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaTitulacion.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dtFechaTitulacion.Properties.DisplayFormat.FormatString = "";
        this.dtFechaTitulacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFechaTitulacion.Properties.EditFormat.FormatString = "";
        this.dtFechaTitulacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.dtFechaTitulacion.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.dtFechaTitulacion.Properties.NullValuePrompt = StringResources.Get(87546147);
        this.dtFechaTitulacion.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.dtFechaTitulacion.Size = new System.Drawing.Size(168, 20);
        this.dtFechaTitulacion.TabIndex = 6;
        this.lblComentarios.Location = new System.Drawing.Point(23, 498);
        this.lblComentarios.Name = StringResources.Get(87170439);
        this.lblComentarios.Size = new System.Drawing.Size(71, 13);
        this.lblComentarios.TabIndex = 125;
        this.lblComentarios.Text = StringResources.Get(87240837);
        this.txtComentarios.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161459), true));
        this.txtComentarios.Location = new System.Drawing.Point(23, 515);
        this.txtComentarios.Name = StringResources.Get(87120070);
        this.txtComentarios.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtComentarios.Size = new System.Drawing.Size(532, 42);
        this.txtComentarios.TabIndex = 19;
        this.lblPeriodoEgreso.Location = new System.Drawing.Point(159, 137);
        this.lblPeriodoEgreso.Name = StringResources.Get(87269416);
        this.lblPeriodoEgreso.Size = new System.Drawing.Size(77, 13);
        this.lblPeriodoEgreso.TabIndex = 130;
        this.lblPeriodoEgreso.Text = StringResources.Get(87546252);
        this.lblGrupo.Location = new System.Drawing.Point(371, 87);
        this.lblGrupo.Name = StringResources.Get(87163188);
        this.lblGrupo.Size = new System.Drawing.Size(108, 13);
        this.lblGrupo.TabIndex = 133;
        this.lblGrupo.Text = StringResources.Get(87546266);
        this.cbPeriodoEgreso.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161723), true));
        this.cbPeriodoEgreso.Location = new System.Drawing.Point(159, 156);
        this.cbPeriodoEgreso.Name = StringResources.Get(87546303);
        this.cbPeriodoEgreso.pAbrirEnSetFocus = false;
        this.cbPeriodoEgreso.pCaptionDisplay = StringResources.Get(87232983);
        this.cbPeriodoEgreso.pDisplayMember = StringResources.Get(87256745);
        this.cbPeriodoEgreso.pFiltro1 = null;
        this.cbPeriodoEgreso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbPeriodoEgreso.Properties.NullText = "";
        this.cbPeriodoEgreso.Properties.NullValuePrompt = StringResources.Get(87232983);
        this.cbPeriodoEgreso.pSeleccionarTodos = false;
        this.cbPeriodoEgreso.pTabla = AppNeg.enTabla.Periodo;
        this.cbPeriodoEgreso.pTextoTodos = StringResources.Get(87248122);
        this.cbPeriodoEgreso.pUbicarPrimerItem = true;
        this.cbPeriodoEgreso.pValueMember = StringResources.Get(87247311);
        this.cbPeriodoEgreso.Size = new System.Drawing.Size(122, 20);
        this.cbPeriodoEgreso.TabIndex = 14;
        this.luGrupos.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87176578), true));
        this.luGrupos.Location = new System.Drawing.Point(371, 102);
        this.luGrupos.Name = StringResources.Get(87545931);
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
        this.luGrupos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, StringResources.Get(87082460), null, null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, StringResources.Get(87082479), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.luGrupos.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87176578), StringResources.Get(87176578))});
        this.luGrupos.Properties.DisplayMember = StringResources.Get(87176578);
        this.luGrupos.Properties.NullText = "";
        this.luGrupos.Properties.NullValuePrompt = StringResources.Get(87082481);
        this.luGrupos.Properties.ValueMember = StringResources.Get(87176578);
        this.luGrupos.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.luGrupos_Properties_ButtonClick);
        this.luGrupos.Size = new System.Drawing.Size(184, 24);
        this.luGrupos.TabIndex = 4;
        this.cbTipoSustentacion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161264), true));
        this.cbTipoSustentacion.Location = new System.Drawing.Point(23, 336);
        this.cbTipoSustentacion.Name = StringResources.Get(87545936);
        this.cbTipoSustentacion.pAbrirEnSetFocus = false;
        this.cbTipoSustentacion.pCaptionDisplay = null;
        this.cbTipoSustentacion.pDisplayMember = null;
        this.cbTipoSustentacion.pFiltro1 = StringResources.Get(87545976);
        this.cbTipoSustentacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbTipoSustentacion.Properties.NullText = "";
        this.cbTipoSustentacion.pSeleccionarTodos = false;
        this.cbTipoSustentacion.pTabla = AppNeg.enTabla.Tablas;
        this.cbTipoSustentacion.pTextoTodos = StringResources.Get(87248122);
        this.cbTipoSustentacion.pUbicarPrimerItem = true;
        this.cbTipoSustentacion.pValueMember = null;
        this.cbTipoSustentacion.Size = new System.Drawing.Size(358, 20);
        this.cbTipoSustentacion.TabIndex = 12;
        this.lblTipoSustentacion.Location = new System.Drawing.Point(23, 317);
        this.lblTipoSustentacion.Name = StringResources.Get(87250174);
        this.lblTipoSustentacion.Size = new System.Drawing.Size(74, 13);
        this.lblTipoSustentacion.TabIndex = 443;
        this.lblTipoSustentacion.Text = StringResources.Get(87545970);
        this.cbPeriodoIngreso.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161642), true));
        this.cbPeriodoIngreso.Location = new System.Drawing.Point(23, 156);
        this.cbPeriodoIngreso.Name = StringResources.Get(87545880);
        this.cbPeriodoIngreso.pAbrirEnSetFocus = false;
        this.cbPeriodoIngreso.pCaptionDisplay = StringResources.Get(87232983);
        this.cbPeriodoIngreso.pDisplayMember = StringResources.Get(87256745);
        this.cbPeriodoIngreso.pFiltro1 = null;
        this.cbPeriodoIngreso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbPeriodoIngreso.Properties.NullText = "";
        this.cbPeriodoIngreso.Properties.NullValuePrompt = StringResources.Get(87232983);
        this.cbPeriodoIngreso.pSeleccionarTodos = false;
        this.cbPeriodoIngreso.pTabla = AppNeg.enTabla.Periodo;
        this.cbPeriodoIngreso.pTextoTodos = StringResources.Get(87248122);
        this.cbPeriodoIngreso.pUbicarPrimerItem = true;
        this.cbPeriodoIngreso.pValueMember = StringResources.Get(87247311);
        this.cbPeriodoIngreso.Size = new System.Drawing.Size(122, 20);
        this.cbPeriodoIngreso.TabIndex = 13;
        this.lblPeriodoIngreso.Location = new System.Drawing.Point(23, 137);
        this.lblPeriodoIngreso.Name = StringResources.Get(87250341);
        this.lblPeriodoIngreso.Size = new System.Drawing.Size(64, 13);
        this.lblPeriodoIngreso.TabIndex = 445;
        this.lblPeriodoIngreso.Text = StringResources.Get(87079441);
        this.lblNivelFormativo.Location = new System.Drawing.Point(23, 184);
        this.lblNivelFormativo.Name = StringResources.Get(87171058);
        this.lblNivelFormativo.Size = new System.Drawing.Size(103, 13);
        this.lblNivelFormativo.TabIndex = 447;
        this.lblNivelFormativo.Text = StringResources.Get(87545895);
        this.cbModalidadSustentacion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161324), true));
        this.cbModalidadSustentacion.Location = new System.Drawing.Point(197, 248);
        this.cbModalidadSustentacion.Name = StringResources.Get(87547716);
        this.cbModalidadSustentacion.pAbrirEnSetFocus = false;
        this.cbModalidadSustentacion.pCaptionDisplay = null;
        this.cbModalidadSustentacion.pDisplayMember = null;
        this.cbModalidadSustentacion.pFiltro1 = StringResources.Get(87547755);
        this.cbModalidadSustentacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbModalidadSustentacion.Properties.NullText = "";
        this.cbModalidadSustentacion.pSeleccionarTodos = false;
        this.cbModalidadSustentacion.pTabla = AppNeg.enTabla.Tablas;
        this.cbModalidadSustentacion.pTextoTodos = StringResources.Get(87248122);
        this.cbModalidadSustentacion.pUbicarPrimerItem = true;
        this.cbModalidadSustentacion.pValueMember = null;
        this.cbModalidadSustentacion.Size = new System.Drawing.Size(358, 20);
        this.cbModalidadSustentacion.TabIndex = 10;
        this.lblModalidadSustentacion.Location = new System.Drawing.Point(197, 229);
        this.lblModalidadSustentacion.Name = StringResources.Get(87170708);
        this.lblModalidadSustentacion.Size = new System.Drawing.Size(128, 13);
        this.lblModalidadSustentacion.TabIndex = 453;
        this.lblModalidadSustentacion.Text = StringResources.Get(87547773);
        this.cbModalidadServicio.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161127), true));
        this.cbModalidadServicio.Location = new System.Drawing.Point(23, 248);
        this.cbModalidadServicio.Name = StringResources.Get(87547677);
        this.cbModalidadServicio.pAbrirEnSetFocus = false;
        this.cbModalidadServicio.pCaptionDisplay = null;
        this.cbModalidadServicio.pDisplayMember = null;
        this.cbModalidadServicio.pFiltro1 = StringResources.Get(87547687);
        this.cbModalidadServicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbModalidadServicio.Properties.NullText = "";
        this.cbModalidadServicio.pSeleccionarTodos = false;
        this.cbModalidadServicio.pTabla = AppNeg.enTabla.Tablas;
        this.cbModalidadServicio.pTextoTodos = StringResources.Get(87248122);
        this.cbModalidadServicio.pUbicarPrimerItem = true;
        this.cbModalidadServicio.pValueMember = null;
        this.cbModalidadServicio.Size = new System.Drawing.Size(168, 20);
        this.cbModalidadServicio.TabIndex = 15;
        this.lblModalidadServicio.Location = new System.Drawing.Point(23, 229);
        this.lblModalidadServicio.Name = StringResources.Get(87170790);
        this.lblModalidadServicio.Size = new System.Drawing.Size(100, 13);
        this.lblModalidadServicio.TabIndex = 455;
        this.lblModalidadServicio.Text = StringResources.Get(87547705);
        this.lblProyectoTitulo.Location = new System.Drawing.Point(23, 274);
        this.lblProyectoTitulo.Name = StringResources.Get(87170587);
        this.lblProyectoTitulo.Size = new System.Drawing.Size(255, 13);
        this.lblProyectoTitulo.TabIndex = 457;
        this.lblProyectoTitulo.Text = StringResources.Get(87547868);
        this.edProyectoTitulo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161235), true));
        this.edProyectoTitulo.Location = new System.Drawing.Point(23, 293);
        this.edProyectoTitulo.Name = StringResources.Get(87547782);
        this.edProyectoTitulo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.edProyectoTitulo.Size = new System.Drawing.Size(358, 20);
        this.edProyectoTitulo.TabIndex = 11;
        this.edInstituciones.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87163776), this.bSMatriculados, StringResources.Get(87160929), true));
        this.edInstituciones.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87261371), true));
        this.edInstituciones.EnterMoveNextControl = true;
        this.edInstituciones.Location = new System.Drawing.Point(23, 380);
        this.edInstituciones.Name = StringResources.Get(87547798);
        editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87289791))));
        editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(16, 16);
        this.edInstituciones.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.edInstituciones.Properties.NullValuePrompt = StringResources.Get(87163599);
        this.edInstituciones.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.edInstituciones.Size = new System.Drawing.Size(532, 24);
        this.edInstituciones.TabIndex = 16;
        this.edInstituciones.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edInstituciones_Properties_ButtonClick);
        this.lblInstituciones.Location = new System.Drawing.Point(23, 361);
        this.lblInstituciones.Name = StringResources.Get(87170574);
        this.lblInstituciones.Size = new System.Drawing.Size(157, 13);
        this.lblInstituciones.TabIndex = 459;
        this.lblInstituciones.Text = StringResources.Get(87547831);
        this.lblDireccionInstitucion.Location = new System.Drawing.Point(23, 408);
        this.lblDireccionInstitucion.Name = StringResources.Get(87170993);
        this.lblDireccionInstitucion.Size = new System.Drawing.Size(173, 13);
        this.lblDireccionInstitucion.TabIndex = 461;
        this.lblDireccionInstitucion.Text = StringResources.Get(87547503);
        this.edDireccionInstitucion.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87160876), true));
        this.edDireccionInstitucion.Location = new System.Drawing.Point(23, 427);
        this.edDireccionInstitucion.Name = StringResources.Get(87547395);
        this.edDireccionInstitucion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.edDireccionInstitucion.Size = new System.Drawing.Size(532, 20);
        this.edDireccionInstitucion.TabIndex = 17;
        this.lblDocumentoAReemplazar.Location = new System.Drawing.Point(23, 451);
        this.lblDocumentoAReemplazar.Name = StringResources.Get(87170864);
        this.lblDocumentoAReemplazar.Size = new System.Drawing.Size(122, 13);
        this.lblDocumentoAReemplazar.TabIndex = 463;
        this.lblDocumentoAReemplazar.Text = StringResources.Get(87547430);
        this.edDocumentoAReemplazar.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161045), true));
        this.edDocumentoAReemplazar.Location = new System.Drawing.Point(23, 470);
        this.edDocumentoAReemplazar.Name = StringResources.Get(87547595);
        this.edDocumentoAReemplazar.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.edDocumentoAReemplazar.Size = new System.Drawing.Size(532, 20);
        this.edDocumentoAReemplazar.TabIndex = 18;
        this.cbNivelFormativo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161208), true));
        this.cbNivelFormativo.Location = new System.Drawing.Point(23, 203);
        this.cbNivelFormativo.Name = StringResources.Get(87547625);
        this.cbNivelFormativo.pAbrirEnSetFocus = true;
        this.cbNivelFormativo.pCaptionDisplay = StringResources.Get(87278632);
        this.cbNivelFormativo.pDisplayMember = StringResources.Get(87232913);
        this.cbNivelFormativo.pFiltro1 = StringResources.Get(87117469);
        this.cbNivelFormativo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbNivelFormativo.Properties.NullText = "";
        this.cbNivelFormativo.Properties.NullValuePrompt = StringResources.Get(87083808);
        this.cbNivelFormativo.pSeleccionarTodos = false;
        this.cbNivelFormativo.pTabla = AppNeg.enTabla.Tablas;
        this.cbNivelFormativo.pTextoTodos = StringResources.Get(87248122);
        this.cbNivelFormativo.pUbicarPrimerItem = true;
        this.cbNivelFormativo.pValueMember = StringResources.Get(87232607);
        this.cbNivelFormativo.Size = new System.Drawing.Size(532, 20);
        this.cbNivelFormativo.TabIndex = 9;
        this.spinEditNCreditos.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161496), true));
        this.spinEditNCreditos.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.spinEditNCreditos.Location = new System.Drawing.Point(387, 293);
        this.spinEditNCreditos.Name = StringResources.Get(87547532);
        this.spinEditNCreditos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spinEditNCreditos.Size = new System.Drawing.Size(80, 20);
        this.spinEditNCreditos.TabIndex = 464;
        this.spinEditNModulos.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), this.bSMatriculados, StringResources.Get(87161161), true));
        this.spinEditNModulos.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.spinEditNModulos.Location = new System.Drawing.Point(475, 293);
        this.spinEditNModulos.Name = StringResources.Get(87547546);
        this.spinEditNModulos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spinEditNModulos.Size = new System.Drawing.Size(80, 20);
        this.spinEditNModulos.TabIndex = 465;
        this.lblNCreditos.Location = new System.Drawing.Point(387, 274);
        this.lblNCreditos.Name = StringResources.Get(87269561);
        this.lblNCreditos.Size = new System.Drawing.Size(67, 13);
        this.lblNCreditos.TabIndex = 466;
        this.lblNCreditos.Text = StringResources.Get(87547559);
        this.lblNModulos.Location = new System.Drawing.Point(475, 274);
        this.lblNModulos.Name = StringResources.Get(87170483);
        this.lblNModulos.Size = new System.Drawing.Size(66, 13);
        this.lblNModulos.TabIndex = 467;
        this.lblNModulos.Text = StringResources.Get(87547212);
        this.lblNombreCarrera.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
        this.lblNombreCarrera.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblNombreCarrera.Appearance.Options.UseFont = true;
        this.lblNombreCarrera.Appearance.Options.UseForeColor = true;
        this.lblNombreCarrera.Appearance.Options.UseTextOptions = true;
        this.lblNombreCarrera.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblNombreCarrera.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblNombreCarrera.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblNombreCarrera.Location = new System.Drawing.Point(23, 94);
        this.lblNombreCarrera.Name = StringResources.Get(87046175);
        this.lblNombreCarrera.Size = new System.Drawing.Size(342, 32);
        this.lblNombreCarrera.TabIndex = 468;
        this.lblNombreCarrera.Text = StringResources.Get(87046184);
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblNombreCarrera);
        this.Controls.Add(this.lblNModulos);
        this.Controls.Add(this.lblNCreditos);
        this.Controls.Add(this.spinEditNModulos);
        this.Controls.Add(this.spinEditNCreditos);
        this.Controls.Add(this.cbNivelFormativo);
        this.Controls.Add(this.lblDocumentoAReemplazar);
        this.Controls.Add(this.edDocumentoAReemplazar);
        this.Controls.Add(this.lblDireccionInstitucion);
        this.Controls.Add(this.edDireccionInstitucion);
        this.Controls.Add(this.edInstituciones);
        this.Controls.Add(this.lblInstituciones);
        this.Controls.Add(this.lblProyectoTitulo);
        this.Controls.Add(this.edProyectoTitulo);
        this.Controls.Add(this.cbModalidadServicio);
        this.Controls.Add(this.lblModalidadServicio);
        this.Controls.Add(this.cbModalidadSustentacion);
        this.Controls.Add(this.lblModalidadSustentacion);
        this.Controls.Add(this.lblNivelFormativo);
        this.Controls.Add(this.cbPeriodoIngreso);
        this.Controls.Add(this.lblPeriodoIngreso);
        this.Controls.Add(this.cbTipoSustentacion);
        this.Controls.Add(this.lblTipoSustentacion);
        this.Controls.Add(this.luGrupos);
        this.Controls.Add(this.lblGrupo);
        this.Controls.Add(this.cbPeriodoEgreso);
        this.Controls.Add(this.lblPeriodoEgreso);
        this.Controls.Add(this.lblComentarios);
        this.Controls.Add(this.dtFechaTitulacion);
        this.Controls.Add(this.lblFechaTitulacion);
        this.Controls.Add(this.lblFechaEgreso);
        this.Controls.Add(this.lblFechaInicio);
        this.Controls.Add(this.dtFechaInicio);
        this.Controls.Add(this.dtFechaEgreso);
        this.Controls.Add(this.txtComentarios);
        this.Name = StringResources.Get(87547299);
        this.Size = new System.Drawing.Size(571, 628);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.txtComentarios, 0);
        this.Controls.SetChildIndex(this.dtFechaEgreso, 0);
        this.Controls.SetChildIndex(this.dtFechaInicio, 0);
        this.Controls.SetChildIndex(this.lblFechaInicio, 0);
        this.Controls.SetChildIndex(this.lblFechaEgreso, 0);
        this.Controls.SetChildIndex(this.lblFechaTitulacion, 0);
        this.Controls.SetChildIndex(this.dtFechaTitulacion, 0);
        this.Controls.SetChildIndex(this.lblComentarios, 0);
        this.Controls.SetChildIndex(this.lblPeriodoEgreso, 0);
        this.Controls.SetChildIndex(this.cbPeriodoEgreso, 0);
        this.Controls.SetChildIndex(this.lblGrupo, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.luGrupos, 0);
        this.Controls.SetChildIndex(this.lblTipoSustentacion, 0);
        this.Controls.SetChildIndex(this.cbTipoSustentacion, 0);
        this.Controls.SetChildIndex(this.lblPeriodoIngreso, 0);
        this.Controls.SetChildIndex(this.cbPeriodoIngreso, 0);
        this.Controls.SetChildIndex(this.lblNivelFormativo, 0);
        this.Controls.SetChildIndex(this.lblModalidadSustentacion, 0);
        this.Controls.SetChildIndex(this.cbModalidadSustentacion, 0);
        this.Controls.SetChildIndex(this.lblModalidadServicio, 0);
        this.Controls.SetChildIndex(this.cbModalidadServicio, 0);
        this.Controls.SetChildIndex(this.edProyectoTitulo, 0);
        this.Controls.SetChildIndex(this.lblProyectoTitulo, 0);
        this.Controls.SetChildIndex(this.lblInstituciones, 0);
        this.Controls.SetChildIndex(this.edInstituciones, 0);
        this.Controls.SetChildIndex(this.edDireccionInstitucion, 0);
        this.Controls.SetChildIndex(this.lblDireccionInstitucion, 0);
        this.Controls.SetChildIndex(this.edDocumentoAReemplazar, 0);
        this.Controls.SetChildIndex(this.lblDocumentoAReemplazar, 0);
        this.Controls.SetChildIndex(this.cbNivelFormativo, 0);
        this.Controls.SetChildIndex(this.spinEditNCreditos, 0);
        this.Controls.SetChildIndex(this.spinEditNModulos, 0);
        this.Controls.SetChildIndex(this.lblNCreditos, 0);
        this.Controls.SetChildIndex(this.lblNModulos, 0);
        this.Controls.SetChildIndex(this.lblNombreCarrera, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bSMatriculados)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaEgreso.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaEgreso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaTitulacion.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dtFechaTitulacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtComentarios.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbPeriodoEgreso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.luGrupos.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTipoSustentacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbPeriodoIngreso.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbModalidadSustentacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbModalidadServicio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edProyectoTitulo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edInstituciones.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edDireccionInstitucion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edDocumentoAReemplazar.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbNivelFormativo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEditNCreditos.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEditNModulos.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
    private DevExpress.XtraEditors.DateEdit dtFechaInicio;
    private DevExpress.XtraEditors.LabelControl lblFechaInicio;
    private DevExpress.XtraEditors.LabelControl lblFechaEgreso;
    private DevExpress.XtraEditors.DateEdit dtFechaEgreso;
    private DevExpress.XtraEditors.LabelControl lblFechaTitulacion;
    private DevExpress.XtraEditors.DateEdit dtFechaTitulacion;
    private DevExpress.XtraEditors.LabelControl lblComentarios;
    private DevExpress.XtraEditors.MemoEdit txtComentarios;
    private DevExpress.XtraEditors.LabelControl lblPeriodoEgreso;
    private AppBase.AppComboEdit cbPeriodoEgreso;
    private DevExpress.XtraEditors.LabelControl lblGrupo;
    /// <summary>
    /// The binding source behind every data-bound editor. It starts with a type as its DataSource
    /// and holds the record instance after mvLoad.
    /// </summary>
    private System.Windows.Forms.BindingSource bSMatriculados;
    /// <summary>
    /// Bound to the record's group field. Its list comes from CargarGrupos, and its
    /// Properties.ButtonClick is handled by luGrupos_Properties_ButtonClick.
    /// </summary>
    private DevExpress.XtraEditors.LookUpEdit luGrupos;
    private AppBase.AppComboEdit cbTipoSustentacion;
    private DevExpress.XtraEditors.LabelControl lblTipoSustentacion;
    private AppBase.AppComboEdit cbPeriodoIngreso;
    private DevExpress.XtraEditors.LabelControl lblPeriodoIngreso;
    private DevExpress.XtraEditors.LabelControl lblNivelFormativo;
    private AppBase.AppComboEdit cbModalidadSustentacion;
    private DevExpress.XtraEditors.LabelControl lblModalidadSustentacion;
    private AppBase.AppComboEdit cbModalidadServicio;
    private DevExpress.XtraEditors.LabelControl lblModalidadServicio;
    private DevExpress.XtraEditors.LabelControl lblProyectoTitulo;
    private DevExpress.XtraEditors.TextEdit edProyectoTitulo;
    /// <summary>
    /// Shows the chosen institution text, while its Tag carries the code that Guardar stores.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit edInstituciones;
    private DevExpress.XtraEditors.LabelControl lblInstituciones;
    private DevExpress.XtraEditors.LabelControl lblDireccionInstitucion;
    private DevExpress.XtraEditors.TextEdit edDireccionInstitucion;
    private DevExpress.XtraEditors.LabelControl lblDocumentoAReemplazar;
    private DevExpress.XtraEditors.TextEdit edDocumentoAReemplazar;
    private AppBase.AppComboEdit cbNivelFormativo;
    private DevExpress.XtraEditors.SpinEdit spinEditNCreditos;
    private DevExpress.XtraEditors.SpinEdit spinEditNModulos;
    private DevExpress.XtraEditors.LabelControl lblNCreditos;
    private DevExpress.XtraEditors.LabelControl lblNModulos;
    private DevExpress.XtraEditors.LabelControl lblNombreCarrera;
}
#pragma warning restore 1591
