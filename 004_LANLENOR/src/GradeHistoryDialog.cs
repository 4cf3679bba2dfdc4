/*
 * Shows a filter panel where the user picks a student, a program, a semester and a from/to date
 * range, then hands those choices back through public fields. The constructor builds every editor
 * in mpInicializar, which also wires the inherited OK button to mp__btOk. mvLoad then fills both
 * date editors with a default range based on today's month and year. When OK is clicked, mp__btOk
 * copies each editor's EditValue into Period, Subject, Course, StartDate and EndDate. Only after
 * that does it set the hosting FlyoutDialog's DialogResult to OK and close it, so the fields
 * already hold the selections when the dialog reports OK.
 */
using AppBase;
using AppEnt;
using AppNeg;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Customization;

/// <summary>
/// lblTituloBase, lblSubtituloBase, btOk, btClose, the two separators and panelControl2Base are not
/// declared in this non-partial class, so they come from XtraUserControlBase; this class only
/// positions and styles them and adds its own filter editors.
/// </summary>
public sealed class GradeHistoryDialog : XtraUserControlBase {
    public GradeHistoryDialog() {
        // Every field-held editor is created here, so code that touches them, such as mvLoad or
        // mp__btOk, depends on this call having run first.
        mpInicializar();
    }

    public override void mvLoad() {
        // The base load logic runs before the date defaults are written, so anything it sets on
        // these editors is overwritten by the lines below rather than the other way round.
        base.mvLoad();
        // Today's month and year are passed to CNFunciones helpers and the returned DateTime
        // becomes the start of the range; if today falls in month 3, both this call and the next
        // receive 3 and the current year.
        DTFECHADESDE.DateTime = CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
        // Writing DateTime replaces the null EditValue set in mpInicializar, so the date editors
        // stay empty until load has run.
        DTFECHAHASTA.DateTime = CNFunciones.mpObtenerUltimoDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
    }

    /// <summary>
    /// Evento del botón OK.
    /// </summary>
    /// <remarks>Guarda los parámetros del reporte para luego cerrar la ventana, dejando
    /// a la ventana padre con el estado botón OK.</remarks>
    private void mp__btOk(object sender, EventArgs e) {
        // Convert.ToInt16 turns a null EditValue into 0, but throws FormatException for
        // non-numeric text and OverflowException for numbers outside the short range.
        Period = Convert.ToInt16(ACBConsultarHastaSemestre.EditValue);
        // Subject is taken from the student combo (ACBALUMNO), and Course from the program combo
        // on the next line; Convert.ToString gives an empty string when nothing is selected.
        Subject = Convert.ToString(ACBALUMNO.EditValue);
        Course = Convert.ToString(ACBPROGRAMA.EditValue);
        // Convert.ToDateTime maps a null EditValue to DateTime.MinValue, which only happens if the
        // user cleared an editor after mvLoad filled it.
        StartDate = Convert.ToDateTime(DTFECHADESDE.EditValue);
        EndDate = Convert.ToDateTime(DTFECHAHASTA.EditValue);

        // The control must sit directly inside a FlyoutDialog; with any other parent the as-cast
        // yields null and the next line throws NullReferenceException.
        var form = (Form)(this.Parent as FlyoutDialog);
        // The result is set to OK before closing, after all five fields are assigned, so the code
        // that showed the flyout sees OK together with complete values instead of the Cancel a
        // plain Close would report.
        form.DialogResult = DialogResult.OK;
        form.Close();
    }

