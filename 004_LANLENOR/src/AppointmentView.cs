/*
 * Builds a read-only detail panel for one scheduler appointment. The constructor first lays out
 * fixed title and value label pairs. It then fills the value labels from the appointment's own
 * fields and from the academic-schedule row held in its RowHandle, and tints the header with a
 * translucent copy of the subject color.
 */
using DevExpress.XtraScheduler;
using System;
using System.Windows.Forms;
using AppNeg;
using AppBase;
using AppEnt;

public sealed class AppointmentView : DevExpress.XtraEditors.XtraUserControl
{
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.LabelControl lblInicio;
    private DevExpress.XtraEditors.LabelControl lblDescripcion;
    private DevExpress.XtraEditors.LabelControl lblFin;
    private DevExpress.XtraEditors.LabelControl lblFinTitulo;
    private DevExpress.XtraEditors.LabelControl lblInicioTitulo;
    private DevExpress.XtraEditors.LabelControl lblAula;
    private DevExpress.XtraEditors.LabelControl lblAulaTitulo;
    private DevExpress.XtraEditors.LabelControl lblTemaTitulo;
    private DevExpress.XtraEditors.LabelControl lblTema;
    private DevExpress.XtraEditors.LabelControl lblDocente;
    private DevExpress.XtraEditors.LabelControl lblFormacionTitulo;
    private DevExpress.XtraEditors.LabelControl lblFormacion;
    private DevExpress.XtraEditors.LabelControl lblGrupo;
    private DevExpress.XtraEditors.LabelControl lblGrupoTitulo;

