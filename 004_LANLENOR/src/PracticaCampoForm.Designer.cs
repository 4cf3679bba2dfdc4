using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;

public sealed partial class PracticaCampoForm : XtraFormRibbonBase
{
    private IContainer components = null;

    private RibbonControl ribbonControl;

    private RibbonPageCategory RibbonPageCategory1;

    private RibbonPage RibbonPage1;

    private BarButtonItem barbtnnuevo;

    private BarButtonItem barbtncancelar;

    private RibbonPageGroup RibbonPageGroup1;

    private RibbonPageGroup RibbonPageGroup2;

    private NavigationPage pglprincipal;

    private BindingSource PracticaCampoBindingSource;

    private DateEdit dteFecha;

    private TextEdit txtLugarPractica;

    private AppComboEdit cboMaquinaria;

    private ButtonEdit bteEmpresa;

    private ButtonEdit bteDocente;

    private TextEdit txtMontoXHora;

    private MemoEdit memObservacion;

    private SpinEdit spnTotalHoras;

    private TextEdit txtMarca;

    private TextEdit txtModelo;

    private ToggleSwitch tglCerrado;

    private TextEdit txtModulo;

    private TextEdit txtTurno;

    private TextEdit txtSeccion;

    private TextEdit txtPracticaCampoID;

    private SeparatorControl sepPlan;

    private SeparatorControl sepProgramacion;

    private SimpleButton btnProgramacion;

    private AppComboEdit cboPeriodo;

    private AppComboEdit cboCarrera;

    private BindingSource MaquinasBindingSource;

    private SpinEdit spnNroSecuencia;

    private AppComboEdit cboTipoActividad;

