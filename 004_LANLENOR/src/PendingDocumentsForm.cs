/*
 * Builds a pending-documents report for one student. Changing the career type reloads the matching
 * careers into the checked combo, all checked, and keeps them in _carreras. The lookup dialog
 * stores the chosen student's ID in textEdit1.Tag. The generate button joins the checked career
 * IDs with commas and passes them, the student ID and the resolution value to CNReportes. The
 * result list feeds the report shown in reportViewer.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

public sealed partial class PendingDocumentsForm : XtraFormRibbonBase
{
    /// <summary>
    /// Careers of the selected type; reportesPrintCarrera looks up checked values here, so it must
    /// match the combo's data source.
    /// </summary>
    private List<ENTCarrera> _carreras = new List<ENTCarrera>();

    public PendingDocumentsForm()
    {
        InitializeComponent();
    }

    public List<ENTCarrera> GetCarreras()
    {
        return _carreras;
    }

    public void SetCarreras(List<ENTCarrera> carreras)
    {
        _carreras = carreras;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        beResolucion.EditValue = StringResources.Get(87292295);
    }

   private void reportesPrintCarrera(object sender, System.EventArgs e)
    {
        if (Convert.ToString(cbTipoCarrera.EditValue) == StringResources.Get(87229859))
        {
            XtraMessageBox.Show(StringResources.Get(87490979),
            "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        if (checkedComboBoxEdit1.Properties.GetItems().GetCheckedValues().Count == 0)
        {
            XtraMessageBox.Show("Deberá seleccionar al menos un tipo de Carrera",
            "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
            
        string cadenaCarrerasIds = "";
        // Builds the ID string by matching each checked value against _carreras by CarreraID
        // compared as strings.
        for (int i = 0; i < checkedComboBoxEdit1.Properties.GetItems().GetCheckedValues().Count; i++)
        {
            ENTCarrera carrera = GetCarreras().SingleOrDefault(q => checkedComboBoxEdit1.Properties.GetItems().GetCheckedValues()[i].ToString() == q.CarreraID.ToString());

            cadenaCarrerasIds = cadenaCarrerasIds + carrera.CarreraID.ToString() + ",";
        }
        // If no student was ever picked, Tag is null and Convert.ToInt32 turns it into 0.
        int alumnoID = Convert.ToInt32(textEdit1.Tag);
        string  coResolucionID = Convert.ToString(beResolucion.EditValue).Trim();

        // Drops the trailing comma. For example, checked IDs 3 and 7 give "3,7," which becomes
        // "3,7". The count check above keeps the string non-empty here.
        cadenaCarrerasIds = cadenaCarrerasIds.Substring(0, (cadenaCarrerasIds.Length - 1));

        List<ENTGetDocumentosAlumnoPendientes_Result> datos = new CNReportes(WinAppSession.pAppSession).mpAlumnosConDocumentosPendientes(alumnoID, cadenaCarrerasIds, coResolucionID);
        XtraRepDocumentosPendientesAlumno xSD = new XtraRepDocumentosPendientesAlumno(WinAppSession.pAppSession);
        xSD.DataSource = datos;

        reportViewer.mpMostrarReporte(xSD);
    }

    private void cbTipoCarrera_EditValueChanged(object sender, EventArgs e)
    {
        CargarCarreras();
    }

    private void CargarCarreras()
    {
        // Clears the old list in place, so any reference earlier obtained through GetCarreras is
        // emptied too.
        GetCarreras().Clear();
        CNCarrera cnCarrera = new CNCarrera(WinAppSession.pAppSession);
        string tipoCarrera = Convert.ToString(cbTipoCarrera.EditValue).Trim();
        List<ENTCarrera> carreras = cnCarrera.mpObtenerCarrerasXTipoCarrera(cnCarrera.mpObtenerCarrerasAll(), tipoCarrera);
        SetCarreras(carreras);
        checkedComboBoxEdit1.Properties.DataSource = carreras;
        // Checks every career so the default selection passes the at-least-one check.
        checkedComboBoxEdit1.CheckAll();
    }

    private void textEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        if (e.Button.Index == 0)
        {
            // Opens the lookup with the default search kind and source.
            LookupListControl busqueda = new LookupListControl(default(LookupListControl.SearchKind), default(LookupListControl.SearchSource));
            if (DialogHelper.ShowOverlaySplash(busqueda) == DialogResult.OK)
            {
                textEdit1.Tag = Convert.ToString(busqueda.Student.AlumnoID).Trim();
                textEdit1.Text = busqueda.Student.NombresCompletosAlumno == null ? string.Empty : busqueda.Student.NombresCompletosAlumno;
                return;
            }
        }
        else
        {
            // Any other button clears the student. Tag gets the same resource value that the
            // career-type check compares against.
            textEdit1.Tag = StringResources.Get(87229859);
            textEdit1.Text = string.Empty;
        }
    }

    private void bbiCerrar_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