    protected override void Dispose(bool disposing) {
        // Disposing the container also disposes the BindingSource, which was registered with it in
        // mpInicializar; the check skips this when finalizing or when initialization never created
        // the container.
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Owns components that need disposal but are not child controls, here the BindingSource.
    /// </summary>
    private IContainer components = null;
    /// <summary>
    /// Only the row type ENTGetNotasMateriasAlumnoHistorico_Result is assigned as its DataSource,
    /// which gives the source a schema but no rows.
    /// </summary>
    private BindingSource entGetNotasMateriasAlumnoHistorico_ResultBindingSource;
    private AppComboEdit ACBConsultarHastaSemestre;
    private AppComboEdit ACBPROGRAMA;
    private DevExpress.XtraEditors.DateEdit DTFECHADESDE;
    private DevExpress.XtraEditors.DateEdit DTFECHAHASTA;
    /// <summary>
    /// Public results of the dialog; they keep these initial values until OK is pressed and are not
    /// reset if the dialog is closed another way.
    /// </summary>
    public short Period = default;
    public string Subject = string.Empty;
    public string Course = string.Empty;
    public DateTime StartDate = default;
    public DateTime EndDate = default;
    private AppComboEdit ACBALUMNO;
    private Label AppLabel4;

    #region Xtra UserControlBase Generated
    private void mpInicializar() {
        components = new Container();
        // Only AppLabel4 is a field; these four labels are locals, but they remain alive because
        // they are added to Controls below.
        Label AppLabel3, AppLabel1, AppLabel5, AppLabel6;
        // Supplies the SVG images for btClose and btOk, looked up by resource key from this
        // class's resources.
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(GradeHistoryDialog));
        entGetNotasMateriasAlumnoHistorico_ResultBindingSource = new BindingSource(components);
        ACBConsultarHastaSemestre = new AppComboEdit();
        ACBPROGRAMA = new AppComboEdit();
        DTFECHADESDE = new DevExpress.XtraEditors.DateEdit();
        DTFECHAHASTA = new DevExpress.XtraEditors.DateEdit();
        ACBALUMNO = new AppComboEdit();
        AppLabel4 = new Label();
        AppLabel3 = new Label();
        AppLabel1 = new Label();
        AppLabel5 = new Label();
        AppLabel6 = new Label();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)panelControl2Base).BeginInit();
        ((ISupportInitialize)entGetNotasMateriasAlumnoHistorico_ResultBindingSource).BeginInit();
        ((ISupportInitialize)ACBConsultarHastaSemestre.Properties).BeginInit();
        ((ISupportInitialize)ACBPROGRAMA.Properties).BeginInit();
        ((ISupportInitialize)DTFECHADESDE.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)DTFECHADESDE.Properties).BeginInit();
        ((ISupportInitialize)DTFECHAHASTA.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)DTFECHAHASTA.Properties).BeginInit();
        ((ISupportInitialize)ACBALUMNO.Properties).BeginInit();
        // Layout is suspended so the many Location and Size assignments below do not each trigger
        // a layout pass; ResumeLayout at the end releases it.
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Location = new System.Drawing.Point(23, 28);
        lblTituloBase.Size = new System.Drawing.Size(109, 24);
        // The title and subtitle are inherited labels, so only their appearance and text are set
        // here, with explicit Options flags so the custom font and colour take effect.
        lblTituloBase.Text = "Notas: Historico";
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Location = new System.Drawing.Point(138, 20);
        lblSubtituloBase.Size = new System.Drawing.Size(241, 40);
        lblSubtituloBase.Text = "filtros";
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(293, 252);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(201, 252);
        // This is the only event wiring in the file; without it the inherited OK button would not
        // copy the selections or close the dialog.
        btOk.Click += mp__btOk;
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.Location = new System.Drawing.Point(23, 66);
        // Each separator opts out of the default look and feel so it uses the named skin
        // regardless of the application-wide setting.
        separatorControl2Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl2Base.Size = new System.Drawing.Size(356, 23);
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new System.Drawing.Point(23, 225);
        separatorControl1Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new System.Drawing.Size(356, 23);
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        // The coloured strip is 8 pixels wide and 293 high, matching the control's own height set
        // at the end of this method.
        panelControl2Base.Size = new System.Drawing.Size(8, 293);
        // 
        // AppLabel3
        // 
        AppLabel3.AutoSize = true;
        AppLabel3.Location = new System.Drawing.Point(20, 151);
        AppLabel3.Name = "AppLabel3";
        AppLabel3.Size = new System.Drawing.Size(47, 13);
        AppLabel3.TabIndex = 455;
        AppLabel3.Text = "Semestre";
        // 
        // AppLabel1
        // 
        AppLabel1.AutoSize = true;
        AppLabel1.Location = new System.Drawing.Point(230, 177);
        AppLabel1.Name = "AppLabel1";
        AppLabel1.Size = new System.Drawing.Size(64, 13);
        AppLabel1.TabIndex = 452;
        AppLabel1.Text = "Desde fecha";
        // 
        // AppLabel5
        // 
        AppLabel5.AutoSize = true;
        AppLabel5.Location = new System.Drawing.Point(241, 203);
        AppLabel5.Name = "AppLabel5";
        AppLabel5.Size = new System.Drawing.Size(53, 13);
        AppLabel5.TabIndex = 453;
        AppLabel5.Text = "Hasta fecha";
        // 
        // AppLabel6
        // 
        AppLabel6.AutoSize = true;
        AppLabel6.Location = new System.Drawing.Point(27, 125);
        AppLabel6.Name = "AppLabel6";
        AppLabel6.Size = new System.Drawing.Size(40, 13);
        AppLabel6.TabIndex = 454;
        AppLabel6.Text = "Programa";
        // 
        // entGetNotasMateriasAlumnoHistorico_ResultBindingSource
        // 
        entGetNotasMateriasAlumnoHistorico_ResultBindingSource.DataSource = typeof(ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // ACBConsultarHastaSemestre
        // 
        ACBConsultarHastaSemestre.Location = new System.Drawing.Point(73, 148);
        ACBConsultarHastaSemestre.Name = "ACBConsultarHastaSemestre";
        ACBConsultarHastaSemestre.pAbrirEnSetFocus = false;
        ACBConsultarHastaSemestre.pCaptionDisplay = null;
        ACBConsultarHastaSemestre.pDisplayMember = null;
        ACBConsultarHastaSemestre.pFiltro1 = null;
        ACBConsultarHastaSemestre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        // An empty NullText keeps the combo blank when EditValue is null instead of showing a
        // placeholder.
        ACBConsultarHastaSemestre.Properties.NullText = "";
        ACBConsultarHastaSemestre.pSeleccionarTodos = true;
        ACBConsultarHastaSemestre.pTabla = enTabla.TSEMESTREES;
        ACBConsultarHastaSemestre.pTextoTodos = "...";
        ACBConsultarHastaSemestre.pUbicarPrimerItem = true;
        ACBConsultarHastaSemestre.pValueMember = null;
        ACBConsultarHastaSemestre.Size = new System.Drawing.Size(306, 20);
        // TabIndex values run from 450 for DTFECHADESDE up to 459 for ACBALUMNO, so tabbing visits
        // the dates first and the student combo last, the reverse of their top-to-bottom layout.
        ACBConsultarHastaSemestre.TabIndex = 457;
        // 
        // ACBPROGRAMA
        // 
        ACBPROGRAMA.Location = new System.Drawing.Point(73, 122);
        ACBPROGRAMA.Name = "ACBPROGRAMA";
        ACBPROGRAMA.pAbrirEnSetFocus = false;
        ACBPROGRAMA.pCaptionDisplay = null;
        ACBPROGRAMA.pDisplayMember = null;
        ACBPROGRAMA.pFiltro1 = null;
        ACBPROGRAMA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ACBPROGRAMA.Properties.NullText = "";
        ACBPROGRAMA.pSeleccionarTodos = true;
        ACBPROGRAMA.pTabla = enTabla.TPROGRAMAS;
        ACBPROGRAMA.pTextoTodos = "...";
        ACBPROGRAMA.pUbicarPrimerItem = true;
        ACBPROGRAMA.pValueMember = null;
        ACBPROGRAMA.Size = new System.Drawing.Size(306, 20);
        ACBPROGRAMA.TabIndex = 456;
        // 
        // DTFECHADESDE
        // 
        DTFECHADESDE.EditValue = null;
        DTFECHADESDE.Location = new System.Drawing.Point(300, 173);
        DTFECHADESDE.Name = "DTFECHADESDE";
        DTFECHADESDE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        DTFECHADESDE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        // Dates are shown as two-digit day, two-digit month and four-digit year, in that order.
        DTFECHADESDE.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
        DTFECHADESDE.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        DTFECHADESDE.Properties.EditFormat.FormatString = "";
        DTFECHADESDE.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        DTFECHADESDE.Properties.Mask.UseMaskAsDisplayFormat = true;
        DTFECHADESDE.Properties.MaskSettings.Set("MaskManagerType", "dd/MM/yyyy");
        DTFECHADESDE.Size = new System.Drawing.Size(79, 20);
        DTFECHADESDE.TabIndex = 450;
        // 
        // DTFECHAHASTA
        // 
        DTFECHAHASTA.EditValue = null;
        DTFECHAHASTA.Location = new System.Drawing.Point(300, 199);
        DTFECHAHASTA.Name = "DTFECHAHASTA";
        DTFECHAHASTA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        DTFECHAHASTA.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        DTFECHAHASTA.Properties.EditFormat.FormatString = "";
        DTFECHAHASTA.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        DTFECHAHASTA.Properties.Mask.UseMaskAsDisplayFormat = true;
        DTFECHAHASTA.Size = new System.Drawing.Size(79, 20);
        DTFECHAHASTA.TabIndex = 451;
        // 
        // ACBALUMNO
        // 
        ACBALUMNO.Location = new System.Drawing.Point(73, 96);
        ACBALUMNO.Name = "ACBALUMNO";
        ACBALUMNO.pAbrirEnSetFocus = false;
        // Unlike the program and semester combos, which leave pCaptionDisplay, pDisplayMember and
        // pValueMember null, the student combo names a caption and explicit display and value
        // columns.
        ACBALUMNO.pCaptionDisplay = "Alumno:";
        ACBALUMNO.pDisplayMember = "MAPELLIDO";
        ACBALUMNO.pFiltro1 = "";
        ACBALUMNO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        ACBALUMNO.Properties.NullText = "";
        ACBALUMNO.Properties.NullValuePrompt = "<Seleccionar...>";
        // Contains filtering lets typed text match anywhere in an item, so a fragment from the
        // middle of a name still finds it.
        ACBALUMNO.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
        ACBALUMNO.pSeleccionarTodos = true;
        ACBALUMNO.pTabla = enTabla.TCLIENTESROLES;
        ACBALUMNO.pTextoTodos = "...";
        ACBALUMNO.pUbicarPrimerItem = true;
        ACBALUMNO.pValueMember = "MCODIGO";
        ACBALUMNO.Size = new System.Drawing.Size(306, 20);
        ACBALUMNO.TabIndex = 459;
        // 
        // AppLabel4
        // 
        AppLabel4.AutoSize = true;
        AppLabel4.Location = new System.Drawing.Point(27, 99);
        AppLabel4.Name = "AppLabel4";
        AppLabel4.Size = new System.Drawing.Size(39, 13);
        AppLabel4.TabIndex = 458;
        AppLabel4.Text = "Alumno";
        // 
        // GradeHistoryDialog
        // 
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        // With font scaling, every position and size in this method is relative to a 6x13 font and
        // is rescaled when the runtime font differs.
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        // The inherited controls are already in Controls from the base class, so only this class's
        // own editors and labels are added here.
        Controls.Add(ACBALUMNO);
        Controls.Add(AppLabel4);
        Controls.Add(ACBConsultarHastaSemestre);
        Controls.Add(ACBPROGRAMA);
        Controls.Add(DTFECHADESDE);
        Controls.Add(AppLabel3);
        Controls.Add(DTFECHAHASTA);
        Controls.Add(AppLabel1);
        Controls.Add(AppLabel5);
        Controls.Add(AppLabel6);
        // The control's Name string differs from the class name, so any lookup by Name must use
        // this value.
        Name = "FRANOTASMATERIAALUMNOHISTORICO";
        this.Size = new System.Drawing.Size(404, 293);
        // Each SetChildIndex call moves its control to the front of the z-order, so the last one
        // called, ACBALUMNO, ends up on top, and the inherited controls end up behind the editors.
        base.Controls.SetChildIndex(panelControl2Base, 0);
        base.Controls.SetChildIndex(lblTituloBase, 0);
        base.Controls.SetChildIndex(lblSubtituloBase, 0);
        base.Controls.SetChildIndex(btOk, 0);
        base.Controls.SetChildIndex(btClose, 0);
        base.Controls.SetChildIndex(separatorControl2Base, 0);
        base.Controls.SetChildIndex(separatorControl1Base, 0);
        base.Controls.SetChildIndex(AppLabel6, 0);
        base.Controls.SetChildIndex(AppLabel5, 0);
        base.Controls.SetChildIndex(AppLabel1, 0);
        base.Controls.SetChildIndex(DTFECHAHASTA, 0);
        base.Controls.SetChildIndex(AppLabel3, 0);
        base.Controls.SetChildIndex(DTFECHADESDE, 0);
        base.Controls.SetChildIndex(ACBPROGRAMA, 0);
        base.Controls.SetChildIndex(ACBConsultarHastaSemestre, 0);
        base.Controls.SetChildIndex(AppLabel4, 0);
        base.Controls.SetChildIndex(ACBALUMNO, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)panelControl2Base).EndInit();
        ((ISupportInitialize)entGetNotasMateriasAlumnoHistorico_ResultBindingSource).EndInit();
        ((ISupportInitialize)ACBConsultarHastaSemestre.Properties).EndInit();
        ((ISupportInitialize)ACBPROGRAMA.Properties).EndInit();
        ((ISupportInitialize)DTFECHADESDE.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)DTFECHADESDE.Properties).EndInit();
        ((ISupportInitialize)DTFECHAHASTA.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)DTFECHAHASTA.Properties).EndInit();
        ((ISupportInitialize)ACBALUMNO.Properties).EndInit();
        // Layout is resumed without an immediate pass and PerformLayout then runs a single pass,
        // after all EndInit calls have applied the deferred property changes.
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
