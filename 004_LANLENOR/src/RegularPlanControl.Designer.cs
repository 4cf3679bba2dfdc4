using System;
using System.Collections.Generic;
using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraEditors;

public sealed partial class RegularPlanControl : AppBase.XtraUserControlBase
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region "InitializeComponent"

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegularPlanControl));

        DevExpress.Utils.SuperToolTip superToolTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem = new DevExpress.Utils.ToolTipItem();
        cbCarrera = new AppBase.AppComboEdit();
        lblCarrera = new DevExpress.XtraEditors.LabelControl();
        lblPeriodo = new DevExpress.XtraEditors.LabelControl();
        cbPeriodo = new AppBase.AppComboEdit();
        cbPensun = new AppBase.AppComboEdit();
        lblPlanCurricular = new DevExpress.XtraEditors.LabelControl();
        lblSemPensum = new DevExpress.XtraEditors.LabelControl();
        cbSemPensum = new AppBase.AppComboEdit();
        cbTurno = new AppBase.AppComboEdit();
        lblTurno = new DevExpress.XtraEditors.LabelControl();
        edPensunID = new System.Windows.Forms.TextBox();
        cbSeccion = new AppBase.AppComboEdit();
        lblSeccion = new DevExpress.XtraEditors.LabelControl();
        edFechaFin = new DevExpress.XtraEditors.DateEdit();
        edFechaInicio = new DevExpress.XtraEditors.DateEdit();
        lbFechaInicio = new DevExpress.XtraEditors.LabelControl();
        lbFechaFin = new DevExpress.XtraEditors.LabelControl();
        edTipoGestionID = new System.Windows.Forms.TextBox();
        lblFechaCierreGrupo = new DevExpress.XtraEditors.LabelControl();
        edFechaCierreGrupo = new DevExpress.XtraEditors.DateEdit();
        infoBase = new DevExpress.XtraEditors.PictureEdit();
        cbSucursal = new AppBase.AppComboEdit();
        lblSucursal = new DevExpress.XtraEditors.LabelControl();
        edCantidadMaximaAlumnos = new DevExpress.XtraEditors.SpinEdit();
        edCantidadMinimaAlumnos = new DevExpress.XtraEditors.SpinEdit();
        lblCantidadMaximaAlumnos = new DevExpress.XtraEditors.LabelControl();
        lblCantidadMinimaAlumnos = new DevExpress.XtraEditors.LabelControl();

        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbPensun.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbSemPensum.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTurno.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbSeccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaFin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaFin.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaInicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaCierreGrupo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaCierreGrupo.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.infoBase.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edCantidadMaximaAlumnos.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.edCantidadMinimaAlumnos.Properties)).BeginInit();

        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(20, 20);
        this.lblTituloBase.Size = new System.Drawing.Size(435, 24);
        this.lblTituloBase.Text = "Plan Regular";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(20, 49);
        this.lblSubtituloBase.Size = new System.Drawing.Size(472, 43);
        this.lblSubtituloBase.Text = "Diligencie los siguientes campos";

        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(410, 510);
        this.btClose.TabIndex = 11;

        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(318, 510);
        this.btOk.TabIndex = 10;
        this.btOk.Click += new System.EventHandler(btOk_Click);

        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(21, 105);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2010 Blue";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(475, 18);

        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(20, 488);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2010 Blue";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(476, 18);

        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 551);

        // 
        // cbCarrera
        // 
        this.cbCarrera.EnterMoveNextControl = true;
        this.cbCarrera.Location = new System.Drawing.Point(20, 147);
        this.cbCarrera.Name = "cbCarrera";
        this.cbCarrera.pAbrirEnSetFocus = true;
        this.cbCarrera.pCaptionDisplay = string.Empty;
        this.cbCarrera.pDisplayMember = "Resumen";
        this.cbCarrera.pFiltro1 = null;
        this.cbCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbCarrera.Properties.NullText = string.Empty;
        this.cbCarrera.Properties.NullValuePrompt = "Carrera";
        this.cbCarrera.pSeleccionarTodos = true;
        this.cbCarrera.pTabla = AppNeg.enTabla.CarreraPensun;
        this.cbCarrera.pTextoTodos = "(Todos)";
        this.cbCarrera.pUbicarPrimerItem = true;
        this.cbCarrera.pValueMember = "CarreraID";
        this.cbCarrera.Size = new System.Drawing.Size(476, 20);
        this.cbCarrera.TabIndex = 0;
        this.cbCarrera.EditValueChanged += new System.EventHandler(this.carrera_EditValueChanged);
        // 
        // lblCarrera
        // 
        this.lblCarrera.Location = new System.Drawing.Point(20, 128);
        this.lblCarrera.Name = "lblCarrera";
        this.lblCarrera.Size = new System.Drawing.Size(100, 13);
        this.lblCarrera.TabIndex = 438;
        this.lblCarrera.Text = "Carrera (*)";

        // 
        // lblPeriodo
        // 
        this.lblPeriodo.Location = new System.Drawing.Point(20, 263);
        this.lblPeriodo.Name = "lblPeriodo";
        this.lblPeriodo.Size = new System.Drawing.Size(36, 13);
        this.lblPeriodo.TabIndex = 439;
        this.lblPeriodo.Text = "Período";
        // 
        // cbPeriodo
        // 
        this.cbPeriodo.EnterMoveNextControl = true;
        this.cbPeriodo.Location = new System.Drawing.Point(20, 282);
        this.cbPeriodo.Name = "cbPeriodo";
        this.cbPeriodo.pAbrirEnSetFocus = true;
        this.cbPeriodo.pCaptionDisplay = string.Empty;
        this.cbPeriodo.pDisplayMember = "Nombre";
        this.cbPeriodo.pFiltro1 = null;
        this.cbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbPeriodo.Properties.NullText = string.Empty;
        this.cbPeriodo.Properties.NullValuePrompt = "Período";
        this.cbPeriodo.pSeleccionarTodos = false;
        this.cbPeriodo.pTabla = AppNeg.enTabla.Periodo;
        this.cbPeriodo.pTextoTodos = "(Ninguno)";
        this.cbPeriodo.pUbicarPrimerItem = true;
        this.cbPeriodo.pValueMember = "PeriodoID";
        this.cbPeriodo.Size = new System.Drawing.Size(476, 20);
        this.cbPeriodo.TabIndex = 3;
        // 
        // cbPensun
        // 
        this.cbPensun.EnterMoveNextControl = true;
        this.cbPensun.Location = new System.Drawing.Point(20, 192);
        this.cbPensun.Name = "cbPensun";
        this.cbPensun.pAbrirEnSetFocus = true;
        this.cbPensun.pCaptionDisplay = null;
        this.cbPensun.pDisplayMember = null;
        this.cbPensun.pFiltro1 = null;
        this.cbPensun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbPensun.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PensunID", "PensunID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion")});
        this.cbPensun.Properties.NullText = string.Empty;
        this.cbPensun.Properties.NullValuePrompt = "Plan Curricular";
        this.cbPensun.pSeleccionarTodos = false;
        this.cbPensun.pTabla = AppNeg.enTabla.SinTabla;
        this.cbPensun.pTextoTodos = "(Ninguno)";
        this.cbPensun.pUbicarPrimerItem = true;
        this.cbPensun.pValueMember = null;
        this.cbPensun.Size = new System.Drawing.Size(476, 20);
        this.cbPensun.TabIndex = 1;
        this.cbPensun.EditValueChanged += new System.EventHandler(this.cbPensun_EditValueChanged);
        // 
        // lblPlanCurricular
        // 
        this.lblPlanCurricular.Location = new System.Drawing.Point(20, 173);
        this.lblPlanCurricular.Name = "lblPlanCurricular";
        this.lblPlanCurricular.Size = new System.Drawing.Size(119, 13);
        this.lblPlanCurricular.TabIndex = 441;
        this.lblPlanCurricular.Text = "Plan Curricular (*)";
        // 
        // lblSemPensum
        // 
        this.lblSemPensum.Location = new System.Drawing.Point(21, 308);
        this.lblSemPensum.Name = "lblSemPensum";
        this.lblSemPensum.Size = new System.Drawing.Size(22, 13);
        this.lblSemPensum.TabIndex = 444;
        this.lblSemPensum.Text = "Sem";
        // 
        // cbSemPensum
        // 
        this.cbSemPensum.EnterMoveNextControl = true;
        this.cbSemPensum.Location = new System.Drawing.Point(20, 327);
        this.cbSemPensum.Name = "cbSemPensum";
        this.cbSemPensum.pAbrirEnSetFocus = true;
        this.cbSemPensum.pCaptionDisplay = null;
        this.cbSemPensum.pDisplayMember = null;
        this.cbSemPensum.pFiltro1 = null;
        this.cbSemPensum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbSemPensum.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SemestreID", "SemestreID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescripcionLarga", "Sem")});
        this.cbSemPensum.Properties.NullText = string.Empty;
        this.cbSemPensum.Properties.NullValuePrompt = "Semestre del Plan Curricular";
        this.cbSemPensum.pSeleccionarTodos = false;
        this.cbSemPensum.pTabla = AppNeg.enTabla.SinTabla;
        this.cbSemPensum.pTextoTodos = "(Ninguno)";
        this.cbSemPensum.pUbicarPrimerItem = true;
        this.cbSemPensum.pValueMember = null;
        this.cbSemPensum.Size = new System.Drawing.Size(476, 20);
        this.cbSemPensum.TabIndex = 4;
        // 
        // cbTurno
        // 
        this.cbTurno.EnterMoveNextControl = true;
        this.cbTurno.Location = new System.Drawing.Point(20, 372);
        this.cbTurno.Name = "cbTurno";
        this.cbTurno.pAbrirEnSetFocus = true;
        this.cbTurno.pCaptionDisplay = string.Empty;
        this.cbTurno.pDisplayMember = "Descripcion";
        this.cbTurno.pFiltro1 = null;
        this.cbTurno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbTurno.Properties.NullText = string.Empty;
        this.cbTurno.Properties.NullValuePrompt = "Turno";
        this.cbTurno.pSeleccionarTodos = false;
        this.cbTurno.pTabla = AppNeg.enTabla.Turno;
        this.cbTurno.pTextoTodos = "(Ninguno)";
        this.cbTurno.pUbicarPrimerItem = true;
        this.cbTurno.pValueMember = "TurnoID";
        this.cbTurno.Size = new System.Drawing.Size(235, 20);
        this.cbTurno.TabIndex = 5;
        // 
        // lblTurno
        // 
        this.lblTurno.Location = new System.Drawing.Point(20, 353);
        this.lblTurno.Name = "lblTurno";
        this.lblTurno.Size = new System.Drawing.Size(28, 13);
        this.lblTurno.TabIndex = 445;
        this.lblTurno.Text = "Turno";
        // 
        // edPensunID
        // 
        this.edPensunID.Location = new System.Drawing.Point(458, 3);
        this.edPensunID.Name = "edPensunID";
        this.edPensunID.Size = new System.Drawing.Size(29, 21);
        this.edPensunID.TabIndex = 447;
        this.edPensunID.Visible = false;
        // 
        // cbSeccion
        // 
        this.cbSeccion.EnterMoveNextControl = true;
        this.cbSeccion.Location = new System.Drawing.Point(262, 372);
        this.cbSeccion.Name = "cbSeccion";
        this.cbSeccion.pAbrirEnSetFocus = true;
        this.cbSeccion.pCaptionDisplay = string.Empty;
        this.cbSeccion.pDisplayMember = "Descripcion100";
        this.cbSeccion.pFiltro1 = null;
        this.cbSeccion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbSeccion.Properties.NullText = string.Empty;
        this.cbSeccion.Properties.NullValuePrompt = "Sección";
        this.cbSeccion.pSeleccionarTodos = false;
        this.cbSeccion.pTabla = AppNeg.enTabla.SeccionesAZ;
        this.cbSeccion.pTextoTodos = "(Ninguno)";
        this.cbSeccion.pUbicarPrimerItem = true;
        this.cbSeccion.pValueMember = "SeccionID";
        this.cbSeccion.Size = new System.Drawing.Size(234, 20);
        this.cbSeccion.TabIndex = 6;
        // 
        // lblSeccion
        // 
        this.lblSeccion.Location = new System.Drawing.Point(262, 353);
        this.lblSeccion.Name = "lblSeccion";
        this.lblSeccion.Size = new System.Drawing.Size(36, 13);
        this.lblSeccion.TabIndex = 450;
        this.lblSeccion.Text = "Sección";
        // 
        // edFechaFin
        // 
        this.edFechaFin.EditValue = null;
        this.edFechaFin.EnterMoveNextControl = true;
        this.edFechaFin.Location = new System.Drawing.Point(183, 464);
        this.edFechaFin.Name = "edFechaFin";
        this.edFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.edFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.edFechaFin.Properties.DisplayFormat.FormatString = "";
        this.edFechaFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.edFechaFin.Properties.EditFormat.FormatString = "dd/MM/yyyy";
        this.edFechaFin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.edFechaFin.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.edFechaFin.Properties.MaskSettings.Set("MaskManagerType", "dd/MM/yyyy");
        this.edFechaFin.Size = new System.Drawing.Size(150, 20);
        this.edFechaFin.TabIndex = 8;
        this.edFechaFin.EditValueChanged += new System.EventHandler(this.edFecha2_EditValueChanged);
        // 
        // edFechaInicio
        // 
        this.edFechaInicio.EditValue = null;
        this.edFechaInicio.EnterMoveNextControl = true;
        this.edFechaInicio.Location = new System.Drawing.Point(20, 464);
        this.edFechaInicio.Name = "edFechaInicio";
        this.edFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.edFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.edFechaInicio.Properties.DisplayFormat.FormatString = "";
        this.edFechaInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.edFechaInicio.Properties.EditFormat.FormatString = "dd/MM/yyyy";
        this.edFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.edFechaInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.edFechaInicio.Properties.MaskSettings.Set("MaskManagerType", "dd/MM/yyyy");
        this.edFechaInicio.Size = new System.Drawing.Size(150, 20);
        this.edFechaInicio.TabIndex = 7;

        // 
        // lbFechaInicio
        // 
        this.lbFechaInicio.Location = new System.Drawing.Point(20, 445);
        this.lbFechaInicio.Name = "lbFechaInicio";
        this.lbFechaInicio.Size = new System.Drawing.Size(118, 13);
        this.lbFechaInicio.TabIndex = 455;
        this.lbFechaInicio.Text = "Fecha de Inicio";
        // 
        // lbFechaFin
        // 
        this.lbFechaFin.Location = new System.Drawing.Point(183, 445);
        this.lbFechaFin.Name = "lbFechaFin";
        this.lbFechaFin.Size = new System.Drawing.Size(131, 13);
        this.lbFechaFin.TabIndex = 456;
        this.lbFechaFin.Text = "Fecha de Fin";
        // 
        // edTipoGestionID
        // 
        this.edTipoGestionID.Location = new System.Drawing.Point(458, 30);
        this.edTipoGestionID.Name = "edTipoGestionID";
        this.edTipoGestionID.Size = new System.Drawing.Size(29, 21);
        this.edTipoGestionID.TabIndex = 457;
        this.edTipoGestionID.Visible = false;
        // 
        // lblFechaCierreGrupo
        // 
        this.lblFechaCierreGrupo.Location = new System.Drawing.Point(346, 445);
        this.lblFechaCierreGrupo.Name = "lblFechaCierreGrupo";
        this.lblFechaCierreGrupo.Size = new System.Drawing.Size(122, 13);
        this.lblFechaCierreGrupo.TabIndex = 459;
        this.lblFechaCierreGrupo.Text = "Fecha Cierre Grupo";
        // 
        // edFechaCierreGrupo
        // 
        this.edFechaCierreGrupo.EditValue = null;
        this.edFechaCierreGrupo.EnterMoveNextControl = true;
        this.edFechaCierreGrupo.Location = new System.Drawing.Point(346, 464);
        this.edFechaCierreGrupo.Name = "edFechaCierreGrupo";
        this.edFechaCierreGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.edFechaCierreGrupo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.edFechaCierreGrupo.Properties.DisplayFormat.FormatString = "";
        this.edFechaCierreGrupo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.edFechaCierreGrupo.Properties.EditFormat.FormatString = "dd/MM/yyyy";
        this.edFechaCierreGrupo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.edFechaCierreGrupo.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.edFechaCierreGrupo.Properties.MaskSettings.Set("MaskManagerType", "dd/MM/yyyy");
        this.edFechaCierreGrupo.Size = new System.Drawing.Size(150, 20);
        this.edFechaCierreGrupo.TabIndex = 9;
        // 
        // infoBase
        // 
        this.infoBase.Cursor = System.Windows.Forms.Cursors.Help;
        this.infoBase.EditValue = resources.GetObject("infoBase.EditValue");
        this.infoBase.Location = new System.Drawing.Point(480, 440);
        this.infoBase.Name = "infoBase";
        this.infoBase.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.infoBase.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        this.infoBase.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
        this.infoBase.Size = new System.Drawing.Size(16, 23);
        toolTipTitleItem.Text = "Datos";
        toolTipItem.Text = resources.GetString("infoBase.SuperTip");
        superToolTip.Items.Add(toolTipTitleItem);
        superToolTip.Items.Add(toolTipItem);
        this.infoBase.SuperTip = superToolTip;
        this.infoBase.TabIndex = 460;
        // 
        // cbSucursal
        // 
        this.cbSucursal.Location = new System.Drawing.Point(20, 237);
        this.cbSucursal.Name = "cbSucursal";
        this.cbSucursal.pAbrirEnSetFocus = true;
        this.cbSucursal.pCaptionDisplay = string.Empty;
        this.cbSucursal.pDisplayMember = "Nombre";
        this.cbSucursal.pFiltro1 = null;
        this.cbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbSucursal.Properties.NullText = string.Empty;
        this.cbSucursal.Properties.NullValuePrompt = "Sucursal";
        this.cbSucursal.pSeleccionarTodos = false;
        this.cbSucursal.pTabla = AppNeg.enTabla.Sucursales;
        this.cbSucursal.pTextoTodos = "(Ninguno)";
        this.cbSucursal.pUbicarPrimerItem = true;
        this.cbSucursal.pValueMember = "SucursalID";
        this.cbSucursal.Size = new System.Drawing.Size(476, 20);
        this.cbSucursal.TabIndex = 2;
        // 
        // lblSucursal
        // 
        this.lblSucursal.Location = new System.Drawing.Point(20, 218);
        this.lblSucursal.Name = "lblSucursal";
        this.lblSucursal.Size = new System.Drawing.Size(24, 13);
        this.lblSucursal.TabIndex = 462;
        this.lblSucursal.Text = "Sucursal";
        // 
        // edCantidadMaximaAlumnos
        // 
        this.edCantidadMaximaAlumnos.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.edCantidadMaximaAlumnos.Location = new System.Drawing.Point(262, 415);
        this.edCantidadMaximaAlumnos.Name = "edCantidadMaximaAlumnos";
        this.edCantidadMaximaAlumnos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.edCantidadMaximaAlumnos.Size = new System.Drawing.Size(235, 20);
        this.edCantidadMaximaAlumnos.TabIndex = 463;
        // 
        // edCantidadMinimaAlumnos
        // 
        this.edCantidadMinimaAlumnos.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.edCantidadMinimaAlumnos.Location = new System.Drawing.Point(20, 415);
        this.edCantidadMinimaAlumnos.Name = "edCantidadMinimaAlumnos";
        this.edCantidadMinimaAlumnos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.edCantidadMinimaAlumnos.Size = new System.Drawing.Size(234, 20);
        this.edCantidadMinimaAlumnos.TabIndex = 464;
        // 
        // lblCantidadMaximaAlumnos
        // 
        this.lblCantidadMaximaAlumnos.Location = new System.Drawing.Point(262, 398);
        this.lblCantidadMaximaAlumnos.Name = "lblCantidadMaximaAlumnos";
        this.lblCantidadMaximaAlumnos.Size = new System.Drawing.Size(136, 13);
        this.lblCantidadMaximaAlumnos.TabIndex = 466;
        this.lblCantidadMaximaAlumnos.Text = "Cantidad Máxima Alumnos";
        // 
        // lblCantidadMinimaAlumnos
        // 
        this.lblCantidadMinimaAlumnos.Location = new System.Drawing.Point(20, 398);
        this.lblCantidadMinimaAlumnos.Name = "lblCantidadMinimaAlumnos";
        this.lblCantidadMinimaAlumnos.Size = new System.Drawing.Size(140, 13);
        this.lblCantidadMinimaAlumnos.TabIndex = 465;
        this.lblCantidadMinimaAlumnos.Text = "Cantidad Mínima Alumnos";

        // 
        // RegularPlanControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblCantidadMaximaAlumnos);
        this.Controls.Add(this.lblCantidadMinimaAlumnos);
        this.Controls.Add(this.edCantidadMinimaAlumnos);
        this.Controls.Add(this.edCantidadMaximaAlumnos);
        this.Controls.Add(this.lblSucursal);
        this.Controls.Add(this.cbSucursal);
        this.Controls.Add(this.infoBase);
        this.Controls.Add(this.lblFechaCierreGrupo);
        this.Controls.Add(this.edFechaCierreGrupo);
        this.Controls.Add(this.edTipoGestionID);
        this.Controls.Add(this.lbFechaFin);
        this.Controls.Add(this.edFechaFin);
        this.Controls.Add(this.lbFechaInicio);
        this.Controls.Add(this.edFechaInicio);
        this.Controls.Add(this.lblSeccion);
        this.Controls.Add(this.cbSeccion);
        this.Controls.Add(this.edPensunID);
        this.Controls.Add(this.cbTurno);
        this.Controls.Add(this.lblTurno);
        this.Controls.Add(this.lblSemPensum);
        this.Controls.Add(this.cbSemPensum);
        this.Controls.Add(this.cbPensun);
        this.Controls.Add(this.lblPlanCurricular);
        this.Controls.Add(this.cbPeriodo);
        this.Controls.Add(this.lblPeriodo);
        this.Controls.Add(this.lblCarrera);
        this.Controls.Add(this.cbCarrera);
        this.Name = "RegularPlanControl";
        this.Size = new System.Drawing.Size(511, 551);
        this.Controls.SetChildIndex(this.cbCarrera, 0);
        this.Controls.SetChildIndex(this.lblCarrera, 0);
        this.Controls.SetChildIndex(this.lblPeriodo, 0);
        this.Controls.SetChildIndex(this.cbPeriodo, 0);
        this.Controls.SetChildIndex(this.lblPlanCurricular, 0);
        this.Controls.SetChildIndex(this.cbPensun, 0);
        this.Controls.SetChildIndex(this.cbSemPensum, 0);
        this.Controls.SetChildIndex(this.lblSemPensum, 0);
        this.Controls.SetChildIndex(this.lblTurno, 0);
        this.Controls.SetChildIndex(this.cbTurno, 0);
        this.Controls.SetChildIndex(this.edPensunID, 0);
        this.Controls.SetChildIndex(this.cbSeccion, 0);
        this.Controls.SetChildIndex(this.lblSeccion, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.edFechaInicio, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.lbFechaInicio, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.edFechaFin, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lbFechaFin, 0);
        this.Controls.SetChildIndex(this.edTipoGestionID, 0);
        this.Controls.SetChildIndex(this.edFechaCierreGrupo, 0);
        this.Controls.SetChildIndex(this.lblFechaCierreGrupo, 0);
        this.Controls.SetChildIndex(this.infoBase, 0);
        this.Controls.SetChildIndex(this.cbSucursal, 0);
        this.Controls.SetChildIndex(this.lblSucursal, 0);
        this.Controls.SetChildIndex(this.edCantidadMaximaAlumnos, 0);
        this.Controls.SetChildIndex(this.edCantidadMinimaAlumnos, 0);
        this.Controls.SetChildIndex(this.lblCantidadMinimaAlumnos, 0);
        this.Controls.SetChildIndex(this.lblCantidadMaximaAlumnos, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbPensun.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbSemPensum.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbTurno.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbSeccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaFin.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaFin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaInicio.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaInicio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaCierreGrupo.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edFechaCierreGrupo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.infoBase.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edCantidadMaximaAlumnos.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.edCantidadMinimaAlumnos.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
    DevExpress.XtraEditors.LabelControl lblCarrera;
    AppBase.AppComboEdit cbCarrera;
    DevExpress.XtraEditors.LabelControl lblPeriodo;
    AppBase.AppComboEdit cbPeriodo;
    AppBase.AppComboEdit cbPensun;
    DevExpress.XtraEditors.LabelControl lblPlanCurricular;
    DevExpress.XtraEditors.LabelControl lblSemPensum;
    AppBase.AppComboEdit cbSemPensum;
    AppBase.AppComboEdit cbTurno;
    DevExpress.XtraEditors.LabelControl lblTurno;
    System.Windows.Forms.TextBox edPensunID;
    AppBase.AppComboEdit cbSeccion;
    DevExpress.XtraEditors.LabelControl lblSeccion;
    DevExpress.XtraEditors.DateEdit edFechaInicio;
    DevExpress.XtraEditors.DateEdit edFechaFin;
    DevExpress.XtraEditors.LabelControl lbFechaInicio;
    DevExpress.XtraEditors.LabelControl lbFechaFin;
    System.Windows.Forms.TextBox edTipoGestionID;
    DevExpress.XtraEditors.LabelControl lblFechaCierreGrupo;
    DevExpress.XtraEditors.DateEdit edFechaCierreGrupo;
    DevExpress.XtraEditors.PictureEdit infoBase;
    AppBase.AppComboEdit cbSucursal;
    DevExpress.XtraEditors.LabelControl lblSucursal;
    DevExpress.XtraEditors.SpinEdit edCantidadMaximaAlumnos;
    DevExpress.XtraEditors.SpinEdit edCantidadMinimaAlumnos;
    DevExpress.XtraEditors.LabelControl lblCantidadMaximaAlumnos;
    DevExpress.XtraEditors.LabelControl lblCantidadMinimaAlumnos;
}
