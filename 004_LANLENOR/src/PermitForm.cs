/*
 * Collects a date range and a note for an absence permit tied to a procedure and a student, and
 * hands them back through public fields. The constructor fills the title, the student label, both
 * dates and the starting note. Aceptar copies the editor values into dteFechaInicio, dteFechaFin
 * and ObservacionTexto and closes with OK. Cancelar closes with Cancel and leaves those fields at
 * their defaults, so the caller should read them only after ShowDialog returns OK.
 */
using System;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraEditors;

/// <summary>
/// Datos del permiso de inasistencia que concede un trámite: desde qué día, hasta qué día y la
/// observación (empieza con la del trámite). Quien lo abre valida las fechas y la observación.
/// </summary>
public sealed class PermitForm : XtraFormSimpleBase
{
    public DateTime dteFechaInicio;
    public DateTime dteFechaFin;
    public string ObservacionTexto = string.Empty;

    private DateEdit dteDesde;
    private DateEdit dteHasta;
    private MemoEdit memObservacion;
    private LabelControl lblAlumno;
    private Button btnAceptar;
    private Button btnCancelar;

    public PermitForm(int tramiteID, int alumnoID, string nombresAlumno, string observacion)
    {
        InitializeComponent();
        this.Text = "Permiso de inasistencia - Trámite " + tramiteID;
        lblAlumno.Text = nombresAlumno;
        // Both dates start at today, so accepting without changes gives a one-day range whose
        // start equals its end.
        dteDesde.DateTime = DateTime.Today;
        dteHasta.DateTime = DateTime.Today;
        memObservacion.Text = observacion;
    }

    private void btnAceptar_Click(object sender, EventArgs e)
    {
        dteFechaInicio = dteDesde.DateTime;
        dteFechaFin = dteHasta.DateTime;
        ObservacionTexto = Convert.ToString(memObservacion.Text);
        DialogResult = DialogResult.OK;
        Close();
    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }

    private void InitializeComponent()
    {
        this.lblAlumno = new LabelControl();
        this.dteDesde = new DateEdit();
        this.dteHasta = new DateEdit();
        this.memObservacion = new MemoEdit();
        this.btnAceptar = new Button();
        this.btnCancelar = new Button();
        this.SuspendLayout();
        this.lblAlumno.Location = new System.Drawing.Point(12, 12);
        this.lblAlumno.Name = "lblAlumno";
        this.dteDesde.Location = new System.Drawing.Point(12, 36);
        this.dteDesde.Name = "dteDesde";
        this.dteDesde.Size = new System.Drawing.Size(130, 20);
        this.dteHasta.Location = new System.Drawing.Point(158, 36);
        this.dteHasta.Name = "dteHasta";
        this.dteHasta.Size = new System.Drawing.Size(130, 20);
        this.memObservacion.Location = new System.Drawing.Point(12, 66);
        this.memObservacion.Name = "memObservacion";
        this.memObservacion.Size = new System.Drawing.Size(276, 80);
        this.btnAceptar.Location = new System.Drawing.Point(132, 156);
        this.btnAceptar.Name = "btnAceptar";
        this.btnAceptar.Size = new System.Drawing.Size(75, 23);
        this.btnAceptar.Text = "Aceptar";
        this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
        this.btnCancelar.Location = new System.Drawing.Point(213, 156);
        this.btnCancelar.Name = "btnCancelar";
        this.btnCancelar.Size = new System.Drawing.Size(75, 23);
        this.btnCancelar.Text = "Cancelar";
        this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
        this.ClientSize = new System.Drawing.Size(300, 192);
        this.Controls.Add(this.lblAlumno);
        this.Controls.Add(this.dteDesde);
        this.Controls.Add(this.dteHasta);
        this.Controls.Add(this.memObservacion);
        this.Controls.Add(this.btnAceptar);
        this.Controls.Add(this.btnCancelar);
        this.Name = "PermitForm";
        this.StartPosition = FormStartPosition.CenterParent;
        this.ResumeLayout(false);
    }
}
