/*
 * Shows and edits one student's career record in a DevExpress form that sits inside a flyout
 * dialog. Every editor is bound to one BindingSource. mvLoad reads the student's enrollments and
 * fills in the start period, end period, credit and module totals that the record lacks, and only
 * then binds the record. The group lookup's extra buttons open CareerGroupDialog to edit or add
 * groups. The OK button stamps fixed values on the bound record, saves it in edit mode and closes
 * the parent dialog when the save succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppNeg;
using DevExpress.XtraEditors;

public sealed class StudentCareerControl : AppBase.XtraUserControlBase
{
    private System.ComponentModel.IContainer components;

    private DevExpress.XtraEditors.DateEdit dateEdit1;

    private DevExpress.XtraEditors.LabelControl labelControl1;

    private DevExpress.XtraEditors.LabelControl labelControl2;

    private DevExpress.XtraEditors.DateEdit dateEdit2;

    private DevExpress.XtraEditors.LabelControl labelControl3;

    private DevExpress.XtraEditors.DateEdit dateEdit3;

    private DevExpress.XtraEditors.LabelControl labelControl4;

    private DevExpress.XtraEditors.MemoEdit memoEdit1;

    private DevExpress.XtraEditors.SeparatorControl separatorControl1;

    private DevExpress.XtraEditors.LabelControl labelControl5;

    private AppBase.AppComboEdit comboEdit1;

    private DevExpress.XtraEditors.LabelControl labelControl6;

    private DevExpress.XtraEditors.LabelControl lblNombreAlumno;

    /// <summary>
    /// Starts bound only to the entity type; mvLoad replaces its DataSource with alumnoCarrera, and
    /// BtOk_Click reads the record back from it to save.
    /// </summary>
    private System.Windows.Forms.BindingSource bindingSource;

    private DevExpress.XtraEditors.LookUpEdit lookUpEditGrupo;

    private AppBase.AppComboEdit comboEdit2;

    private DevExpress.XtraEditors.LabelControl labelControl7;

    private AppBase.AppComboEdit comboEdit3;

    private DevExpress.XtraEditors.LabelControl labelControl8;

    private DevExpress.XtraEditors.LabelControl labelControl9;

    private DevExpress.XtraEditors.LabelControl labelControl10;

    private DevExpress.XtraEditors.TextEdit textEdit1;

    private DevExpress.XtraEditors.LabelControl labelControl11;

    private DevExpress.XtraEditors.TextEdit textEdit2;

    private AppBase.AppComboEdit comboEdit4;

    private DevExpress.XtraEditors.LabelControl labelControl12;

    private AppBase.AppComboEdit comboEdit5;

    private DevExpress.XtraEditors.LabelControl labelControl13;

    private DevExpress.XtraEditors.LabelControl labelControl14;

    private DevExpress.XtraEditors.TextEdit textEdit3;

    /// <summary>
    /// Tag holds the code chosen in UbigeoSelectionForm, which BtOk_Click copies into
    /// UbigeoInstitucion; EditValue holds only the text shown.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit buttonEditUbigeo;

    private DevExpress.XtraEditors.LabelControl labelControl15;

    private DevExpress.XtraEditors.LabelControl labelControl16;

    private DevExpress.XtraEditors.TextEdit textEdit4;

    private DevExpress.XtraEditors.LabelControl labelControl17;

    private DevExpress.XtraEditors.TextEdit textEdit5;

    private AppBase.AppComboEdit comboEdit6;

    private DevExpress.XtraEditors.SpinEdit spinEdit1;

    private DevExpress.XtraEditors.SpinEdit spinEdit2;

    private DevExpress.XtraEditors.LabelControl labelControl18;

    private DevExpress.XtraEditors.LabelControl labelControl19;

    private DevExpress.XtraEditors.LabelControl lblNombreCarrera;

    /// <summary>
    /// The record being edited. The instance from the initializer is replaced by the constructor,
    /// and mvLoad skips all loading when null is passed in.
    /// </summary>
    private AppEnt.ENTGetCarrerasAlumno_Result alumnoCarrera = new AppEnt.ENTGetCarrerasAlumno_Result();

    public StudentCareerControl(AppEnt.ENTGetCarrerasAlumno_Result entAlumnoCarrera)
    {
        InitializeComponent();
        alumnoCarrera = entAlumnoCarrera;
    }

    /// <summary>
    /// Opens the given career record, or when none is given, the student's record for that career
    /// (a new one carrying the student and career when the student has none yet).
    /// </summary>
    public StudentCareerControl(int alumnoID, AppEnt.ENTGetCarrerasAlumno_Result entAlumnoCarrera, string nombreAlumno, short carreraID)
        : this(entAlumnoCarrera ?? mlObtenerCarreraAlumno(alumnoID, nombreAlumno, carreraID))
    {
    }

    /// <summary>
    /// Takes the first row returned for this student and career. When there is none, it builds a
    /// record holding only the student, name and career, so the remaining values stay at their
    /// defaults and mvLoad fills them from the enrollments.
    /// </summary>
    private static AppEnt.ENTGetCarrerasAlumno_Result mlObtenerCarreraAlumno(int alumnoID, string nombreAlumno, short carreraID)
    {
        AppEnt.ENTGetCarrerasAlumno_Result carrera = new CNAlumnoCarrera(AppBase.WinAppSession.pAppSession).ObtenerCarrerasAlumno(alumnoID, carreraID, string.Empty).FirstOrDefault();
        return carrera ?? new AppEnt.ENTGetCarrerasAlumno_Result { AlumnoID = alumnoID, NombresAlumno = nombreAlumno, CarreraID = carreraID };
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Commits any pending edit before the data source is replaced below.
        bindingSource.EndEdit();
        if (alumnoCarrera != null)
        {
            CNPensun CNPensun = new CNPensun(AppBase.WinAppSession.pAppSession);
            List<AppEnt.ENTGetMatriculasAlumno_Result> list = new CNMatricula(AppBase.WinAppSession.pAppSession).mpMatriculasAlumno(alumnoCarrera.AlumnoID, 0, 0);
            // Keeps only enrollments with Orden above zero, in ascending order, so list[0] is the
            // first and the last item is the latest; for Orden values 0,3,1,2 the list becomes
            // 1,2,3.
            list = (from Item in list
                                                                        where Item.Orden > 0
                                                                        orderby Item.Orden
                                                                        select Item).ToList();
            if (list.Count > 0)
            {
                // The curriculum is taken from the first ordered enrollment's PensunID.
                List<AppEnt.ENTGetPensunAll_Result> PensumMallaXid = CNPensun.mpObtenerMallaCurricularXID(list[0].PensunID);
                LoadCareerGroups();
                lblNombreAlumno.Text = alumnoCarrera.NombresAlumno;
                lblNombreCarrera.Text = alumnoCarrera.NombreCarrera;
                alumnoCarrera.CarreraID = Convert.ToInt16(alumnoCarrera.CarreraID);
                // A positive entry period is kept; otherwise it comes from the first enrollment's
                // period and enrollment date.
                if (alumnoCarrera.PeriodoIDIngreso > 0)
                {
                    alumnoCarrera.PeriodoIDIngreso = alumnoCarrera.PeriodoIDIngreso;
                    alumnoCarrera.FechaInicio = alumnoCarrera.FechaInicio;
                }
                else
                {
                    alumnoCarrera.PeriodoIDIngreso = list[0].PeriodoID;
                    alumnoCarrera.FechaInicio = list[0].FechaMatricula;
                }
                // Likewise, the exit period falls back to the last enrollment. With a single
                // enrollment, entry and exit both come from that one row.
                if (alumnoCarrera.PeriodoIDEgreso > 0)
                {
                    alumnoCarrera.PeriodoIDEgreso = alumnoCarrera.PeriodoIDEgreso;
                    alumnoCarrera.FechaEgreso = alumnoCarrera.FechaEgreso;
                }
                else
                {
                    alumnoCarrera.PeriodoIDEgreso = list[list.Count - 1].PeriodoID;
                    alumnoCarrera.FechaEgreso = list[list.Count - 1].FechaMatricula;
                }
                // Stored credits are kept when positive. Otherwise credits come from the first
                // curriculum row and modules from the largest TotalModulos across all rows;
                // Convert.ToByte throws OverflowException above 255.
                if (alumnoCarrera.NroTotalCreditos > 0m)
                {
                    alumnoCarrera.NroTotalCreditos = alumnoCarrera.NroTotalCreditos;
                    alumnoCarrera.NroTotalModulos = alumnoCarrera.NroTotalModulos;
                }
                else if (PensumMallaXid != null && PensumMallaXid.Count > 0)
                {
                    alumnoCarrera.NroTotalCreditos = PensumMallaXid[0].TotalCreditos;
                    alumnoCarrera.NroTotalModulos = Convert.ToByte(PensumMallaXid.Max((AppEnt.ENTGetPensunAll_Result Item) => Item.TotalModulos));
                }
                // Binding happens only after the derived values are set, so the editors show them.
                bindingSource.DataSource = alumnoCarrera;
                bindingSource.EndEdit();
            }
            else
            {
                // No enrollment with a positive Orden: the user is warned, saving is blocked and
                // both name labels are cleared.
                XtraMessageBox.Show(StringResources.Get(87546808), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                btOk.Enabled = false;
                lblNombreCarrera.Text = string.Empty;
                lblNombreAlumno.Text = string.Empty;
            }
        }
    }

    /// <summary>
    /// Both DisplayMember and ValueMember use the same property, so a group's EditValue is that
    /// property's value; this is why SavedCode can be assigned to EditValue directly after a dialog
    /// closes.
    /// </summary>
    private void LoadCareerGroups()
    {
        List<AppEnt.ENTGrupoCarrera> dataSource = new CNAlumnoCarrera(AppBase.WinAppSession.pAppSession).mpObtenerGruposCarrera(Convert.ToInt16(alumnoCarrera.CarreraID));
        lookUpEditGrupo.Properties.DataSource = dataSource;
        lookUpEditGrupo.Properties.DisplayMember = StringResources.Get(87176578);
        lookUpEditGrupo.Properties.ValueMember = StringResources.Get(87176578);
    }

    /// <summary>
    /// Button indexes follow InitializeComponent: 0 is the dropdown, 1 edits the selected group and
    /// 2 creates a new one. Any other index does nothing.
    /// </summary>
    private void GroupLookUp_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        switch (e.Button.Index)
        {
            case 1:
                {
                    AppEnt.ENTGrupoCarrera grupoCarrera = lookUpEditGrupo.GetSelectedDataRow() as AppEnt.ENTGrupoCarrera;
                    // Editing needs a selected row; with none the user is warned and no dialog
                    // opens.
                    if (grupoCarrera == null)
                    {
                        XtraMessageBox.Show(StringResources.Get(87088338), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    CareerGroupDialog dialog = new CareerGroupDialog(grupoCarrera);
                    if (DialogHelper.ShowOverlaySplash(dialog) == DialogResult.OK)
                    {
                        // The list is reloaded before the saved group is selected, so a new or
                        // renamed code is present in the list.
                        LoadCareerGroups();
                        lookUpEditGrupo.EditValue = dialog.SavedCode;
                    }
                    return;
                }
            case 2:
                // Leaves the switch to reach the new-group code below.
                break;
            default:
                return;
        }
        // A new group is created for this record's career and dated today.
        CareerGroupDialog newDialog = new CareerGroupDialog(new AppEnt.ENTGrupoCarrera
        {
            FechaCreacion = DateTime.Today,
            CarreraID = Convert.ToInt16(alumnoCarrera.CarreraID)
        });
        if (DialogHelper.ShowOverlaySplash(newDialog) == DialogResult.OK)
        {
            LoadCareerGroups();
            lookUpEditGrupo.EditValue = newDialog.SavedCode;
        }
    }

    /// <summary>
    /// Saves the bound record, not alumnoCarrera directly. It overwrites the title, concluded and
    /// state fields with fixed resource values, clears Promocion and NombreProyecto, and sets a
    /// default comment when Comentario is empty.
    /// </summary>
    private void BtOk_Click(object sender, EventArgs e)
    {
        CNAlumnoCarrera CNAlumnoCarrera = new CNAlumnoCarrera(AppBase.WinAppSession.pAppSession);
        _ = Convert.ToInt32(alumnoCarrera.AlumnoID);
        AppEnt.ENTGetCarrerasAlumno_Result entAlumnoCarrera = bindingSource.DataSource as AppEnt.ENTGetCarrerasAlumno_Result;
        entAlumnoCarrera.TituladoSiNo = StringResources.Get(87251298);
        // Convert.ToString returns an empty string when no ubigeo has been chosen and Tag is null.
        entAlumnoCarrera.UbigeoInstitucion = Convert.ToString(buttonEditUbigeo.Tag);
        entAlumnoCarrera.Concluido = StringResources.Get(87251298);
        entAlumnoCarrera.Promocion = string.Empty;
        entAlumnoCarrera.NombreProyecto = string.Empty;
        entAlumnoCarrera.EstadoID = StringResources.Get(87264835);
        if (string.IsNullOrEmpty(entAlumnoCarrera.Comentario))
        {
            entAlumnoCarrera.Comentario = StringResources.Get(87514257);
        }
        if (CNAlumnoCarrera.mpGrabarAlumnoCarrera(entAlumnoCarrera, CNEnumeraciones.enModoEdicion.enEdicion))
        {
            XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // On success the parent is treated as a FlyoutDialog; setting DialogResult to OK lets
            // the caller detect the save.
            Form form = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            form.DialogResult = DialogResult.OK;
            form.Close();
        }
        else
        {
            // Shows the errors the business layer recorded in its session.
            XtraMessageBox.Show(CNSistema.mpShowErrors(CNAlumnoCarrera.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    /// <summary>
    /// Any button of the ubigeo editor opens the picker; cancelling it leaves the code and text
    /// unchanged.
    /// </summary>
    private void UbigeoButton_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        UbigeoSelectionForm ubigeoForm = new UbigeoSelectionForm();
        if (ubigeoForm.ShowDialog() == DialogResult.OK)
        {
            buttonEditUbigeo.Tag = ubigeoForm.UbigeoCode;
            buttonEditUbigeo.EditValue = ubigeoForm.UbigeoText;
            // Commits the new text to the bound record immediately.
            bindingSource.EndEdit();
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
    /// Builds the layout and binds each editor to a record property. It also configures controls
    /// inherited from the base class (title, subtitle, buttons, separators, panel) and wires the
    /// OK, group and ubigeo click handlers.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentCareerControl));
        dateEdit1 = new DevExpress.XtraEditors.DateEdit();
        bindingSource = new System.Windows.Forms.BindingSource(components);
        labelControl1 = new DevExpress.XtraEditors.LabelControl();
        labelControl2 = new DevExpress.XtraEditors.LabelControl();
        dateEdit2 = new DevExpress.XtraEditors.DateEdit();
        labelControl3 = new DevExpress.XtraEditors.LabelControl();
        dateEdit3 = new DevExpress.XtraEditors.DateEdit();
        labelControl4 = new DevExpress.XtraEditors.LabelControl();
        memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
        separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        labelControl5 = new DevExpress.XtraEditors.LabelControl();
        labelControl6 = new DevExpress.XtraEditors.LabelControl();
        comboEdit1 = new AppBase.AppComboEdit();
        lblNombreAlumno = new DevExpress.XtraEditors.LabelControl();
        lookUpEditGrupo = new DevExpress.XtraEditors.LookUpEdit();
        comboEdit2 = new AppBase.AppComboEdit();
        labelControl7 = new DevExpress.XtraEditors.LabelControl();
        comboEdit3 = new AppBase.AppComboEdit();
        labelControl8 = new DevExpress.XtraEditors.LabelControl();
        labelControl9 = new DevExpress.XtraEditors.LabelControl();
        labelControl10 = new DevExpress.XtraEditors.LabelControl();
        textEdit1 = new DevExpress.XtraEditors.TextEdit();
        labelControl11 = new DevExpress.XtraEditors.LabelControl();
        textEdit2 = new DevExpress.XtraEditors.TextEdit();
        comboEdit4 = new AppBase.AppComboEdit();
        labelControl12 = new DevExpress.XtraEditors.LabelControl();
        comboEdit5 = new AppBase.AppComboEdit();
        labelControl13 = new DevExpress.XtraEditors.LabelControl();
        labelControl14 = new DevExpress.XtraEditors.LabelControl();
        textEdit3 = new DevExpress.XtraEditors.TextEdit();
        buttonEditUbigeo = new DevExpress.XtraEditors.ButtonEdit();
        labelControl15 = new DevExpress.XtraEditors.LabelControl();
        labelControl16 = new DevExpress.XtraEditors.LabelControl();
        textEdit4 = new DevExpress.XtraEditors.TextEdit();
        labelControl17 = new DevExpress.XtraEditors.LabelControl();
        textEdit5 = new DevExpress.XtraEditors.TextEdit();
        comboEdit6 = new AppBase.AppComboEdit();
        spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
        spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
        labelControl18 = new DevExpress.XtraEditors.LabelControl();
        labelControl19 = new DevExpress.XtraEditors.LabelControl();
        lblNombreCarrera = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEditGrupo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit2.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit3.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit4.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit5.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)buttonEditUbigeo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit6.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)spinEdit2.Properties).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new System.Drawing.Point(23, 8);
        lblTituloBase.Size = new System.Drawing.Size(415, 24);
        lblTituloBase.Text = StringResources.Get(87546467);
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Location = new System.Drawing.Point(23, 34);
        lblSubtituloBase.Size = new System.Drawing.Size(537, 28);
        lblSubtituloBase.Text = StringResources.Get(87546386);
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(469, 632);
        btClose.TabIndex = 21;
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(377, 632);
        btOk.TabIndex = 20;
        btOk.Click += new System.EventHandler(BtOk_Click);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new System.Drawing.Point(14, 65);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new System.Drawing.Size(541, 18);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new System.Drawing.Point(23, 105);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new System.Drawing.Size(532, 18);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new System.Drawing.Size(8, 672);
        // 
        // dateEdit1
        // 
        dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87256482), true));
        dateEdit1.EditValue = null;
        dateEdit1.Location = new System.Drawing.Point(295, 205);
        dateEdit1.Name = StringResources.Get(87546213);
        dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEdit1.Properties.DisplayFormat.FormatString = string.Empty;
        dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateEdit1.Properties.EditFormat.FormatString = string.Empty;
        dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
        dateEdit1.Size = new System.Drawing.Size(122, 20);
        dateEdit1.TabIndex = 1;
        // 
        // bindingSource
        // 
        bindingSource.DataSource = typeof(AppEnt.ENTGetCarrerasAlumno_Result);
        // 
        // labelControl1
        // 
        labelControl1.Location = new System.Drawing.Point(295, 186);
        labelControl1.Name = StringResources.Get(87251919);
        labelControl1.Size = new System.Drawing.Size(69, 13);
        labelControl1.TabIndex = 110;
        labelControl1.Text = StringResources.Get(87283168);
        // 
        // labelControl2
        // 
        labelControl2.Location = new System.Drawing.Point(433, 188);
        labelControl2.Name = StringResources.Get(87242665);
        labelControl2.Size = new System.Drawing.Size(65, 13);
        labelControl2.TabIndex = 116;
        labelControl2.Text = StringResources.Get(87546123);
        // 
        // dateEdit2
        // 
        dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87256153), true));
        dateEdit2.EditValue = null;
        dateEdit2.Location = new System.Drawing.Point(431, 205);
        dateEdit2.Name = StringResources.Get(87546134);
        dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEdit2.Properties.DisplayFormat.FormatString = string.Empty;
        dateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateEdit2.Properties.EditFormat.FormatString = string.Empty;
        dateEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateEdit2.Properties.Mask.UseMaskAsDisplayFormat = true;
        dateEdit2.Properties.NullValuePrompt = StringResources.Get(87546147);
        dateEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        dateEdit2.Size = new System.Drawing.Size(122, 20);
        dateEdit2.TabIndex = 5;
        // 
        // labelControl3
        // 
        labelControl3.Location = new System.Drawing.Point(387, 368);
        labelControl3.Name = StringResources.Get(87170136);
        labelControl3.Size = new System.Drawing.Size(111, 13);
        labelControl3.TabIndex = 118;
        labelControl3.Text = StringResources.Get(87546314);
        // 
        // dateEdit3
        // 
        dateEdit3.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161436), true));
        dateEdit3.EditValue = null;
        dateEdit3.Location = new System.Drawing.Point(387, 385);
        dateEdit3.Name = StringResources.Get(87546344);
        dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEdit3.Properties.DisplayFormat.FormatString = string.Empty;
        dateEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateEdit3.Properties.EditFormat.FormatString = string.Empty;
        dateEdit3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        dateEdit3.Properties.Mask.UseMaskAsDisplayFormat = true;
        dateEdit3.Properties.NullValuePrompt = StringResources.Get(87546147);
        dateEdit3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        dateEdit3.Size = new System.Drawing.Size(168, 20);
        dateEdit3.TabIndex = 6;
        // 
        // labelControl4
        // 
        labelControl4.Location = new System.Drawing.Point(23, 545);
        labelControl4.Name = StringResources.Get(87170439);
        labelControl4.Size = new System.Drawing.Size(71, 13);
        labelControl4.TabIndex = 125;
        labelControl4.Text = StringResources.Get(87240837);
        // 
        // memoEdit1
        // 
        memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161459), true));
        memoEdit1.Location = new System.Drawing.Point(23, 564);
        memoEdit1.Name = StringResources.Get(87120070);
        memoEdit1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        memoEdit1.Size = new System.Drawing.Size(532, 42);
        memoEdit1.TabIndex = 19;
        // 
        // separatorControl1
        // 
        separatorControl1.Location = new System.Drawing.Point(23, 611);
        separatorControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1.Name = StringResources.Get(87170662);
        separatorControl1.Size = new System.Drawing.Size(532, 18);
        separatorControl1.TabIndex = 127;
        // 
        // labelControl5
        // 
        labelControl5.Location = new System.Drawing.Point(159, 186);
        labelControl5.Name = StringResources.Get(87269416);
        labelControl5.Size = new System.Drawing.Size(77, 13);
        labelControl5.TabIndex = 130;
        labelControl5.Text = StringResources.Get(87546252);
        // 
        // labelControl6
        // 
        labelControl6.Location = new System.Drawing.Point(371, 136);
        labelControl6.Name = StringResources.Get(87163188);
        labelControl6.Size = new System.Drawing.Size(108, 13);
        labelControl6.TabIndex = 133;
        labelControl6.Text = StringResources.Get(87546266);
        // 
        // comboEdit1
        // 
        comboEdit1.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161723), true));
        comboEdit1.Location = new System.Drawing.Point(159, 205);
        comboEdit1.Name = StringResources.Get(87546303);
        comboEdit1.pAbrirEnSetFocus = false;
        comboEdit1.pCaptionDisplay = StringResources.Get(87232983);
        comboEdit1.pDisplayMember = StringResources.Get(87256745);
        comboEdit1.pFiltro1 = null;
        comboEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        comboEdit1.Properties.NullText = string.Empty;
        comboEdit1.Properties.NullValuePrompt = StringResources.Get(87232983);
        comboEdit1.pSeleccionarTodos = false;
        comboEdit1.pTabla = AppNeg.enTabla.Turnos;
        comboEdit1.pTextoTodos = StringResources.Get(87248122);
        comboEdit1.pUbicarPrimerItem = true;
        comboEdit1.pValueMember = StringResources.Get(87247311);
        comboEdit1.Size = new System.Drawing.Size(122, 20);
        comboEdit1.TabIndex = 14;
        // 
        // lblNombreAlumno
        // 
        lblNombreAlumno.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 1, true);
        lblNombreAlumno.Appearance.ForeColor = System.Drawing.Color.Black;
        lblNombreAlumno.Appearance.Options.UseFont = true;
        lblNombreAlumno.Appearance.Options.UseForeColor = true;
        lblNombreAlumno.Appearance.Options.UseTextOptions = true;
        lblNombreAlumno.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        lblNombreAlumno.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblNombreAlumno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        lblNombreAlumno.Location = new System.Drawing.Point(19, 81);
        lblNombreAlumno.Name = StringResources.Get(87187532);
        lblNombreAlumno.Size = new System.Drawing.Size(536, 27);
        lblNombreAlumno.TabIndex = 439;
        lblNombreAlumno.Text = StringResources.Get(87054466);
        // 
        // lookUpEditGrupo
        // 
        lookUpEditGrupo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87176578), true));
        lookUpEditGrupo.Location = new System.Drawing.Point(371, 151);
        lookUpEditGrupo.Name = StringResources.Get(87545931);
        DevExpress.Utils.SerializableAppearanceObject editAppearanceNormal = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject editAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject editAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject editAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        editImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87248852));
        editImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        DevExpress.Utils.SerializableAppearanceObject newAppearanceNormal = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject newAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject newAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject newAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions newImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        newImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87241579));
        newImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        lookUpEditGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), editAppearanceNormal, editAppearanceHovered, editAppearancePressed, editAppearanceDisabled, StringResources.Get(87082460), null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, newImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), newAppearanceNormal, newAppearanceHovered, newAppearancePressed, newAppearanceDisabled, StringResources.Get(87082479), null, null, DevExpress.Utils.ToolTipAnchor.Default)
        });
        lookUpEditGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87176578), StringResources.Get(87176578))
        });
        lookUpEditGrupo.Properties.DisplayMember = StringResources.Get(87176578);
        lookUpEditGrupo.Properties.NullText = string.Empty;
        lookUpEditGrupo.Properties.NullValuePrompt = StringResources.Get(87082481);
        lookUpEditGrupo.Properties.ValueMember = StringResources.Get(87176578);
        lookUpEditGrupo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(GroupLookUp_ButtonClick);
        lookUpEditGrupo.Size = new System.Drawing.Size(184, 24);
        lookUpEditGrupo.TabIndex = 4;
        // 
        // comboEdit2
        // 
        comboEdit2.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161264), true));
        comboEdit2.Location = new System.Drawing.Point(23, 385);
        comboEdit2.Name = StringResources.Get(87545936);
        comboEdit2.pAbrirEnSetFocus = false;
        comboEdit2.pCaptionDisplay = null;
        comboEdit2.pDisplayMember = null;
        comboEdit2.pFiltro1 = StringResources.Get(87545976);
        comboEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        comboEdit2.Properties.NullText = string.Empty;
        comboEdit2.pSeleccionarTodos = false;
        comboEdit2.pTabla = AppNeg.enTabla.Paises;
        comboEdit2.pTextoTodos = StringResources.Get(87248122);
        comboEdit2.pUbicarPrimerItem = true;
        comboEdit2.pValueMember = null;
        comboEdit2.Size = new System.Drawing.Size(358, 20);
        comboEdit2.TabIndex = 12;
        // 
        // labelControl7
        // 
        labelControl7.Location = new System.Drawing.Point(23, 366);
        labelControl7.Name = StringResources.Get(87250174);
        labelControl7.Size = new System.Drawing.Size(74, 13);
        labelControl7.TabIndex = 443;
        labelControl7.Text = StringResources.Get(87545970);
        // 
        // comboEdit3
        // 
        comboEdit3.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161642), true));
        comboEdit3.Location = new System.Drawing.Point(23, 205);
        comboEdit3.Name = StringResources.Get(87545880);
        comboEdit3.pAbrirEnSetFocus = false;
        comboEdit3.pCaptionDisplay = StringResources.Get(87232983);
        comboEdit3.pDisplayMember = StringResources.Get(87256745);
        comboEdit3.pFiltro1 = null;
        comboEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        comboEdit3.Properties.NullText = string.Empty;
        comboEdit3.Properties.NullValuePrompt = StringResources.Get(87232983);
        comboEdit3.pSeleccionarTodos = false;
        comboEdit3.pTabla = AppNeg.enTabla.Turnos;
        comboEdit3.pTextoTodos = StringResources.Get(87248122);
        comboEdit3.pUbicarPrimerItem = true;
        comboEdit3.pValueMember = StringResources.Get(87247311);
        comboEdit3.Size = new System.Drawing.Size(122, 20);
        comboEdit3.TabIndex = 13;
        // 
        // labelControl8
        // 
        labelControl8.Location = new System.Drawing.Point(23, 186);
        labelControl8.Name = StringResources.Get(87250341);
        labelControl8.Size = new System.Drawing.Size(64, 13);
        labelControl8.TabIndex = 445;
        labelControl8.Text = StringResources.Get(87079441);
        // 
        // labelControl9
        // 
        labelControl9.Location = new System.Drawing.Point(389, 233);
        labelControl9.Name = StringResources.Get(87171058);
        labelControl9.Size = new System.Drawing.Size(103, 13);
        labelControl9.TabIndex = 447;
        labelControl9.Text = StringResources.Get(87545895);
        // 
        // labelControl10
        // 
        labelControl10.Location = new System.Drawing.Point(200, 233);
        labelControl10.Name = StringResources.Get(87170510);
        labelControl10.Size = new System.Drawing.Size(113, 13);
        labelControl10.TabIndex = 449;
        labelControl10.Text = StringResources.Get(87546059);
        // 
        // textEdit1
        // 
        textEdit1.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161553), true));
        textEdit1.Location = new System.Drawing.Point(197, 252);
        textEdit1.Name = StringResources.Get(87546088);
        textEdit1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        textEdit1.Size = new System.Drawing.Size(184, 20);
        textEdit1.TabIndex = 8;
        // 
        // labelControl11
        // 
        labelControl11.Location = new System.Drawing.Point(23, 233);
        labelControl11.Name = StringResources.Get(87170431);
        labelControl11.Size = new System.Drawing.Size(169, 13);
        labelControl11.TabIndex = 451;
        labelControl11.Text = StringResources.Get(87545997);
        // 
        // textEdit2
        // 
        textEdit2.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161384), true));
        textEdit2.Location = new System.Drawing.Point(23, 252);
        textEdit2.Name = StringResources.Get(87546017);
        textEdit2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        textEdit2.Size = new System.Drawing.Size(168, 20);
        textEdit2.TabIndex = 7;
        // 
        // comboEdit4
        // 
        comboEdit4.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161324), true));
        comboEdit4.Location = new System.Drawing.Point(197, 297);
        comboEdit4.Name = StringResources.Get(87547716);
        comboEdit4.pAbrirEnSetFocus = false;
        comboEdit4.pCaptionDisplay = null;
        comboEdit4.pDisplayMember = null;
        comboEdit4.pFiltro1 = StringResources.Get(87547755);
        comboEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        comboEdit4.Properties.NullText = string.Empty;
        comboEdit4.pSeleccionarTodos = false;
        comboEdit4.pTabla = AppNeg.enTabla.Paises;
        comboEdit4.pTextoTodos = StringResources.Get(87248122);
        comboEdit4.pUbicarPrimerItem = true;
        comboEdit4.pValueMember = null;
        comboEdit4.Size = new System.Drawing.Size(358, 20);
        comboEdit4.TabIndex = 10;
        // 
        // labelControl12
        // 
        labelControl12.Location = new System.Drawing.Point(197, 278);
        labelControl12.Name = StringResources.Get(87170708);
        labelControl12.Size = new System.Drawing.Size(128, 13);
        labelControl12.TabIndex = 453;
        labelControl12.Text = StringResources.Get(87547773);
        // 
        // comboEdit5
        // 
        comboEdit5.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161127), true));
        comboEdit5.Location = new System.Drawing.Point(23, 297);
        comboEdit5.Name = StringResources.Get(87547677);
        comboEdit5.pAbrirEnSetFocus = false;
        comboEdit5.pCaptionDisplay = null;
        comboEdit5.pDisplayMember = null;
        comboEdit5.pFiltro1 = StringResources.Get(87547687);
        comboEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        comboEdit5.Properties.NullText = string.Empty;
        comboEdit5.pSeleccionarTodos = false;
        comboEdit5.pTabla = AppNeg.enTabla.Paises;
        comboEdit5.pTextoTodos = StringResources.Get(87248122);
        comboEdit5.pUbicarPrimerItem = true;
        comboEdit5.pValueMember = null;
        comboEdit5.Size = new System.Drawing.Size(168, 20);
        comboEdit5.TabIndex = 15;
        // 
        // labelControl13
        // 
        labelControl13.Location = new System.Drawing.Point(23, 278);
        labelControl13.Name = StringResources.Get(87170790);
        labelControl13.Size = new System.Drawing.Size(100, 13);
        labelControl13.TabIndex = 455;
        labelControl13.Text = StringResources.Get(87547705);
        // 
        // labelControl14
        // 
        labelControl14.Location = new System.Drawing.Point(23, 323);
        labelControl14.Name = StringResources.Get(87170587);
        labelControl14.Size = new System.Drawing.Size(255, 13);
        labelControl14.TabIndex = 457;
        labelControl14.Text = StringResources.Get(87547868);
        // 
        // textEdit3
        // 
        textEdit3.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161235), true));
        textEdit3.Location = new System.Drawing.Point(23, 342);
        textEdit3.Name = StringResources.Get(87547782);
        textEdit3.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        textEdit3.Size = new System.Drawing.Size(358, 20);
        textEdit3.TabIndex = 11;
        // 
        // buttonEditUbigeo
        // 
        buttonEditUbigeo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87163776), bindingSource, StringResources.Get(87160929), true));
        buttonEditUbigeo.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87261371), true));
        buttonEditUbigeo.EnterMoveNextControl = true;
        buttonEditUbigeo.Location = new System.Drawing.Point(23, 429);
        buttonEditUbigeo.Name = StringResources.Get(87547798);
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions ubigeoImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        ubigeoImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87289791));
        ubigeoImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        DevExpress.Utils.SerializableAppearanceObject ubigeoAppearanceNormal = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject ubigeoAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject ubigeoAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject ubigeoAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
        buttonEditUbigeo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, ubigeoImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), ubigeoAppearanceNormal, ubigeoAppearanceHovered, ubigeoAppearancePressed, ubigeoAppearanceDisabled, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        buttonEditUbigeo.Properties.NullValuePrompt = StringResources.Get(87163599);
        buttonEditUbigeo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        buttonEditUbigeo.Size = new System.Drawing.Size(532, 24);
        buttonEditUbigeo.TabIndex = 16;
        buttonEditUbigeo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(UbigeoButton_ButtonClick);
        // 
        // labelControl15
        // 
        labelControl15.Location = new System.Drawing.Point(23, 410);
        labelControl15.Name = StringResources.Get(87170574);
        labelControl15.Size = new System.Drawing.Size(157, 13);
        labelControl15.TabIndex = 459;
        labelControl15.Text = StringResources.Get(87547831);
        // 
        // labelControl16
        // 
        labelControl16.Location = new System.Drawing.Point(23, 457);
        labelControl16.Name = StringResources.Get(87170993);
        labelControl16.Size = new System.Drawing.Size(173, 13);
        labelControl16.TabIndex = 461;
        labelControl16.Text = StringResources.Get(87547503);
        // 
        // textEdit4
        // 
        textEdit4.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87160876), true));
        textEdit4.Location = new System.Drawing.Point(23, 476);
        textEdit4.Name = StringResources.Get(87547395);
        textEdit4.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        textEdit4.Size = new System.Drawing.Size(532, 20);
        textEdit4.TabIndex = 17;
        // 
        // labelControl17
        // 
        labelControl17.Location = new System.Drawing.Point(23, 500);
        labelControl17.Name = StringResources.Get(87170864);
        labelControl17.Size = new System.Drawing.Size(122, 13);
        labelControl17.TabIndex = 463;
        labelControl17.Text = StringResources.Get(87547430);
        // 
        // textEdit5
        // 
        textEdit5.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161045), true));
        textEdit5.Location = new System.Drawing.Point(23, 519);
        textEdit5.Name = StringResources.Get(87547595);
        textEdit5.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        textEdit5.Size = new System.Drawing.Size(532, 20);
        textEdit5.TabIndex = 18;
        // 
        // comboEdit6
        // 
        comboEdit6.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161208), true));
        comboEdit6.Location = new System.Drawing.Point(387, 252);
        comboEdit6.Name = StringResources.Get(87547625);
        comboEdit6.pAbrirEnSetFocus = true;
        comboEdit6.pCaptionDisplay = StringResources.Get(87278632);
        comboEdit6.pDisplayMember = StringResources.Get(87232913);
        comboEdit6.pFiltro1 = StringResources.Get(87117469);
        comboEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        comboEdit6.Properties.NullText = string.Empty;
        comboEdit6.Properties.NullValuePrompt = StringResources.Get(87083808);
        comboEdit6.pSeleccionarTodos = false;
        comboEdit6.pTabla = AppNeg.enTabla.Paises;
        comboEdit6.pTextoTodos = StringResources.Get(87248122);
        comboEdit6.pUbicarPrimerItem = true;
        comboEdit6.pValueMember = StringResources.Get(87232607);
        comboEdit6.Size = new System.Drawing.Size(168, 20);
        comboEdit6.TabIndex = 9;
        // 
        // spinEdit1
        // 
        spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161496), true));
        spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        spinEdit1.Location = new System.Drawing.Point(387, 342);
        spinEdit1.Name = StringResources.Get(87547532);
        spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        spinEdit1.Size = new System.Drawing.Size(80, 20);
        spinEdit1.TabIndex = 464;
        // 
        // spinEdit2
        // 
        spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding(StringResources.Get(87267878), bindingSource, StringResources.Get(87161161), true));
        spinEdit2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        spinEdit2.Location = new System.Drawing.Point(475, 342);
        spinEdit2.Name = StringResources.Get(87547546);
        spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        spinEdit2.Size = new System.Drawing.Size(80, 20);
        spinEdit2.TabIndex = 465;
        // 
        // labelControl18
        // 
        labelControl18.Location = new System.Drawing.Point(387, 323);
        labelControl18.Name = StringResources.Get(87269561);
        labelControl18.Size = new System.Drawing.Size(67, 13);
        labelControl18.TabIndex = 466;
        labelControl18.Text = StringResources.Get(87547559);
        // 
        // labelControl19
        // 
        labelControl19.Location = new System.Drawing.Point(475, 323);
        labelControl19.Name = StringResources.Get(87170483);
        labelControl19.Size = new System.Drawing.Size(66, 13);
        labelControl19.TabIndex = 467;
        labelControl19.Text = StringResources.Get(87547212);
        // 
        // lblNombreCarrera
        // 
        lblNombreCarrera.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 1, true);
        lblNombreCarrera.Appearance.ForeColor = System.Drawing.Color.Black;
        lblNombreCarrera.Appearance.Options.UseFont = true;
        lblNombreCarrera.Appearance.Options.UseForeColor = true;
        lblNombreCarrera.Appearance.Options.UseTextOptions = true;
        lblNombreCarrera.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        lblNombreCarrera.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblNombreCarrera.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        lblNombreCarrera.Location = new System.Drawing.Point(23, 143);
        lblNombreCarrera.Name = StringResources.Get(87046175);
        lblNombreCarrera.Size = new System.Drawing.Size(342, 32);
        lblNombreCarrera.TabIndex = 468;
        lblNombreCarrera.Text = StringResources.Get(87046184);
        // 
        // StudentCareerControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(lblNombreCarrera);
        this.Controls.Add(labelControl19);
        this.Controls.Add(labelControl18);
        this.Controls.Add(spinEdit2);
        this.Controls.Add(spinEdit1);
        this.Controls.Add(comboEdit6);
        this.Controls.Add(labelControl17);
        this.Controls.Add(textEdit5);
        this.Controls.Add(labelControl16);
        this.Controls.Add(textEdit4);
        this.Controls.Add(buttonEditUbigeo);
        this.Controls.Add(labelControl15);
        this.Controls.Add(labelControl14);
        this.Controls.Add(textEdit3);
        this.Controls.Add(comboEdit5);
        this.Controls.Add(labelControl13);
        this.Controls.Add(comboEdit4);
        this.Controls.Add(labelControl12);
        this.Controls.Add(labelControl11);
        this.Controls.Add(textEdit2);
        this.Controls.Add(labelControl10);
        this.Controls.Add(textEdit1);
        this.Controls.Add(labelControl9);
        this.Controls.Add(comboEdit3);
        this.Controls.Add(labelControl8);
        this.Controls.Add(comboEdit2);
        this.Controls.Add(labelControl7);
        this.Controls.Add(lookUpEditGrupo);
        this.Controls.Add(lblNombreAlumno);
        this.Controls.Add(labelControl6);
        this.Controls.Add(comboEdit1);
        this.Controls.Add(labelControl5);
        this.Controls.Add(separatorControl1);
        this.Controls.Add(labelControl4);
        this.Controls.Add(dateEdit3);
        this.Controls.Add(labelControl3);
        this.Controls.Add(labelControl2);
        this.Controls.Add(labelControl1);
        this.Controls.Add(dateEdit1);
        this.Controls.Add(dateEdit2);
        this.Controls.Add(memoEdit1);
        this.Name = StringResources.Get(87547224);
        this.Size = new System.Drawing.Size(571, 672);
        this.Controls.SetChildIndex(panelControl2Base, 0);
        this.Controls.SetChildIndex(memoEdit1, 0);
        this.Controls.SetChildIndex(dateEdit2, 0);
        this.Controls.SetChildIndex(dateEdit1, 0);
        this.Controls.SetChildIndex(labelControl1, 0);
        this.Controls.SetChildIndex(labelControl2, 0);
        this.Controls.SetChildIndex(labelControl3, 0);
        this.Controls.SetChildIndex(dateEdit3, 0);
        this.Controls.SetChildIndex(labelControl4, 0);
        this.Controls.SetChildIndex(separatorControl1, 0);
        this.Controls.SetChildIndex(labelControl5, 0);
        this.Controls.SetChildIndex(comboEdit1, 0);
        this.Controls.SetChildIndex(labelControl6, 0);
        this.Controls.SetChildIndex(lblTituloBase, 0);
        this.Controls.SetChildIndex(lblSubtituloBase, 0);
        this.Controls.SetChildIndex(btOk, 0);
        this.Controls.SetChildIndex(btClose, 0);
        this.Controls.SetChildIndex(separatorControl2Base, 0);
        this.Controls.SetChildIndex(separatorControl1Base, 0);
        this.Controls.SetChildIndex(lblNombreAlumno, 0);
        this.Controls.SetChildIndex(lookUpEditGrupo, 0);
        this.Controls.SetChildIndex(labelControl7, 0);
        this.Controls.SetChildIndex(comboEdit2, 0);
        this.Controls.SetChildIndex(labelControl8, 0);
        this.Controls.SetChildIndex(comboEdit3, 0);
        this.Controls.SetChildIndex(labelControl9, 0);
        this.Controls.SetChildIndex(textEdit1, 0);
        this.Controls.SetChildIndex(labelControl10, 0);
        this.Controls.SetChildIndex(textEdit2, 0);
        this.Controls.SetChildIndex(labelControl11, 0);
        this.Controls.SetChildIndex(labelControl12, 0);
        this.Controls.SetChildIndex(comboEdit4, 0);
        this.Controls.SetChildIndex(labelControl13, 0);
        this.Controls.SetChildIndex(comboEdit5, 0);
        this.Controls.SetChildIndex(textEdit3, 0);
        this.Controls.SetChildIndex(labelControl14, 0);
        this.Controls.SetChildIndex(labelControl15, 0);
        this.Controls.SetChildIndex(buttonEditUbigeo, 0);
        this.Controls.SetChildIndex(textEdit4, 0);
        this.Controls.SetChildIndex(labelControl16, 0);
        this.Controls.SetChildIndex(textEdit5, 0);
        this.Controls.SetChildIndex(labelControl17, 0);
        this.Controls.SetChildIndex(comboEdit6, 0);
        this.Controls.SetChildIndex(spinEdit1, 0);
        this.Controls.SetChildIndex(spinEdit2, 0);
        this.Controls.SetChildIndex(labelControl18, 0);
        this.Controls.SetChildIndex(labelControl19, 0);
        this.Controls.SetChildIndex(lblNombreCarrera, 0);
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEdit3.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit1.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lookUpEditGrupo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit2.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit3.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit4.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit5.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)buttonEditUbigeo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)textEdit4.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)textEdit5.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)comboEdit6.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)spinEdit2.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
