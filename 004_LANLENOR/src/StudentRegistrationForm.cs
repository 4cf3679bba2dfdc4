/*
 * Lets an operator find a student by document type and number, fill in or edit the student's
 * fields, and save them, either one at a time or in a batch driven by a loaded spreadsheet. The
 * form's controls are bound to ENTAlumnoBindingSource, so each step swaps the bound entity: a
 * search binds the found or new record, and a save or cancel binds a blank one. Apart from the
 * three search controls and the ribbon, controls stay disabled until a search runs and are
 * disabled again after a save or cancel, which forces the order search, then edit, then save or
 * cancel. In the designer, brAgregarAlumno runs the save handler and brMvGrabarAlumno runs the
 * cancel handler, and the batch loader replays the same order by clicking these buttons in code.
 */
using DevExpress.XtraEditors;
using System;

public sealed partial class StudentRegistrationForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// Overlay shown over the main form during lookups; mvLoad and the search handler each open it
    /// and close it before leaving their normal paths.
    /// </summary>
    private DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle mv_OverlayHandle;
    /// <summary>
    /// Row passed to the editing constructor; when it is null, mvLoad starts the form in
    /// search-only mode.
    /// </summary>
    private AppEnt.ENTGetAlumnosAll_Result mv_AlumnoAgregar;
    /// <summary>
    /// Assigned by the search only for documents not yet registered: true when the web lookup
    /// returned data. The batch loader reads it to choose between saving and cancelling.
    /// </summary>
    private bool mv_EncontroRENIEC;

    public StudentRegistrationForm()
    {
        InitializeComponent();
        // With no row to edit, the birth date starts at today.
        dtxFechaNacimiento.DateTime = DateTime.Today;
    }

    public StudentRegistrationForm(AppEnt.ENTGetAlumnosAll_Result by_AlumnoAgregar)
    {
        InitializeComponent();
        // Only stored here; mvLoad uses its ID, type and number to reload the full record.
        mv_AlumnoAgregar = by_AlumnoAgregar;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // For one company ID read from resources, the age caption is replaced.
        if (AppBase.WinAppSession.pAppSession.EmpresaID == StringResources.Get(87167924))
            this.lblEdad.Text = "Edad en años:";
        // Cancel stays off until a search binds a record.
        brMvGrabarAlumno.Enabled = false;

        if (mv_AlumnoAgregar == null)
        {
            // Matching is by Name, so these four controls must keep distinct names; the ribbon is
            // excluded so Exit stays usable.
            foreach (System.Windows.Forms.Control lv_Control in this.Controls)
            {
                if (lv_Control.Name != cboTipoDocumento.Name && lv_Control.Name != txtNroDocumento.Name && lv_Control.Name != cmdBuscarDocumento.Name && lv_Control.Name != ribbonControl.Name)
                    lv_Control.Enabled = false;
            }
            brAgregarAlumno.Enabled = false;
            return;
        }

        AppNeg.CNAlumno lp_CNAlumno = new AppNeg.CNAlumno(AppBase.WinAppSession.pAppSession);

        mv_OverlayHandle = DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm());

        // Reloads by ID plus document; if this returns null, nothing is bound and the search
        // controls stay enabled.
        AppEnt.ENTAlumno lv_ENTAlumno = lp_CNAlumno.mpObtenerAlumnosPorIDDT(Convert.ToInt32(mv_AlumnoAgregar.AlumnoID), mv_AlumnoAgregar.TipoDocumentoID, mv_AlumnoAgregar.NroDocumento);
        if (lv_ENTAlumno != null)
        {
            ENTAlumnoBindingSource.DataSource = lv_ENTAlumno;
            cboTipoDocumento.Enabled = false;
            txtNroDocumento.Enabled = false;
            cmdBuscarDocumento.Enabled = false;
            // The dose spinner has no data binding, so its value is copied in here and read back
            // by hand in the save handler.
            chkDosisCovid.EditValue = lv_ENTAlumno.CantVacunasCovid;
        }
        mv_OverlayHandle.Close();
    }

    private void brSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    private void cmdBuscarDocumento_Click(object sender, EventArgs e)
    {
        AppEnt.ENTAlumno lv_Alumno; AppEnt.ENTEnte lv_Ente; string ls_Documento; short ls_TipoDocumento;
        AppNeg.CNSistema lp_CNSistema = new AppNeg.CNSistema(AppBase.WinAppSession.pAppSession);
        AppNeg.CNAlumno lp_CNAlumno = new AppNeg.CNAlumno(AppBase.WinAppSession.pAppSession);

        // The overlay opens before validation, so each early exit below closes it before showing
        // its message.
        mv_OverlayHandle = DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm());
        // Convert.ToInt16 and Convert.ToString turn a null EditValue into 0 and an empty string,
        // so an empty combo or box falls into the warnings below.
        ls_TipoDocumento = Convert.ToInt16(cboTipoDocumento.EditValue);
        ls_Documento = Convert.ToString(txtNroDocumento.EditValue).Trim();

        if (ls_TipoDocumento == 0)
        {
            mv_OverlayHandle.Close();
            XtraMessageBox.Show("Seleccione el Tipo de Documento", "Sistema Inteligente de Admisión", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }
        if (ls_Documento == string.Empty)
        {
            mv_OverlayHandle.Close();
            XtraMessageBox.Show("Ingrese el N° de Documento", "Sistema Inteligente de Admisión", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        // Passing ID 0 searches by type and number alone; a result whose AlumnoID is 0 is treated
        // as a new student.
        lv_Alumno = lp_CNAlumno.mpObtenerAlumnosPorIDDT(0, ls_TipoDocumento, ls_Documento);
        // The search fields are locked while a record is bound; save and cancel unlock them.
        cboTipoDocumento.Enabled = false;
        txtNroDocumento.Enabled = false;
        cmdBuscarDocumento.Enabled = false;

        //Si debemos agregar un nuevo Alumno
        if (lv_Alumno.AlumnoID == 0)
        {
            brMvGrabarAlumno.Enabled = true;
            lv_Alumno.TipoDocumentoID = Convert.ToInt16(cboTipoDocumento.EditValue);
            lv_Alumno.NroDocumento = Convert.ToString(txtNroDocumento.EditValue);
            lv_Alumno.AlumnoID = 0;
            // Today is the default; a successful lookup below replaces it.
            lv_Alumno.FechaNacimiento = DateTime.Today; //Validación Fecha Nacimiento

            foreach (System.Windows.Forms.Control lv_Control in this.Controls)
            {
                if (lv_Control.Name != cboTipoDocumento.Name && lv_Control.Name != txtNroDocumento.Name && lv_Control.Name != cmdBuscarDocumento.Name && lv_Control.Name != ribbonControl.Name)
                    lv_Control.Enabled = true;
            }
            brAgregarAlumno.Enabled = true;

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Realizando consulta por webservice, por favor espere...");
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Buscando en PIDE");
            // The web lookup always asks for a DNI, whatever document type was chosen.
            lv_Ente = lp_CNSistema.mpConsultarRUCDNI(AppNeg.CNEnumeraciones.enBuscarRUCDNI.DNI, ls_Documento);
            if (lv_Ente != null)
            {
                mv_EncontroRENIEC=true;
                //Si pudimos obtener el Cliente, ponemos los datos en sus respectivos campos del formulario
                lv_Alumno.ApellidoPaterno = lv_Ente.ApellidoPaterno;
                lv_Alumno.ApellidoMaterno = lv_Ente.ApellidoMaterno;
                lv_Alumno.Nombres = lv_Ente.Nombres;
                lv_Alumno.FechaNacimiento = lv_Ente.FechaNacimiento;
                lv_Alumno.EstadoCivil = lv_Ente.EstadoCivil;
                lv_Alumno.Sexo = lv_Ente.Sexo;
                lv_Alumno.Direccion = lv_Ente.Direccion;
            }
            else
            {
                mv_EncontroRENIEC = false;
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        }
        else
        {
            brMvGrabarAlumno.Enabled = true;
        }
        // Binding after every field is set makes the controls show the lookup values in one
        // refresh.
        ENTAlumnoBindingSource.DataSource = lv_Alumno;
        mv_OverlayHandle.Close();
    }

    private void TextEdit_Button(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Index 0 is the plain ellipsis button added first in the designer and picks an existing
        // institution; the glyph button opens an editor that creates one. Either way the ID goes
        // into Tag as text for the save handler.
        if (e.Button.Index == 0)
        {
            //Búsqueda de instituciones
            LookupListControl lv_BuscarInstitucion = new LookupListControl(LookupListControl.SearchKind.Institucion, LookupListControl.SearchSource.Inicial);
            if (DialogHelper.ShowOverlaySplash(this, lv_BuscarInstitucion) == System.Windows.Forms.DialogResult.OK)
            {
                txtInstitucionProcedenciaNombre.EditValue = lv_BuscarInstitucion.Institution.NombreInstitucion;
                txtInstitucionProcedenciaNombre.Tag = lv_BuscarInstitucion.Institution.InstitucionID.ToString();
            }
        }
        else
        {
            //Nueva búsqueda de instituciones
            SchoolEditor lv_BuscarInstitucion = new SchoolEditor();
            if (DialogHelper.ShowOverlaySplash(this, lv_BuscarInstitucion) == System.Windows.Forms.DialogResult.OK)
            {
                txtInstitucionProcedenciaNombre.EditValue = lv_BuscarInstitucion.SavedInstitution.NombreInstitucion;
                txtInstitucionProcedenciaNombre.Tag = lv_BuscarInstitucion.SavedInstitution.InstitucionID.ToString();
            }
        }
    }

    private void txtUbigeoProcedencia_Button(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        UbigeoSelectionForm lv_BuscarUbigeo = new UbigeoSelectionForm();
        if (lv_BuscarUbigeo.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            // Tag holds the selected code and EditValue the display text; the save handler reads
            // only Tag.
            txtUbigeoProcedencia.Tag = lv_BuscarUbigeo.UbigeoCode;
            txtUbigeoProcedencia.EditValue = lv_BuscarUbigeo.UbigeoText;
        }
    }

    private void txtUbigeo_Button(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        UbigeoSelectionForm lv_BuscarUbigeo = new UbigeoSelectionForm();
        if (lv_BuscarUbigeo.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            // Same split as the origin picker: code in Tag, display text in EditValue.
            txtUbigeo.Tag = lv_BuscarUbigeo.UbigeoCode;
            txtUbigeo.EditValue = lv_BuscarUbigeo.UbigeoText;
        }
    }

    private void dtxFechaNacimiento_EditValueChanged(object sender, EventArgs e)
    {
        // Age is computed against the session's server date rather than the local clock, then
        // truncated to an integer.
        lblEdadMostrar.Text = "Edad en meses: " + Convert.ToInt32(AppNeg.CNFunciones.mpCalcularEdadFechaServer(this.dtxFechaNacimiento.DateTime, AppBase.WinAppSession.pAppSession.FechaServer)).ToString() + StringResources.Get(87169126);
    }

    private void barbtnivCargarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Reads column 0 of the first worksheet, rows 1 to 999, so row 0 is skipped. Blank cells
        // are skipped, and a cell equal to "NroDocumento" ends the run and closes the form.
        DevExpress.Spreadsheet.Worksheet sheet = this.windowsExcelViewer.Document.Worksheets[0];
        for (int i = 1; i < 1000; i++)
        {
            // Re-enabled on each row because the previous save or cancel turned it off.
            brAgregarAlumno.Enabled = true;
            DevExpress.Spreadsheet.Cell cell1 = sheet[i, 0];
            string lv_Documento = Convert.ToString(cell1.Value);
            if (lv_Documento.Trim() == string.Empty)
                continue;
            if (lv_Documento == "NroDocumento")
            {
                XtraMessageBox.Show("Proceso Completado Exitosamente");
                this.Close();
                return;
            }
            // Every row is searched with document type "1".
            cboTipoDocumento.EditValue = "1";
            txtNroDocumento.EditValue = lv_Documento;
            mv_EncontroRENIEC = false;
            cmdBuscarDocumento.PerformClick();
            // The search assigns this flag only for documents not yet registered. For an existing
            // student it keeps the value cleared above.
            if (mv_EncontroRENIEC)
            {
                // Runs the save handler for new students found by the lookup, then pauses two
                // seconds before the next row.
                brAgregarAlumno.PerformClick();
                System.Threading.Thread.Sleep(2000);
            }
            else
            {
                // Runs the cancel handler, which resets the form so the next row can be searched.
                brMvGrabarAlumno.PerformClick();
            }
        }
        XtraMessageBox.Show("Proceso Completado Exitosamente");
    }

    private void btnGuardarCambios_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        AppEnt.ENTAlumno lv_Alumno;
        AppNeg.CNAlumno lp_CNAlumno = new AppNeg.CNAlumno(AppBase.WinAppSession.pAppSession);

        // Commits pending edits from the bound controls into the entity before it is read.
        ENTAlumnoBindingSource.EndEdit();
        lv_Alumno = (AppEnt.ENTAlumno)ENTAlumnoBindingSource.DataSource;
        lv_Alumno.FechaNacimiento = dtxFechaNacimiento.DateTime;
        lv_Alumno.CantVacunasCovid = Convert.ToByte(chkDosisCovid.EditValue);//Validación Dosis COVID
        // Picker Tags override the bound IDs only when a picker set them; otherwise the bound
        // value is kept.
        if(txtUbigeoProcedencia.Tag != null && Convert.ToString(txtUbigeoProcedencia.Tag).Trim() != string.Empty)
        {
            lv_Alumno.UbigeoIDProcedencia = Convert.ToString(txtUbigeoProcedencia.Tag).Trim();
        }
        if (txtUbigeo.Tag != null && Convert.ToString(txtUbigeo.Tag).Trim() != string.Empty)
        {
            lv_Alumno.UbigeoID = Convert.ToString(txtUbigeo.Tag).Trim();
        }
        // A null Tag converts to an empty string, so the institution ID is left as bound.
        if (Convert.ToString(txtInstitucionProcedenciaNombre.Tag).Trim() != string.Empty)
        {
            lv_Alumno.InstitucionProcedenciaID = Convert.ToInt32(txtInstitucionProcedenciaNombre.Tag);
        }
        // A non-null result means the record was saved: the form resets to a blank entity and
        // returns to search-only mode. On failure the record stays bound so it can be corrected.
        if (lp_CNAlumno.mpGrabarAlumno(lv_Alumno) != null)
        {
            cboTipoDocumento.Enabled = true;
            txtNroDocumento.Enabled = true;
            cmdBuscarDocumento.Enabled = true;
            var lv_Alumno1 = new AppEnt.ENTAlumno();
            ENTAlumnoBindingSource.DataSource = lv_Alumno1;
            foreach (System.Windows.Forms.Control lv_Control in this.Controls)
            {
                if (lv_Control.Name != cboTipoDocumento.Name && lv_Control.Name != txtNroDocumento.Name && lv_Control.Name != cmdBuscarDocumento.Name && lv_Control.Name != ribbonControl.Name)
                    lv_Control.Enabled = false;
            }
            brAgregarAlumno.Enabled = false;
        }
        else
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(lp_CNAlumno.appSession.ErrorMsg), "Sistema Inteligente de Admisión", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }
    }

    /// <summary>
    /// Discards the bound record without saving and returns to the same search-only state as a
    /// successful save, also clearing the lookup flag.
    /// </summary>
    private void btnCancelarSalir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        cboTipoDocumento.Enabled = true;
        txtNroDocumento.Enabled = true;
        cmdBuscarDocumento.Enabled = true;
        mv_EncontroRENIEC = false;
        var lv_Alumno1 = new AppEnt.ENTAlumno();
        ENTAlumnoBindingSource.DataSource = lv_Alumno1;
        foreach (System.Windows.Forms.Control lv_Control in this.Controls)
        {
            if (lv_Control.Name != cboTipoDocumento.Name && lv_Control.Name != txtNroDocumento.Name && lv_Control.Name != cmdBuscarDocumento.Name && lv_Control.Name != ribbonControl.Name)
                lv_Control.Enabled = false;
        }
        brAgregarAlumno.Enabled = false;
        return;
    }
    
    private void txtTipoDocumentoProcedencia_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
    {
    }
    
    private void txtInstitucionProcedencia_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
    {
    }
    
    private void txtTipoSeguro_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
    {
    }

    /// <summary>
    /// Loads the chosen file into the spreadsheet viewer, which the batch loader reads; cancelling
    /// the dialog leaves the viewer as it was.
    /// </summary>
    private void barbtnivAbrirExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        System.Windows.Forms.OpenFileDialog lv_Dialogo = new System.Windows.Forms.OpenFileDialog();
        lv_Dialogo.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        lv_Dialogo.Filter = StringResources.Get(87162884);
        lv_Dialogo.FilterIndex = 1;
        lv_Dialogo.RestoreDirectory = true;
        if (lv_Dialogo.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            string lv_Archivo = lv_Dialogo.FileName;
            windowsExcelViewer.LoadDocument(lv_Archivo);
        }
    }
}
