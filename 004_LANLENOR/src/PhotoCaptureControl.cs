/*
 * Shows a student's name, identifier, sex and age, and holds the state for taking a photo with a
 * webcam. The constructor fills the labels from the PersonaAux it receives and keeps that object
 * in pEntidad. The age comes from the CNAlumno business object's calculation on the birth date.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

/// <summary>
/// Clase para capturar la fotografía del estudiante
/// </summary>
public sealed partial class PhotoCaptureControl : XtraUserControlBase
{
    /// <summary>
    /// Starts false, since no camera is running when the control is created.
    /// </summary>
    private bool isWebcamRunning = false;
    /// <summary>
    /// AForge list of the DirectShow video input devices.
    /// </summary>
    private AForge.Video.DirectShow.FilterInfoCollection WebCam;
    private AForge.Video.DirectShow.VideoCaptureDevice Camara;
    private ListViewItem currentCameraValue;
    private AForge.Video.DirectShow.VideoCaptureDevice FinalCamara;
    private System.Drawing.Image imgBitmap;
    private AppEnt.PersonaAux pEntidad;
    private bool flag;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ToolStrip toolStrip1;
    private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
    private System.Windows.Forms.Label lblDocIdentificacion;
    private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label lblEdad;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox textBox1;
    private System.Windows.Forms.Label lblSexo;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label lblNombre;
    private DevExpress.XtraEditors.PictureEdit pictureEdit1;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;

    public PhotoCaptureControl(AppEnt.PersonaAux Entidad)
    {
        InitializeComponent();   
        pEntidad = Entidad;
        CNAlumno oCNAlumno = new CNAlumno(WinAppSession.pAppSession);

        // Full surname, paternal then maternal, joined by one space; a null surname concatenates
        // as empty and leaves only its part of the text out.
        lblNombre.Text = Entidad.ApellidoPaterno + " " + Entidad.ApellidoMaterno;
        lblDocIdentificacion.Text = Entidad.NombreUsuario;
        // A null Sexo shows as an empty label instead of throwing.
        lblSexo.Text = Convert.ToString(Entidad.Sexo == null ? string.Empty : Entidad.Sexo).ToString();
        // The age gets the suffix " años"; for example, a result of 12 displays "12 años".
        lblEdad.Text = oCNAlumno.mpCalcularEdad(Convert.ToDateTime(pEntidad.FechaNacimiento)).ToString() + " años";
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