    private BindingSource TablaGenericaBindingSource;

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
        System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PracticaCampoForm));
        EditorButtonImageOptions image = new EditorButtonImageOptions();
        SerializableAppearanceObject button = new SerializableAppearanceObject();
        SerializableAppearanceObject button2 = new SerializableAppearanceObject();
        SerializableAppearanceObject button3 = new SerializableAppearanceObject();
        SerializableAppearanceObject button4 = new SerializableAppearanceObject();
        EditorButtonImageOptions image2 = new EditorButtonImageOptions();
        SerializableAppearanceObject button5 = new SerializableAppearanceObject();
        SerializableAppearanceObject button6 = new SerializableAppearanceObject();
        SerializableAppearanceObject button7 = new SerializableAppearanceObject();
        SerializableAppearanceObject button8 = new SerializableAppearanceObject();
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        barbtnnuevo = new DevExpress.XtraBars.BarButtonItem();
        barbtncancelar = new DevExpress.XtraBars.BarButtonItem();
        RibbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        RibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        RibbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        RibbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        pglprincipal = new DevExpress.XtraBars.Navigation.NavigationPage();
        PracticaCampoBindingSource = new System.Windows.Forms.BindingSource(components);
        dteFecha = new DevExpress.XtraEditors.DateEdit();
        txtLugarPractica = new DevExpress.XtraEditors.TextEdit();
        cboMaquinaria = new AppBase.AppComboEdit();
        MaquinasBindingSource = new System.Windows.Forms.BindingSource(components);
        bteEmpresa = new DevExpress.XtraEditors.ButtonEdit();
        bteDocente = new DevExpress.XtraEditors.ButtonEdit();
        txtMontoXHora = new DevExpress.XtraEditors.TextEdit();
        memObservacion = new DevExpress.XtraEditors.MemoEdit();
        spnTotalHoras = new DevExpress.XtraEditors.SpinEdit();
        txtMarca = new DevExpress.XtraEditors.TextEdit();
        txtModelo = new DevExpress.XtraEditors.TextEdit();
        tglCerrado = new DevExpress.XtraEditors.ToggleSwitch();
        txtModulo = new DevExpress.XtraEditors.TextEdit();
        txtTurno = new DevExpress.XtraEditors.TextEdit();
        txtSeccion = new DevExpress.XtraEditors.TextEdit();
        txtPracticaCampoID = new DevExpress.XtraEditors.TextEdit();
        sepPlan = new DevExpress.XtraEditors.SeparatorControl();
        sepProgramacion = new DevExpress.XtraEditors.SeparatorControl();
        btnProgramacion = new DevExpress.XtraEditors.SimpleButton();
        cboPeriodo = new AppBase.AppComboEdit();
        cboCarrera = new AppBase.AppComboEdit();
        spnNroSecuencia = new DevExpress.XtraEditors.SpinEdit();
        cboTipoActividad = new AppBase.AppComboEdit();
        TablaGenericaBindingSource = new System.Windows.Forms.BindingSource(components);
        ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)PracticaCampoBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dteFecha.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dteFecha.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtLugarPractica.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cboMaquinaria.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)MaquinasBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bteEmpresa.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bteDocente.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtMontoXHora.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)memObservacion.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)spnTotalHoras.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtMarca.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtModelo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tglCerrado.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtModulo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtTurno.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtSeccion.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txtPracticaCampoID.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)sepPlan).BeginInit();
        ((System.ComponentModel.ISupportInitialize)sepProgramacion).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cboPeriodo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cboCarrera.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)spnNroSecuencia.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cboTipoActividad.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)TablaGenericaBindingSource).BeginInit();
        SuspendLayout();
        label1.AutoSize = true;
        label1.Location = new System.Drawing.Point(19, 364);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(57, 13);
        label1.TabIndex = 14;
        label1.Text = "Maquinaria:";
        label2.AutoSize = true;
        label2.Location = new System.Drawing.Point(19, 496);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(55, 13);
        label2.TabIndex = 15;
        label2.Text = "Empresa:";
        label3.AutoSize = true;
        label3.Location = new System.Drawing.Point(19, 540);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(90, 13);
        label3.TabIndex = 18;
        label3.Text = "Lugar de Práctica:";
        label4.AutoSize = true;
        label4.Location = new System.Drawing.Point(19, 408);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(59, 13);
        label4.TabIndex = 19;
        label4.Text = "Modalidad:";
        label5.AutoSize = true;
        label5.Location = new System.Drawing.Point(19, 452);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(74, 13);
        label5.TabIndex = 20;
        label5.Text = "Tipo Actividad:";
        label6.AutoSize = true;
        label6.Location = new System.Drawing.Point(301, 540);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(81, 13);
        label6.TabIndex = 25;
        label6.Text = "Nro. Secuencia:";
        label7.AutoSize = true;
        label7.Location = new System.Drawing.Point(405, 540);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(101, 13);
        label7.TabIndex = 27;
        label7.Text = "Horas Registradas:";
        label8.AutoSize = true;
        label8.Location = new System.Drawing.Point(19, 586);
        label8.Name = "label8";
        label8.Size = new System.Drawing.Size(67, 13);
        label8.TabIndex = 28;
        label8.Text = "Observación:";
        label10.AutoSize = true;
        label10.Location = new System.Drawing.Point(301, 408);
        label10.Name = "label10";
        label10.Size = new System.Drawing.Size(36, 13);
        label10.TabIndex = 100;
        label10.Text = "Marca:";
        label9.AutoSize = true;
        label9.Location = new System.Drawing.Point(408, 408);
        label9.Name = "label9";
        label9.Size = new System.Drawing.Size(41, 13);
        label9.TabIndex = 101;
        label9.Text = "Modelo:";
        label12.AutoSize = true;
        label12.Location = new System.Drawing.Point(405, 452);
        label12.Name = "label12";
        label12.Size = new System.Drawing.Size(55, 13);
        label12.TabIndex = 104;
        label12.Text = "Docente:";
        label11.AutoSize = true;
        label11.Location = new System.Drawing.Point(238, 181);
        label11.Name = "label11";
        label11.Size = new System.Drawing.Size(65, 13);
        label11.TabIndex = 110;
        label11.Text = "Programa E.:";
        label13.AutoSize = true;
        label13.Location = new System.Drawing.Point(125, 181);
        label13.Name = "label13";
        label13.Size = new System.Drawing.Size(43, 13);
        label13.TabIndex = 109;
        label13.Text = "Periodo:";
        label14.AutoSize = true;
        label14.Location = new System.Drawing.Point(19, 181);
        label14.Name = StringResources.Get(87522929);
        label14.Size = new System.Drawing.Size(36, 13);
        label14.TabIndex = 108;
        label14.Text = "Fecha";
        ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[]
        {
            ribbonControl.ExpandCollapseItem, barbtnnuevo, barbtncancelar
        });
        ribbonControl.Location = new System.Drawing.Point(0, 0);
        ribbonControl.MaxItemId = 12;
        ribbonControl.Name = "Ribbon";
        ribbonControl.OptionsPageCategories.ShowCaptions = false;
        ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[]
        {
            RibbonPageCategory1
        });
        ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        ribbonControl.Size = new System.Drawing.Size(525, 158);
        barbtnnuevo.Caption = "Guardar";
        barbtnnuevo.Id = 2;
        barbtnnuevo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barbtnnuevo.ImageOptions.SvgImage");
        barbtnnuevo.Name = "barbtnnuevo";
        barbtnnuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        barbtnnuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barbtnnuevo_ItemClick);
        barbtncancelar.Caption = "Cancelar";
        barbtncancelar.Id = 8;
        barbtncancelar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barbtncancelar.ImageOptions.SvgImage");
        barbtncancelar.Name = "barbtncancelar";
        barbtncancelar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        barbtncancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barbtncancelar_ItemClick);
        RibbonPageCategory1.Name = "RibbonPageCategory1";
        RibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[]
        {
            RibbonPage1
        });
        RibbonPageCategory1.Text = "RibbonPageCategory1";
        RibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[]
        {
            RibbonPageGroup2, RibbonPageGroup1
        });
        RibbonPage1.Name = "RibbonPage1";
        RibbonPage1.Text = StringResources.Get(87523028);
        RibbonPageGroup2.ItemLinks.Add(barbtnnuevo);
        RibbonPageGroup2.Name = "RibbonPageGroup2";
        RibbonPageGroup2.Text = "Acciones";
        RibbonPageGroup1.ItemLinks.Add(barbtncancelar);
        RibbonPageGroup1.Name = "RibbonPageGroup1";
        RibbonPageGroup1.Text = "Cancelar";
        pglprincipal.Caption = StringResources.Get(87234200);
        pglprincipal.Name = StringResources.Get(87234200);
        pglprincipal.Size = new System.Drawing.Size(931, 637);
        PracticaCampoBindingSource.DataSource = typeof(AppEnt.ENTPracticaCampo);
        dteFecha.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, "Fecha", true));
        dteFecha.EditValue = null;
        dteFecha.Location = new System.Drawing.Point(19, 197);
        dteFecha.MenuManager = ribbonControl;
        dteFecha.Name = "dteFecha";
        dteFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        dteFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        dteFecha.Size = new System.Drawing.Size(100, 20);
        dteFecha.TabIndex = 0;
        txtLugarPractica.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116764), true));
        txtLugarPractica.Location = new System.Drawing.Point(19, 557);
        txtLugarPractica.MenuManager = ribbonControl;
        txtLugarPractica.Name = "txtLugarPractica";
        txtLugarPractica.Size = new System.Drawing.Size(279, 20);
        txtLugarPractica.TabIndex = 14;
        cboMaquinaria.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116652), true));
        cboMaquinaria.Location = new System.Drawing.Point(19, 425);
        cboMaquinaria.MenuManager = ribbonControl;
        cboMaquinaria.Name = "cboMaquinaria";
        cboMaquinaria.pAbrirEnSetFocus = false;
        cboMaquinaria.pCaptionDisplay = null;
        cboMaquinaria.pDisplayMember = null;
        cboMaquinaria.pFiltro1 = null;
        image.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("image.SvgImage");
        image.SvgImageSize = new System.Drawing.Size(14, 14);
        cboMaquinaria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), button, button2, button3, button4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)
        });
        cboMaquinaria.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
        {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaquinaID", "MaquinaID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cModelo", "cModelo")
        });
        cboMaquinaria.Properties.DataSource = MaquinasBindingSource;
        cboMaquinaria.Properties.DisplayMember = "cModelo";
        cboMaquinaria.Properties.NullText = string.Empty;
        cboMaquinaria.Properties.ValueMember = "MaquinaID";
        cboMaquinaria.pSeleccionarTodos = false;
        cboMaquinaria.pTabla = AppNeg.enTabla.NoDefinida;
        cboMaquinaria.pTextoTodos = "[TODOS]";
        cboMaquinaria.pUbicarPrimerItem = true;
        cboMaquinaria.pValueMember = null;
        cboMaquinaria.Size = new System.Drawing.Size(279, 22);
        cboMaquinaria.TabIndex = 8;
        cboMaquinaria.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(cboMaquinaria_ButtonClick);
        cboMaquinaria.EditValueChanged += new System.EventHandler(cboMaquinaria_EditValueChanged);
        MaquinasBindingSource.DataSource = typeof(AppEnt.ENTGetMaquinasAll_Result);
        bteEmpresa.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, "NombreEmpresa", true));
        bteEmpresa.Location = new System.Drawing.Point(19, 381);
        bteEmpresa.MenuManager = ribbonControl;
        bteEmpresa.Name = "bteEmpresa";
        bteEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton()
        });
        bteEmpresa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        bteEmpresa.Size = new System.Drawing.Size(487, 20);
        bteEmpresa.TabIndex = 7;
        bteEmpresa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(bteEmpresa_ButtonClick);
        bteDocente.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, "DocenteID", true));
        bteDocente.Location = new System.Drawing.Point(19, 513);
        bteDocente.MenuManager = ribbonControl;
        bteDocente.Name = "bteDocente";
        bteDocente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton()
        });
        bteDocente.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        bteDocente.Size = new System.Drawing.Size(487, 20);
        bteDocente.TabIndex = 13;
        bteDocente.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(bteDocente_ButtonClick);
        txtMontoXHora.Location = new System.Drawing.Point(304, 557);
        txtMontoXHora.Name = "txtMontoXHora";
        txtMontoXHora.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        txtMontoXHora.Properties.Appearance.Options.UseFont = true;
        txtMontoXHora.Properties.Appearance.Options.UseTextOptions = true;
        txtMontoXHora.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txtMontoXHora.Properties.Mask.EditMask = "c";
        txtMontoXHora.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        txtMontoXHora.Properties.Mask.UseMaskAsDisplayFormat = true;
        txtMontoXHora.Properties.NullValuePrompt = "";
        txtMontoXHora.Size = new System.Drawing.Size(98, 20);
        txtMontoXHora.TabIndex = 15;
        memObservacion.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116764), true));
        memObservacion.Location = new System.Drawing.Point(19, 603);
        memObservacion.MenuManager = ribbonControl;
        memObservacion.Name = "memObservacion";
        memObservacion.Size = new System.Drawing.Size(487, 67);
        memObservacion.TabIndex = 17;
        spnTotalHoras.EditValue = new decimal(new int[]
        {
            0, 0, 0, 0
        });
        spnTotalHoras.Location = new System.Drawing.Point(408, 557);
        spnTotalHoras.Name = "spnTotalHoras";
        spnTotalHoras.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        spnTotalHoras.Properties.Appearance.Options.UseFont = true;
        spnTotalHoras.Properties.Appearance.Options.UseTextOptions = true;
        spnTotalHoras.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        spnTotalHoras.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        spnTotalHoras.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        spnTotalHoras.Properties.Mask.EditMask = "n";
        spnTotalHoras.Properties.Mask.UseMaskAsDisplayFormat = true;
        spnTotalHoras.Properties.NullValuePrompt = "";
        spnTotalHoras.Size = new System.Drawing.Size(98, 20);
        spnTotalHoras.TabIndex = 16;
        txtMarca.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116764), true));
        txtMarca.Enabled = false;
        txtMarca.Location = new System.Drawing.Point(304, 425);
        txtMarca.MenuManager = ribbonControl;
        txtMarca.Name = "txtMarca";
        txtMarca.Size = new System.Drawing.Size(98, 20);
        txtMarca.TabIndex = 9;
        txtModelo.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116764), true));
        txtModelo.Enabled = false;
        txtModelo.Location = new System.Drawing.Point(408, 425);
        txtModelo.MenuManager = ribbonControl;
        txtModelo.Name = "txtModelo";
        txtModelo.Size = new System.Drawing.Size(98, 20);
        txtModelo.TabIndex = 10;
        tglCerrado.EditValue = true;
        tglCerrado.Location = new System.Drawing.Point(386, 686);
        tglCerrado.Name = "tglCerrado";
        tglCerrado.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        tglCerrado.Properties.OffText = "Cerrar";
        tglCerrado.Properties.OnText = "Cerrado";
        tglCerrado.Size = new System.Drawing.Size(120, 18);
        tglCerrado.TabIndex = 18;
        tglCerrado.Toggled += new System.EventHandler(tglCerrado_Toggled);
        txtModulo.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116764), true));
        txtModulo.Enabled = false;
        txtModulo.Location = new System.Drawing.Point(19, 286);
        txtModulo.MenuManager = ribbonControl;
        txtModulo.Name = "txtModulo";
        txtModulo.Size = new System.Drawing.Size(487, 20);
        txtModulo.TabIndex = 4;
        txtTurno.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116764), true));
        txtTurno.Enabled = false;
        txtTurno.Location = new System.Drawing.Point(19, 312);
        txtTurno.MenuManager = ribbonControl;
        txtTurno.Name = "txtTurno";
        txtTurno.Size = new System.Drawing.Size(239, 20);
        txtTurno.TabIndex = 5;
        txtSeccion.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116764), true));
        txtSeccion.Enabled = false;
        txtSeccion.Location = new System.Drawing.Point(267, 312);
        txtSeccion.MenuManager = ribbonControl;
        txtSeccion.Name = "txtSeccion";
        txtSeccion.Size = new System.Drawing.Size(239, 20);
        txtSeccion.TabIndex = 6;
        txtPracticaCampoID.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116764), true));
        txtPracticaCampoID.Location = new System.Drawing.Point(466, 112);
        txtPracticaCampoID.MenuManager = ribbonControl;
        txtPracticaCampoID.Name = "txtPracticaCampoID";
        txtPracticaCampoID.Size = new System.Drawing.Size(40, 20);
        txtPracticaCampoID.TabIndex = 94;
        txtPracticaCampoID.Visible = false;
        sepPlan.Location = new System.Drawing.Point(19, 339);
        sepPlan.LookAndFeel.UseDefaultLookAndFeel = false;
        sepPlan.Name = "sepPlan";
        sepPlan.Size = new System.Drawing.Size(487, 23);
        sepPlan.TabIndex = 96;
        sepProgramacion.Location = new System.Drawing.Point(19, 256);
        sepProgramacion.LookAndFeel.UseDefaultLookAndFeel = false;
        sepProgramacion.Name = "sepProgramacion";
        sepProgramacion.Size = new System.Drawing.Size(487, 23);
        sepProgramacion.TabIndex = 97;
        btnProgramacion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        btnProgramacion.Appearance.Options.UseFont = true;
        btnProgramacion.Location = new System.Drawing.Point(19, 226);
        btnProgramacion.Name = "btnProgramacion";
        btnProgramacion.Size = new System.Drawing.Size(487, 23);
        btnProgramacion.TabIndex = 3;
        btnProgramacion.Text = "Datos de la Programación E.";
        btnProgramacion.Click += new System.EventHandler(btnProgramacion_Click);
        cboPeriodo.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116549), true));
        cboPeriodo.Location = new System.Drawing.Point(125, 197);
        cboPeriodo.MenuManager = ribbonControl;
        cboPeriodo.Name = "cboPeriodo";
        cboPeriodo.pAbrirEnSetFocus = true;
        cboPeriodo.pCaptionDisplay = null;
        cboPeriodo.pDisplayMember = "Descripcion";
        cboPeriodo.pFiltro1 = "";
        cboPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        cboPeriodo.Properties.NullText = "";
        cboPeriodo.pSeleccionarTodos = false;
        cboPeriodo.pTabla = AppNeg.enTabla.Periodo;
        cboPeriodo.pTextoTodos = "[TODOS]";
        cboPeriodo.pUbicarPrimerItem = true;
        cboPeriodo.pValueMember = "PeriodoID";
        cboPeriodo.Size = new System.Drawing.Size(107, 20);
        cboPeriodo.TabIndex = 1;
        cboCarrera.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116549), true));
        cboCarrera.Location = new System.Drawing.Point(238, 197);
        cboCarrera.MenuManager = ribbonControl;
        cboCarrera.Name = "cboCarrera";
        cboCarrera.pAbrirEnSetFocus = true;
        cboCarrera.pCaptionDisplay = null;
        cboCarrera.pDisplayMember = "NombreCarrera";
        cboCarrera.pFiltro1 = "";
        cboCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        cboCarrera.Properties.NullText = "";
        cboCarrera.pSeleccionarTodos = false;
        cboCarrera.pTabla = AppNeg.enTabla.Carrera;
        cboCarrera.pTextoTodos = "[TODOS]";
        cboCarrera.pUbicarPrimerItem = true;
        cboCarrera.pValueMember = "CarreraID";
        cboCarrera.Size = new System.Drawing.Size(268, 20);
        cboCarrera.TabIndex = 2;
        spnNroSecuencia.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116764), true));
        spnNroSecuencia.EditValue = new decimal(new int[]
        {
            0, 0, 0, 0
        });
        spnNroSecuencia.Location = new System.Drawing.Point(408, 469);
        spnNroSecuencia.MenuManager = ribbonControl;
        spnNroSecuencia.Name = "spnNroSecuencia";
        spnNroSecuencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        spnNroSecuencia.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        spnNroSecuencia.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
        spnNroSecuencia.Size = new System.Drawing.Size(98, 20);
        spnNroSecuencia.TabIndex = 12;
        cboTipoActividad.DataBindings.Add(new System.Windows.Forms.Binding("Tag", PracticaCampoBindingSource, StringResources.Get(87116652), true));
        cboTipoActividad.Location = new System.Drawing.Point(19, 469);
        cboTipoActividad.MenuManager = ribbonControl;
        cboTipoActividad.Name = "cboTipoActividad";
        cboTipoActividad.pAbrirEnSetFocus = false;
        cboTipoActividad.pCaptionDisplay = null;
        cboTipoActividad.pDisplayMember = "NombreEtiqueta";
        cboTipoActividad.pFiltro1 = "";
        image2.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("image2.SvgImage");
        image2.SvgImageSize = new System.Drawing.Size(14, 14);
        cboTipoActividad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, image2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), button5, button6, button7, button8, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)
        });
        cboTipoActividad.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
        {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NombreEtiqueta", "Etiqueta"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CampoID", "CampoID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)
        });
        cboTipoActividad.Properties.DataSource = TablaGenericaBindingSource;
        cboTipoActividad.Properties.DisplayMember = "NombreEtiqueta";
        cboTipoActividad.Properties.NullText = string.Empty;
        cboTipoActividad.Properties.ValueMember = "CampoID";
        cboTipoActividad.pSeleccionarTodos = false;
        cboTipoActividad.pTabla = AppNeg.enTabla.NoDefinida;
        cboTipoActividad.pTextoTodos = "[TODOS]";
        cboTipoActividad.pUbicarPrimerItem = true;
        cboTipoActividad.pValueMember = "CampoID";
        cboTipoActividad.Size = new System.Drawing.Size(383, 22);
        cboTipoActividad.TabIndex = 106;
        cboTipoActividad.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(cboTipoActividad_ButtonClick);
        TablaGenericaBindingSource.DataSource = typeof(AppEnt.ENTTablaGenerica);
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new System.Drawing.Size(525, 709);
        base.Controls.Add(label11);
        base.Controls.Add(label13);
        base.Controls.Add(label14);
        base.Controls.Add(cboTipoActividad);
        base.Controls.Add(label12);
        base.Controls.Add(label9);
        base.Controls.Add(label10);
        base.Controls.Add(cboCarrera);
        base.Controls.Add(cboPeriodo);
        base.Controls.Add(btnProgramacion);
        base.Controls.Add(sepProgramacion);
        base.Controls.Add(sepPlan);
        base.Controls.Add(txtPracticaCampoID);
        base.Controls.Add(txtSeccion);
        base.Controls.Add(txtTurno);
        base.Controls.Add(txtModulo);
        base.Controls.Add(tglCerrado);
        base.Controls.Add(txtModelo);
        base.Controls.Add(txtMarca);
        base.Controls.Add(label8);
        base.Controls.Add(label7);
        base.Controls.Add(label6);
        base.Controls.Add(txtMontoXHora);
        base.Controls.Add(label5);
        base.Controls.Add(label4);
        base.Controls.Add(cboMaquinaria);
        base.Controls.Add(label3);
        base.Controls.Add(txtLugarPractica);
        base.Controls.Add(dteFecha);
        base.Controls.Add(label2);
        base.Controls.Add(label1);
        base.Controls.Add(bteEmpresa);
        base.Controls.Add(bteDocente);
        base.Controls.Add(memObservacion);
        base.Controls.Add(spnTotalHoras);
        base.Controls.Add(spnNroSecuencia);
        base.Controls.Add(ribbonControl);
        base.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("bq.IconOptions.Icon");
        base.Name = "PracticaCampoForm";
        this.Ribbon = ribbonControl;
        Text = StringResources.Get(87523028);
        ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)PracticaCampoBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)dteFecha.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dteFecha.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtLugarPractica.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)cboMaquinaria.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)MaquinasBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)bteEmpresa.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)bteDocente.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtMontoXHora.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)memObservacion.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)spnTotalHoras.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtMarca.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtModelo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)tglCerrado.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtModulo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtTurno.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtSeccion.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)txtPracticaCampoID.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)sepPlan).EndInit();
        ((System.ComponentModel.ISupportInitialize)sepProgramacion).EndInit();
        ((System.ComponentModel.ISupportInitialize)cboPeriodo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)cboCarrera.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)spnNroSecuencia.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)cboTipoActividad.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)TablaGenericaBindingSource).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
