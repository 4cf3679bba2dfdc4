/*
 * Loads, looks up and saves one relative of a student through the BindingSource enlace, whose
 * DataSource is replaced with a whole ENTPariente at each step rather than edited in place. mvLoad
 * fetches the stored record for the chosen kind. If there is none, it binds a blank record and
 * locks the form down to the document lookup. sbBuscarPadreMadreTutor then either reuses a person
 * found by document or builds a new one, prefilled from a DNI query when that returns data.
 * sbGuardar commits the binding, writes the form's own IDs over the entity and saves through
 * CNAlumno. Enabling works by looping over the form's top-level Controls, skipping four controls
 * matched by name.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList.Nodes;

public sealed partial class RelativeForm : XtraFormRibbonBase {
  /// <summary>
  /// Edits one father, mother or guardian of student mAlumnoID. mTipoPariente picks which, never
  /// changes after construction, and decides both the load query and whether the sex is forced
  /// at save (father and mother only).
  /// </summary>
  private CNEnumeraciones.enTipoPariente mTipoPariente;
  private int mAlumnoID;
  /// <summary>
  /// Stays 0 unless mvLoad finds a stored record. sbGuardar writes it over whatever ParienteID the
  /// bound entity holds, so the zero set by a document search never reaches the save.
  /// </summary>
  private int mParienteID;

  /// <summary>
  /// Only stores the kind and student; no data is loaded or bound until mvLoad runs.
  /// </summary>
  public RelativeForm(CNEnumeraciones.enTipoPariente pTipoPariente, int pIDAlumno) {
    InitializeComponent();
    mTipoPariente = pTipoPariente;
    mAlumnoID = pIDAlumno;
  }

  /// <summary>
  /// Each kind follows the same pattern: fetch the stored relative, and if there is none, bind a
  /// blank record tied to the student and leave only the document lookup usable.
  /// </summary>
  public override void mvLoad() {
    base.mvLoad();
    ENTPariente loPadre;
    var loBL = new CNAlumno(WinAppSession.pAppSession);
    ENTPariente loPadrePadre;
    ENTPariente loPadreMadre;
    ENTPariente loPadreTutor;

    switch (mTipoPariente) {
      case CNEnumeraciones.enTipoPariente.ePadre:
        cbxTipoPariente.Enabled = false;
        txtParentesco.Enabled = false;
        loPadre = loBL.mpObtenerPadreAlumnosPorIDDT(Convert.ToInt32(mAlumnoID));

        if (loPadre == null) {
          var loPadreNuevo = new ENTPariente();
          loPadreNuevo.AlumnoID = mAlumnoID;
          enlace.DataSource = loPadreNuevo;

          // Matching is by the Name string, so renaming any of these four controls in the designer
          // silently drops it from the exception list. The loop covers only top-level controls, so
          // ribbon items such as btnGuardar need their own line.
          foreach (Control loControl in Controls) {
            if (loControl.Name != "cbxTipoDocumento"
                && loControl.Name != "txtNroDocumento"
                && loControl.Name != "btnBusarPersona"
                && loControl.Name != "ribbonControl")
              loControl.Enabled = false;
          }

          btnGuardar.Enabled = false;
          return;
        }

        // These settings are short-lived: AsingarDatosPadre always returns a new object, so the
        // check below always passes and the three lookup controls end up enabled.
        cbxTipoDocumento.Enabled = false;
        txtNroDocumento.Enabled = true;
        btnBusarPersona.Enabled = true;
        btnNuevo.Enabled = false;
        // Binds a fresh copy carrying the PAD and PADRE codes and sex M, not the fetched object
        // itself.
        loPadrePadre = AsingarDatosPadre(loPadre, null);
        mParienteID = loPadrePadre.ParienteID;
        enlace.DataSource = loPadrePadre;

        if (loPadrePadre != null) {
          cbxTipoDocumento.Enabled = true;
          txtNroDocumento.Enabled = true;
          btnBusarPersona.Enabled = true;
          return;
        }

        break;
      case CNEnumeraciones.enTipoPariente.eMadre:
        cbxTipoPariente.Enabled = false;
        txtParentesco.Enabled = false;
        loPadreMadre = loBL.mpObtenerMadreAlumnosPorIDDT(Convert.ToInt32(mAlumnoID));

        if (loPadreMadre == null) {
          var loMadreNuevo = new ENTPariente();
          loMadreNuevo.AlumnoID = mAlumnoID;
          enlace.DataSource = loMadreNuevo;

          foreach (Control loControl in Controls) {
            if (loControl.Name != "cbxTipoDocumento"
                && loControl.Name != "txtNroDocumento"
                && loControl.Name != "btnBusarPersona"
                && loControl.Name != "ribbonControl")
              loControl.Enabled = false;
          }

          btnGuardar.Enabled = false;
          return;
        }

        // The mother branch starts the number and search controls disabled, unlike the father
        // branch, but the block below re-enables them in the same way.
        cbxTipoDocumento.Enabled = false;
        txtNroDocumento.Enabled = false;
        btnBusarPersona.Enabled = false;
        btnNuevo.Enabled = false;
        loPadreMadre = AsingarDatosPadre(null, loPadreMadre);
        mParienteID = loPadreMadre.ParienteID;
        enlace.DataSource = loPadreMadre;

        if (loPadreMadre != null) {
          cbxTipoDocumento.Enabled = true;
          txtNroDocumento.Enabled = true;
          btnBusarPersona.Enabled = true;
          return;
        }

        break;
      case CNEnumeraciones.enTipoPariente.eTutor:
        // Only a guardian may pick the relative kind and type a relationship;
        // sbHabilitarParentesco below can still lock the relationship box again.
        cbxTipoPariente.Enabled = true;
        txtParentesco.Enabled = true;
        loPadreTutor = loBL.mpObtenerTutorAlumnosPorIDDT(Convert.ToInt32(mAlumnoID));

        if (loPadreTutor == null) {
          var loTutor = new ENTPariente();
          loTutor.AlumnoID = mAlumnoID;
          enlace.DataSource = loTutor;

          foreach (Control loControl in Controls) {
            if (loControl.Name != "cbxTipoDocumento"
                && loControl.Name != "txtNroDocumento"
                && loControl.Name != "btnBusarPersona"
                && loControl.Name != "ribbonControl")
              loControl.Enabled = false;
          }

          btnGuardar.Enabled = false;
          return;
        }

        cbxTipoDocumento.Enabled = false;
        txtNroDocumento.Enabled = false;
        btnBusarPersona.Enabled = false;

        // Derives the kind code from the stored relationship text; for example, "MADRE" gives
        // "MAD". Any other text keeps the stored TipoParienteID, and only a null one falls back to
        // "OTR".
        if (loPadreTutor.ParentescoTutor == "PADRE")
          loPadreTutor.TipoParienteID = "PAD";
        else if (loPadreTutor.ParentescoTutor == "MADRE") loPadreTutor.TipoParienteID = "MAD";

        if (loPadreTutor.TipoParienteID == null) loPadreTutor.TipoParienteID = "OTR";

        // The fetched record is bound directly here, so the student ID is set on it before
        // binding.
        loPadreTutor.AlumnoID = Convert.ToInt32(mAlumnoID);
        mParienteID = loPadreTutor.ParienteID;
        btnNuevo.Enabled = false;
        enlace.DataSource = loPadreTutor;
        // Runs after binding so that the combo already shows the tutor's TipoParienteID when it is
        // read.
        sbHabilitarParentesco();

        if (loPadreTutor != null) {
          cbxTipoDocumento.Enabled = true;
          txtNroDocumento.Enabled = true;
          btnBusarPersona.Enabled = true;
        }

        break;
    }
  }

  /// <summary>
  /// Copies the shared person fields into a new ENTPariente and fixes the kind code, relationship
  /// text and sex by branch. A non-null father wins. If both arguments are null, the mother branch
  /// dereferences null and throws. AlumnoID is not copied; sbGuardar supplies it at save.
  /// </summary>
  private ENTPariente AsingarDatosPadre(ENTPariente pePadrePadre, ENTPariente pePadreMadre) {
    var loDatosPadre = new ENTPariente();

    if (pePadrePadre != null) {
      loDatosPadre.ParienteID = pePadrePadre.ParienteID;
      loDatosPadre.TipoDocumentoID = pePadrePadre.TipoDocumentoID;
      loDatosPadre.NroDocumento = pePadrePadre.NroDocumento;
      loDatosPadre.TipoParienteID = "PAD";
      loDatosPadre.ParentescoTutor = "PADRE";
      loDatosPadre.Sexo = "M";
      loDatosPadre.ApellidoPaterno = pePadrePadre.ApellidoPaterno;
      loDatosPadre.ApellidoMaterno = pePadrePadre.ApellidoMaterno;
      loDatosPadre.Nombres = pePadrePadre.Nombres;
      loDatosPadre.EstadoCivil = pePadrePadre.EstadoCivil;
      loDatosPadre.FechaNacimiento = pePadrePadre.FechaNacimiento;
      loDatosPadre.TelefonoFijo = pePadrePadre.TelefonoFijo;
      loDatosPadre.TelefonoMovil = pePadrePadre.TelefonoMovil;
      loDatosPadre.Email = pePadrePadre.Email;
      loDatosPadre.Direccion = pePadrePadre.Direccion;
      loDatosPadre.ReferenciaDireccion = pePadrePadre.ReferenciaDireccion;
      loDatosPadre.UbigeoID = pePadrePadre.UbigeoID;
      loDatosPadre.DescriUbigeoDireccion = pePadrePadre.DescriUbigeoDireccion;
      loDatosPadre.LugarTrabajo = pePadrePadre.LugarTrabajo;
    } else {
      loDatosPadre.ParienteID = pePadreMadre.ParienteID;
      loDatosPadre.TipoDocumentoID = pePadreMadre.TipoDocumentoID;
      loDatosPadre.NroDocumento = pePadreMadre.NroDocumento;
      loDatosPadre.TipoParienteID = "MAD";
      loDatosPadre.ParentescoTutor = "MADRE";
      loDatosPadre.Sexo = "F";
      loDatosPadre.ApellidoPaterno = pePadreMadre.ApellidoPaterno;
      loDatosPadre.ApellidoMaterno = pePadreMadre.ApellidoMaterno;
      loDatosPadre.Nombres = pePadreMadre.Nombres;
      loDatosPadre.EstadoCivil = pePadreMadre.EstadoCivil;
      loDatosPadre.FechaNacimiento = pePadreMadre.FechaNacimiento;
      loDatosPadre.TelefonoFijo = pePadreMadre.TelefonoFijo;
      loDatosPadre.TelefonoMovil = pePadreMadre.TelefonoMovil;
      loDatosPadre.Email = pePadreMadre.Email;
      loDatosPadre.Direccion = pePadreMadre.Direccion;
      loDatosPadre.ReferenciaDireccion = pePadreMadre.ReferenciaDireccion;
      loDatosPadre.UbigeoID = pePadreMadre.UbigeoID;
      loDatosPadre.DescriUbigeoDireccion = pePadreMadre.DescriUbigeoDireccion;
      loDatosPadre.LugarTrabajo = pePadreMadre.LugarTrabajo;
    }

    return loDatosPadre;
  }

  private void sbCerrar(object sender, ItemClickEventArgs e) {
    Close();
  }

  /// <summary>
  /// The ubigeo code goes into Tag and the description into EditValue; the designer binds these to
  /// UbigeoID and DescriUbigeoDireccion. EndEdit pushes both into the bound entity at once.
  /// </summary>
  private void txtUbigeo_ButtonClick(object sender, ButtonPressedEventArgs e) {
    var loFrmBuscar = new UbigeoSelectionForm();

    if (loFrmBuscar.ShowDialog() == DialogResult.OK) {
      txtUbigeo.Tag = loFrmBuscar.UbigeoCode;
      txtUbigeo.EditValue = loFrmBuscar.UbigeoText;
      enlace.EndEdit();
    }
  }

  /// <summary>
  /// EndEdit must run before the cast so that values still pending in editors reach the entity that
  /// is saved.
  /// </summary>
  private void sbGuardar(object sender, ItemClickEventArgs e) {
    var loBL = new CNAlumno(WinAppSession.pAppSession);
    enlace.EndEdit();
    var loPariente = (ENTPariente)enlace.DataSource;
    loPariente.AlumnoID = mAlumnoID;
    loPariente.ParienteID = mParienteID;
    // A null Tag converts to an empty string, so an unset ubigeo is saved as "" rather than null.
    loPariente.UbigeoID = Convert.ToString(txtUbigeo.Tag).Trim();
    loPariente.ParentescoTutor = Convert.ToString(txtParentesco.EditValue).Trim();
    // Reads the hidden checkbox directly instead of relying on its binding.
    loPariente.EmitirComprobanteVenta = nNoEmitirComprobantes.Checked;

    // Father and mother get their sex by kind. A guardian keeps the sex the registry lookup or
    // the stored record supplied, and only a missing one is filled with "M".
    switch (mTipoPariente) {
      case CNEnumeraciones.enTipoPariente.ePadre:
        loPariente.Sexo = "M";
        break;
      case CNEnumeraciones.enTipoPariente.eMadre:
        loPariente.Sexo = "F";
        break;
      case CNEnumeraciones.enTipoPariente.eTutor:
        if (string.IsNullOrWhiteSpace(loPariente.Sexo)) loPariente.Sexo = "M";
        break;
    }

    if (mTipoPariente == CNEnumeraciones.enTipoPariente.eTutor) loPariente.TipoPersonaID = StringResources.Get(87235965);

    // On success, the form closes with DialogResult.OK so the caller can refresh. On failure, it
    // stays open with the entity still bound, so the user can correct it and retry.
    if (loBL.mpGrabarPadrePadreTutor(loPariente, mTipoPariente)) {
      XtraMessageBox.Show(StringResources.Get(87243727), "Mensaje del sistema", MessageBoxButtons.OK, MessageBoxIcon.Information);
      DialogResult = DialogResult.OK;
      Close();
      return;
    }

    XtraMessageBox.Show(CNSistema.mpShowErrors(loBL.appSession.ErrorMsg), "Mensaje del sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
  }

  /// <summary>
  /// Both inputs are trimmed before the checks, so a value of blanks alone counts as empty; a null
  /// editor value converts to "".
  /// </summary>
  private void sbBuscarPadreMadreTutor(object sender, EventArgs e) {
    var loSistema = new CNSistema(WinAppSession.pAppSession);
    var loAlumnoBL = new CNAlumno(WinAppSession.pAppSession);
    string loTipoDocumento;
    string loNroDocumento;
    loTipoDocumento = Convert.ToString(cbxTipoDocumento.EditValue).Trim();
    loNroDocumento = Convert.ToString(txtNroDocumento.EditValue).Trim();

    if (loTipoDocumento == string.Empty) {
      XtraMessageBox.Show("Seleccione el tipo de documento a buscar", "Mensaje del sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      return;
    }

    if (loNroDocumento == string.Empty) {
      XtraMessageBox.Show("Ingrese el número de documento a buscar", "Mensaje del sistema", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      return;
    }

    // Looks for an already stored person by document type and number, independent of the current
    // student.
    var loPadreMadreTutor = loAlumnoBL.mpObtenerPadreMadreTutorAlumnosPorIDDT(loTipoDocumento, loNroDocumento);

    // Not found: the rest of the form is enabled, and the lookup controls are locked so that the
    // document cannot change under the new record.
    if (loPadreMadreTutor == null) {
      foreach (Control loControl in Controls) {
        if (loControl.Name != "cbxTipoDocumento"
            && loControl.Name != "txtNroDocumento"
            && loControl.Name != "btnBusarPersona"
            && loControl.Name != "ribbonControl")
          loControl.Enabled = true;
      }

      loPadreMadreTutor = new ENTPariente();
      loPadreMadreTutor.AlumnoID = mAlumnoID;
      // Type and number are copied untrimmed from the editors, while the lookups use the trimmed
      // values.
      loPadreMadreTutor.TipoDocumentoID = Convert.ToString(cbxTipoDocumento.EditValue);
      loPadreMadreTutor.NroDocumento = Convert.ToString(txtNroDocumento.EditValue);
      cbxTipoDocumento.Enabled = false;
      txtNroDocumento.Enabled = false;
      btnBusarPersona.Enabled = false;
      loPadreMadreTutor.ParienteID = 0;
      // FechaNacimiento defaults to today, so lblEdad shows 0 until a real date arrives.
      loPadreMadreTutor.FechaNacimiento = DateTime.Today;

      switch (mTipoPariente) {
        case CNEnumeraciones.enTipoPariente.ePadre:
          loPadreMadreTutor.TipoParienteID = "PAD";
          loPadreMadreTutor.ParentescoTutor = "PADRE";
          cbxTipoPariente.Enabled = false;
          txtParentesco.Enabled = false;
          btnGuardar.Enabled = true;
          break;
        case CNEnumeraciones.enTipoPariente.eMadre:
          loPadreMadreTutor.TipoParienteID = "MAD";
          loPadreMadreTutor.ParentescoTutor = "MADRE";
          cbxTipoPariente.Enabled = false;
          txtParentesco.Enabled = false;
          btnGuardar.Enabled = true;
          break;
        case CNEnumeraciones.enTipoPariente.eTutor:
          btnGuardar.Enabled = true;
          break;
      }

      DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
      DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("...Obteniendo Información");
      DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Espere un momento");
      // The query always asks for DNI, whatever document type is selected. A null result leaves
      // only the document and default fields filled.
      ENTEnte loRUC = loSistema.mpConsultarRUCDNI(CNEnumeraciones.enBuscarRUCDNI.DNI, loNroDocumento);

      // The wait form is closed on both paths before the record is bound.
      if (loRUC == null) {
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
      } else {
        loPadreMadreTutor.ApellidoPaterno = loRUC.ApellidoPaterno;
        loPadreMadreTutor.ApellidoMaterno = loRUC.ApellidoMaterno;
        loPadreMadreTutor.Nombres = loRUC.Nombres;
        loPadreMadreTutor.FechaNacimiento = loRUC.FechaNacimiento;
        loPadreMadreTutor.EstadoCivil = loRUC.EstadoCivil;
        loPadreMadreTutor.Sexo = loRUC.Sexo;
        loPadreMadreTutor.Direccion = loRUC.Direccion;
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
      }

      enlace.DataSource = loPadreMadreTutor;
    } else {
      foreach (Control loControl in Controls) {
        if (loControl.Name != "cbxTipoDocumento"
            && loControl.Name != "txtNroDocumento"
            && loControl.Name != "btnBusarPersona"
            && loControl.Name != "ribbonControl")
          loControl.Enabled = true;
      }

      // Found: ParienteID is zeroed for every kind. Father and mother get their fixed codes, while
      // a tutor keeps its stored kind and relationship.
      switch (mTipoPariente) {
        case CNEnumeraciones.enTipoPariente.ePadre:
          loPadreMadreTutor.ParienteID = 0;
          loPadreMadreTutor.TipoParienteID = "PAD";
          loPadreMadreTutor.ParentescoTutor = "PADRE";
          cbxTipoPariente.Enabled = false;
          txtParentesco.Enabled = false;
          btnGuardar.Enabled = true;
          break;
        case CNEnumeraciones.enTipoPariente.eMadre:
          loPadreMadreTutor.ParienteID = 0;
          loPadreMadreTutor.TipoParienteID = "MAD";
          loPadreMadreTutor.ParentescoTutor = "MADRE";
          cbxTipoPariente.Enabled = false;
          txtParentesco.Enabled = false;
          btnGuardar.Enabled = true;
          break;
        case CNEnumeraciones.enTipoPariente.eTutor:
          loPadreMadreTutor.ParienteID = 0;
          btnGuardar.Enabled = true;
          break;
      }

      // btnBusarPersona is not disabled here, so the user can still run another search.
      cbxTipoDocumento.Enabled = false;
      txtNroDocumento.Enabled = false;
      enlace.DataSource = loPadreMadreTutor;
    }
  }

  /// <summary>
  /// Returns the form to the state mvLoad leaves when no relative exists. mParienteID is not reset,
  /// so a later save still carries the ID that mvLoad loaded.
  /// </summary>
  private void sbNuevo(object sender, ItemClickEventArgs e) {
    cbxTipoDocumento.Enabled = true;
    txtNroDocumento.Enabled = true;
    btnBusarPersona.Enabled = true;
    var loPadreMadreTutor = new ENTPariente();
    // AlumnoID is left unset here; sbGuardar fills it from mAlumnoID.
    enlace.DataSource = loPadreMadreTutor;

    foreach (Control loControl in Controls) {
      if (loControl.Name != "cbxTipoDocumento"
          && loControl.Name != "txtNroDocumento"
          && loControl.Name != "btnBusarPersona"
          && loControl.Name != "ribbonControl")
        loControl.Enabled = false;
    }

    btnGuardar.Enabled = false;
  }

  private void dtpFechaNacimiento_EditValueChanged(object sender, EventArgs e) {
    var loPadre = new CNAlumno(WinAppSession.pAppSession);
    // This also fires when binding sets the date, not only on user edits. If mpCalcularEdad
    // returns a fraction, Convert.ToInt32 rounds rather than truncates; for example, 41.6 shows as
    // "Tiene 42 años".
    lblEdad.Text = "Tiene " + Convert.ToInt32(loPadre.mpCalcularEdad(dtpFechaNacimiento.DateTime)) + " años";
  }

  private void cbxTipoPariente_EditValueChanging(object sender, ChangingEventArgs e) {
  }

  private void cbxTipoPariente_EditValueChanged(object sender, EventArgs e) {
    sbHabilitarParentesco();
  }

  /// <summary>
  /// Only the "OTR" kind allows free relationship text. Any other selection copies the combo's
  /// display text into txtParentesco, which is bound to ParentescoTutor, and locks it.
  /// </summary>
  private void sbHabilitarParentesco() {
    if (Convert.ToString(cbxTipoPariente.EditValue).Trim() == "OTR") {
      txtParentesco.Enabled = true;
      return;
    }

    // Writes the visible text, not the value code; for example, picking the item with value "MAD"
    // stores its display caption as the relationship.
    txtParentesco.EditValue = cbxTipoPariente.Text.Trim();
    txtParentesco.Enabled = false;
  }
}