    /// <summary>
    /// Visualizacion de datos del objeto Cita
    /// </summary>
    public AppointmentView(Appointment objAppointment)
    {
        InitializeComponent();
        // Precondition: RowHandle must carry an ENTGetHorarioAcademico_Result, because the as-cast
        // gives null for any other object and reg is used right after.
        ENTGetHorarioAcademico_Result reg = objAppointment.RowHandle as ENTGetHorarioAcademico_Result;

        System.Drawing.Color colorMateria = CNFunciones.ConvertirDeHexaARGB(Convert.ToString(reg.ColorMateria));
        // Keeps the subject's RGB but sets alpha to 50 of 255, about 20% opacity; for example
        // (200, 100, 0) becomes ARGB (50, 200, 100, 0).
        System.Drawing.Color colorBackground = System.Drawing.Color.FromArgb(50, colorMateria.R, colorMateria.G, colorMateria.B);

        lblDescripcion.BackColor = colorBackground;
        lblDescripcion.Text = objAppointment.Subject;
        lblInicio.Text = objAppointment.Start.ToShortTimeString();
        lblFin.Text = objAppointment.End.ToShortTimeString();
        lblAula.Text = objAppointment.Location;
        lblTema.Text = objAppointment.Description;
        lblFormacion.Text = reg.TituloCiclo;
        lblDocente.Text = reg.NombreCompletoDocente;
        // A null NombreTema falls back to a fixed resource text instead of leaving the label
        // blank.
        lblGrupo.Text = reg.NombreTema == null ? StringResources.Get(87251776) : reg.NombreTema;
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
    /// Titles sit at x = 8 and values at x = 56, roughly one row every 25 pixels; wrapping labels
    /// with vertical auto-size grow downward, and the placeholder texts set here are replaced by
    /// the constructor.
    /// </summary>
    private void InitializeComponent()
    {
        lblInicio = new DevExpress.XtraEditors.LabelControl();
        lblDescripcion = new DevExpress.XtraEditors.LabelControl();
        lblFin = new DevExpress.XtraEditors.LabelControl();
        lblFinTitulo = new DevExpress.XtraEditors.LabelControl();
        lblInicioTitulo = new DevExpress.XtraEditors.LabelControl();
        lblAula = new DevExpress.XtraEditors.LabelControl();
        lblAulaTitulo = new DevExpress.XtraEditors.LabelControl();
        lblTemaTitulo = new DevExpress.XtraEditors.LabelControl();
        lblTema = new DevExpress.XtraEditors.LabelControl();
        lblDocente = new DevExpress.XtraEditors.LabelControl();
        lblFormacionTitulo = new DevExpress.XtraEditors.LabelControl();
        lblFormacion = new DevExpress.XtraEditors.LabelControl();
        lblGrupo = new DevExpress.XtraEditors.LabelControl();
        lblGrupoTitulo = new DevExpress.XtraEditors.LabelControl();
        SuspendLayout();
        // 
        // lblInicio
        // 
        lblInicio.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblInicio.Appearance.Options.UseFont = true;
        lblInicio.Location = new System.Drawing.Point(56, 56);
        lblInicio.Name = StringResources.Get(87251816);
        lblInicio.Size = new System.Drawing.Size(75, 13);
        lblInicio.TabIndex = 0;
        lblInicio.Text = StringResources.Get(87250174);
        // 
        // lblDescripcion
        // 
        lblDescripcion.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblDescripcion.Appearance.Options.UseFont = true;
        lblDescripcion.Appearance.Options.UseTextOptions = true;
        lblDescripcion.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblDescripcion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        lblDescripcion.Location = new System.Drawing.Point(8, 6);
        lblDescripcion.Name = StringResources.Get(87251828);
        lblDescripcion.Padding = new Padding(10, 0, 10, 0);
        lblDescripcion.Size = new System.Drawing.Size(275, 37);
        lblDescripcion.TabIndex = 1;
        lblDescripcion.Text = StringResources.Get(87250341);
        // 
        // lblFin
        // 
        lblFin.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblFin.Appearance.Options.UseFont = true;
        lblFin.Location = new System.Drawing.Point(56, 81);
        lblFin.Name = StringResources.Get(87251717);
        lblFin.Size = new System.Drawing.Size(75, 13);
        lblFin.TabIndex = 2;
        lblFin.Text = StringResources.Get(87250174);
        // 
        // lblFinTitulo
        // 
        lblFinTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblFinTitulo.Appearance.Options.UseFont = true;
        lblFinTitulo.Location = new System.Drawing.Point(8, 81);
        lblFinTitulo.Name = StringResources.Get(87250174);
        lblFinTitulo.Size = new System.Drawing.Size(29, 13);
        lblFinTitulo.TabIndex = 4;
        lblFinTitulo.Text = StringResources.Get(87251734);
        // 
        // lblInicioTitulo
        // 
        lblInicioTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblInicioTitulo.Appearance.Options.UseFont = true;
        lblInicioTitulo.Location = new System.Drawing.Point(8, 56);
        lblInicioTitulo.Name = StringResources.Get(87250341);
        lblInicioTitulo.Size = new System.Drawing.Size(34, 13);
        lblInicioTitulo.TabIndex = 3;
        lblInicioTitulo.Text = StringResources.Get(87251755);
        // 
        // lblAula
        // 
        lblAula.Location = new System.Drawing.Point(56, 106);
        lblAula.Name = StringResources.Get(87251769);
        lblAula.Size = new System.Drawing.Size(63, 13);
        lblAula.TabIndex = 5;
        lblAula.Text = StringResources.Get(87250341);
        // 
        // lblAulaTitulo
        // 
        lblAulaTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblAulaTitulo.Appearance.Options.UseFont = true;
        lblAulaTitulo.Location = new System.Drawing.Point(8, 106);
        lblAulaTitulo.Name = StringResources.Get(87251919);
        lblAulaTitulo.Size = new System.Drawing.Size(28, 13);
        lblAulaTitulo.TabIndex = 6;
        lblAulaTitulo.Text = StringResources.Get(87251931);
        // 
        // lblTemaTitulo
        // 
        lblTemaTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblTemaTitulo.Appearance.Options.UseFont = true;
        lblTemaTitulo.Location = new System.Drawing.Point(8, 131);
        lblTemaTitulo.Name = StringResources.Get(87251951);
        lblTemaTitulo.Size = new System.Drawing.Size(37, 13);
        lblTemaTitulo.TabIndex = 8;
        lblTemaTitulo.Text = StringResources.Get(87251963);
        // 
        // lblTema
        // 
        lblTema.Location = new System.Drawing.Point(56, 131);
        lblTema.Name = StringResources.Get(87251848);
        lblTema.Size = new System.Drawing.Size(63, 13);
        lblTema.TabIndex = 7;
        lblTema.Text = StringResources.Get(87250341);
        // 
        // lblDocente
        // 
        lblDocente.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblDocente.Appearance.Options.UseFont = true;
        lblDocente.Appearance.Options.UseTextOptions = true;
        lblDocente.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblDocente.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        lblDocente.Location = new System.Drawing.Point(8, 235);
        lblDocente.Name = StringResources.Get(87251865);
        lblDocente.Size = new System.Drawing.Size(269, 27);
        lblDocente.TabIndex = 9;
        lblDocente.Text = StringResources.Get(87251882);
        // 
        // lblFormacionTitulo
        // 
        lblFormacionTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblFormacionTitulo.Appearance.Options.UseFont = true;
        lblFormacionTitulo.Location = new System.Drawing.Point(8, 156);
        lblFormacionTitulo.Name = StringResources.Get(87251889);
        lblFormacionTitulo.Size = new System.Drawing.Size(29, 13);
        lblFormacionTitulo.TabIndex = 11;
        lblFormacionTitulo.Text = StringResources.Get(87251549);
        // 
        // lblFormacion
        // 
        lblFormacion.Appearance.Options.UseTextOptions = true;
        lblFormacion.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblFormacion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        lblFormacion.Location = new System.Drawing.Point(56, 144);
        lblFormacion.Name = StringResources.Get(87251538);
        lblFormacion.Size = new System.Drawing.Size(227, 37);
        lblFormacion.TabIndex = 12;
        lblFormacion.Text = StringResources.Get(87250341);
        // 
        // lblGrupo
        // 
        lblGrupo.Appearance.Options.UseTextOptions = true;
        lblGrupo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblGrupo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        lblGrupo.Location = new System.Drawing.Point(56, 185);
        lblGrupo.Name = StringResources.Get(87251553);
        lblGrupo.Size = new System.Drawing.Size(227, 37);
        lblGrupo.TabIndex = 14;
        lblGrupo.Text = StringResources.Get(87250341);
        // 
        // lblGrupoTitulo
        // 
        lblGrupoTitulo.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        lblGrupoTitulo.Appearance.Options.UseFont = true;
        lblGrupoTitulo.Location = new System.Drawing.Point(8, 197);
        lblGrupoTitulo.Name = StringResources.Get(87251469);
        lblGrupoTitulo.Size = new System.Drawing.Size(35, 13);
        lblGrupoTitulo.TabIndex = 13;
        lblGrupoTitulo.Text = StringResources.Get(87251481);
        // 
        // AppointmentView
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(lblGrupo);
        Controls.Add(lblGrupoTitulo);
        Controls.Add(lblFormacion);
        Controls.Add(lblFormacionTitulo);
        Controls.Add(lblDocente);
        Controls.Add(lblTemaTitulo);
        Controls.Add(lblTema);
        Controls.Add(lblAulaTitulo);
        Controls.Add(lblAula);
        Controls.Add(lblFinTitulo);
        Controls.Add(lblInicioTitulo);
        Controls.Add(lblFin);
        Controls.Add(lblDescripcion);
        Controls.Add(lblInicio);
        Name = StringResources.Get(87251501);
        Size = new System.Drawing.Size(292, 268);
        ResumeLayout(false);
        PerformLayout();
    }
}
