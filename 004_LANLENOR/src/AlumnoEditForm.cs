/*
 * Edits a student record bound to a BindingSource, in one of two modes chosen by the constructor.
 * Without a row, the form opens locked except for document type, number, search button and ribbon;
 * btnBuscar_Click then looks the document up, unlocks the fields and, for an unknown student,
 * prefills them from a DNI query. With a row, mvLoad fetches the full entity, binds it and locks
 * the search controls instead. Picker buttons store chosen codes in each editor's Tag, and
 * btnGrabar_ItemClick copies those Tags onto the bound entity before saving, while
 * btnNuevo_ItemClick returns to the locked search state.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraSplashScreen;

public sealed partial class AlumnoEditForm : AppBase.XtraFormRibbonBase
{
   /// <summary>
   /// Reassigned each time an overlay opens over the main form; the method that opens it also
   /// closes it.
   /// </summary>
   private DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle overlayHandle;
   /// <summary>
   /// Set only by the row constructor; a null here makes mvLoad choose the search-first mode.
   /// </summary>
   private AppEnt.ENTGetAlumnosAll_Result alumnoRow;

   public AlumnoEditForm()
   {
      InitializeComponent();

      // Gives the date editor a starting value of today; it runs after InitializeComponent so the
      // editor exists.
      this.dteFechaNacimiento.DateTime = System.DateTime.Today;
   }

   public AlumnoEditForm( AppEnt.ENTGetAlumnosAll_Result pRow )
   {
      InitializeComponent();

      this.alumnoRow = pRow;
   }

   public override void mvLoad()
   {
      base.mvLoad();

      // For one specific company ID only, the first contact label gets different text.
      if (AppBase.WinAppSession.pAppSession.EmpresaID == StringResources.Get( 87167924 ))
         this.lblContacto1.Text = StringResources.Get( 87167558 );

      // New stays disabled until a search has been done.
      this.btnNuevo.Enabled = false;
      if (this.alumnoRow == null)
      {
         // Disables every top-level control except the four needed to search, matched by Name;
         // ribbon items are not Controls, so btnGrabar is disabled separately below.
         foreach (Control c in this.Controls)
         {
            if (c.Name != this.cboTipoDocumento.Name && c.Name != this.txtNroDocumento.Name && c.Name != this.btnBuscar.Name && c.Name != this.ribbonControl.Name)
               c.Enabled = false;
         }

         this.btnGrabar.Enabled = false;
      }
      else
      {
         AppNeg.CNAlumno loCNAlumno = new AppNeg.CNAlumno( AppBase.WinAppSession.pAppSession );

         this.overlayHandle = DialogHelper.ShowOverlaySplash( MainFormProvider.GetMainForm() );
         // The row's AlumnoID is converted to int for the lookup, with the document type and
         // number passed as stored on the row.
         AppEnt.ENTAlumno loEnt = loCNAlumno.mpObtenerAlumnosPorIDDT( Convert.ToInt32( this.alumnoRow.AlumnoID ), this.alumnoRow.TipoDocumentoID, this.alumnoRow.NroDocumento );
         // If nothing comes back the form stays unbound, but the overlay below still closes.
         if (loEnt != null)
         {
            this.bindingSource.DataSource = loEnt;

            this.cboTipoDocumento.Enabled = false;
            this.txtNroDocumento.Enabled = false;
            this.btnBuscar.Enabled = false;

            AppNeg.CNSistema loCNSistema = new AppNeg.CNSistema( AppBase.WinAppSession.pAppSession );

            // Switches from the designer's Squeeze mode to Stretch before the photo, fetched by
            // document number, loads asynchronously.
            this.picFoto.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;

            this.picFoto.LoadAsync( loCNSistema.mpObtenerFotoPersonaUrl( this.alumnoRow.NroDocumento ) );

            // The vaccine spinner has no data binding, so its value is copied by hand here and
            // read back in btnGrabar_ItemClick.
            this.spnVacunasCovid.EditValue = loEnt.CantVacunasCovid;
         }

         this.overlayHandle.Close();
      }
   }

   private void btnSalir_ItemClick( object sender, ItemClickEventArgs e )
   {
      this.Close();
   }

   private void btnBuscar_Click( object sender, EventArgs e )
   {
      AppEnt.ENTAlumno loEnt;
      AppEnt.ENTEnte loEnte;
      string lcMsg;
      Int16 liTipoDocumentoID;
      AppNeg.CNSistema loCNSistema = new AppNeg.CNSistema( AppBase.WinAppSession.pAppSession );
      AppNeg.CNAlumno loCNAlumno = new AppNeg.CNAlumno( AppBase.WinAppSession.pAppSession );

      AppNeg.CNUbigeo loUbigeo = new AppNeg.CNUbigeo( AppBase.WinAppSession.pAppSession );

      this.overlayHandle = DialogHelper.ShowOverlaySplash( MainFormProvider.GetMainForm() );
      // An empty combo value converts to 0 through Convert.ToInt16, which the next check rejects.
      liTipoDocumentoID = Convert.ToInt16( this.cboTipoDocumento.EditValue );
      // Convert.ToString turns a null EditValue into an empty string, so a blank number is caught
      // by the second check.
      lcMsg = Convert.ToString( this.txtNroDocumento.EditValue ).Trim();

      // Each early return closes the overlay first, because it was opened above.
      if (liTipoDocumentoID == 0)
      {
         this.overlayHandle.Close();
         XtraMessageBox.Show( StringResources.Get( 87169489 ), StringResources.Get( 87253896 ), MessageBoxButtons.OK, MessageBoxIcon.Warning );
         return;
      }

      if (lcMsg == string.Empty)
      {
         this.overlayHandle.Close();
         XtraMessageBox.Show( StringResources.Get( 87169417 ), StringResources.Get( 87253896 ), MessageBoxButtons.OK, MessageBoxIcon.Warning );
         return;
      }

      // Called with ID 0 and the typed type and number; a returned AlumnoID of 0 is treated as no
      // existing student with that document.
      loEnt = loCNAlumno.mpObtenerAlumnosPorIDDT( 0, liTipoDocumentoID, lcMsg );
      // The search controls lock whichever way the lookup goes; only btnNuevo_ItemClick unlocks
      // them again.
      this.cboTipoDocumento.Enabled = false;
      this.txtNroDocumento.Enabled = false;
      this.btnBuscar.Enabled = false;
      if (loEnt.AlumnoID == 0)
      {
         this.btnNuevo.Enabled = true;
         // Seeds the empty entity with the searched document so the bound fields show it; the
         // number is stored untrimmed here and trimmed on save.
         loEnt.TipoDocumentoID = Convert.ToInt16( this.cboTipoDocumento.EditValue );
         loEnt.NroDocumento = Convert.ToString( this.txtNroDocumento.EditValue );
         loEnt.AlumnoID = 0;
         loEnt.FechaNacimiento = DateTime.Today;
         foreach (Control c in this.Controls)
         {
            if (c.Name != this.cboTipoDocumento.Name && c.Name != this.txtNroDocumento.Name && c.Name != this.btnBuscar.Name && c.Name != this.ribbonControl.Name)
               c.Enabled = true;
         }

         this.btnGrabar.Enabled = true;
         // A wait form covers the DNI query, which always uses the DNI kind whatever document type
         // was chosen, and is closed after it.
         SplashScreenManager.ShowForm( MainFormProvider.GetMainForm(), typeof( WaitForm ), true, true, false );
         SplashScreenManager.Default.SetWaitFormCaption( StringResources.Get( 87169441 ) );
         SplashScreenManager.Default.SetWaitFormDescription( StringResources.Get( 87255045 ) );
         loEnte = loCNSistema.mpConsultarRUCDNI( AppNeg.CNEnumeraciones.enBuscarRUCDNI.DNI, lcMsg );

         // A null result leaves the entity with only the document, ID 0 and today's date.
         if (loEnte != null)
         {
            loEnt.ApellidoPaterno = loEnte.ApellidoPaterno;
            loEnt.ApellidoMaterno = loEnte.ApellidoMaterno;
            loEnt.Nombres = loEnte.Nombres;
            loEnt.FechaNacimiento = loEnte.FechaNacimiento;
            loEnt.EstadoCivil = loEnte.EstadoCivil;
            loEnt.Sexo = loEnte.Sexo;
            loEnt.Direccion = loEnte.Direccion;
            // The address ubigeo comes from the Sunat code and the origin ubigeo from the Reniec
            // code.
            loEnt.UbigeoID = loEnte.UbigeoSunat;
            loEnt.UbigeoIDProcedencia = loEnte.UbigeoReniec;
            loEnt.DescriUbigeoDireccion = loEnte.DescriUbigeoDireccion;
            loEnt.DescriUbigeoProcedencia = loEnte.DescriUbigeoProcedencia;

         }

         SplashScreenManager.CloseForm();
      }
      else
         this.btnNuevo.Enabled = true;

      // Nationality is set on both the entity and the combo, overriding any earlier value; binding
      // comes last so the controls show every field set above.
      loEnt.PaisIDNacionalidad = StringResources.Get( 87169108 );
      this.cboNacionalidad.EditValue = StringResources.Get( 87169108 );
      this.bindingSource.DataSource = loEnt;
      this.overlayHandle.Close();
   }

   private void edtInstitucionProcedencia_ButtonClick( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
   {
      // Index 0 is the default button added first in the designer and opens a search list; the
      // glyph button opens an editor for a new institution. Either way the name becomes the text
      // and the ID, as a string, goes into Tag for btnGrabar_ItemClick.
      if (e.Button.Index == 0)
      {
         LookupListControl f = new LookupListControl( LookupListControl.SearchKind.ENTE_Nacimiento, LookupListControl.SearchSource.ENTE_PERSONA );

         if (DialogHelper.ShowOverlaySplash( this, f ) == DialogResult.OK)
         {
            this.edtInstitucionProcedencia.EditValue = f.Institution.NombreInstitucion;
            this.edtInstitucionProcedencia.Tag = f.Institution.InstitucionID.ToString();
         }
      }
      else
      {
         SchoolEditor f = new SchoolEditor();

         if (DialogHelper.ShowOverlaySplash( this, f ) == DialogResult.OK)
         {
            this.edtInstitucionProcedencia.EditValue = f.SavedInstitution.NombreInstitucion;
            this.edtInstitucionProcedencia.Tag = f.SavedInstitution.InstitucionID.ToString();
         }
      }
   }

   private void edtUbigeoProcedencia_ButtonClick( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
   {
      UbigeoSelectionForm f = new UbigeoSelectionForm();
      // On cancel, Tag and text stay as they were; on OK the code goes to Tag and the display text
      // to EditValue, and btnGrabar_ItemClick reads the Tag.
      if (f.ShowDialog() == DialogResult.OK)
      {
         this.edtUbigeoProcedencia.Tag = f.UbigeoCode;
         this.edtUbigeoProcedencia.EditValue = f.UbigeoText;
      }
   }

   private void edtUbigeoDireccion_ButtonClick( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
   {
      // Same pattern for the address ubigeo, whose Tag feeds UbigeoID on save.
      UbigeoSelectionForm f = new UbigeoSelectionForm();
      if (f.ShowDialog() == DialogResult.OK)
      {
         this.edtUbigeoDireccion.Tag = f.UbigeoCode;
         this.edtUbigeoDireccion.EditValue = f.UbigeoText;
      }
   }

   private void dteFechaNacimiento_EditValueChanged( object sender, EventArgs e )
   {
      // Age is computed against the server date held in the session rather than the local clock,
      // passed through Convert.ToInt32, and wrapped in two fixed strings.
      this.lblEdad.Text = StringResources.Get( 87169134 ) + Convert.ToInt32( AppNeg.CNFunciones.mpCalcularEdadFechaServer( this.dteFechaNacimiento.DateTime, AppBase.WinAppSession.pAppSession.FechaServer ) ).ToString() + StringResources.Get( 87169126 );
   }

   private void btnGrabar_ItemClick( object sender, ItemClickEventArgs e )
   {
      AppNeg.CNAlumno loCNAlumno = new AppNeg.CNAlumno( AppBase.WinAppSession.pAppSession );

      // EndEdit comes first so a value still being typed reaches the entity before it is read
      // back.
      this.bindingSource.EndEdit();
      AppEnt.ENTAlumno loEnt = (AppEnt.ENTAlumno)this.bindingSource.DataSource;
      loEnt.NroDocumento = Convert.ToString( loEnt.NroDocumento ).Trim();
      // Birth date and vaccine count are taken from the editors directly; Convert.ToByte throws
      // for a spinner value above 255 or below 0.
      loEnt.FechaNacimiento = this.dteFechaNacimiento.DateTime;
      loEnt.CantVacunasCovid = Convert.ToByte( this.spnVacunasCovid.EditValue );

      // Tags are set only by the picker dialogs, so an untouched picker leaves the bound value as
      // it is.
      if (this.edtUbigeoProcedencia.Tag != null && !string.IsNullOrEmpty( Convert.ToString( this.edtUbigeoProcedencia.Tag ) ))
      {
         loEnt.UbigeoIDProcedencia = Convert.ToString( this.edtUbigeoProcedencia.Tag ).Trim();
      }

      if (this.edtUbigeoDireccion.Tag != null && !string.IsNullOrEmpty( Convert.ToString( this.edtUbigeoDireccion.Tag ) ))
      {
         loEnt.UbigeoID = Convert.ToString( this.edtUbigeoDireccion.Tag ).Trim();
      }

      // Convert.ToString of a null Tag gives an empty string, so no pick means no change; a
      // non-numeric Tag would throw in Convert.ToInt32.
      if (Convert.ToString( this.edtInstitucionProcedencia.Tag ).Trim() != string.Empty)
      {
         loEnt.InstitucionProcedenciaID = Convert.ToInt32( this.edtInstitucionProcedencia.Tag );
      }

      // A non-null result means success: the form closes with OK for the caller; otherwise the
      // session's error text is shown and the form stays open.
      if (loCNAlumno.mpGrabarAlumno( loEnt ) != null)
      {
         XtraMessageBox.Show( StringResources.Get( 87243727 ), StringResources.Get( 87253896 ), MessageBoxButtons.OK, MessageBoxIcon.Information );
         this.DialogResult = DialogResult.OK;
         this.Close();
      }
      else
         XtraMessageBox.Show( AppNeg.CNSistema.mpShowErrors( loCNAlumno.appSession.ErrorMsg ), StringResources.Get( 87253896 ), MessageBoxButtons.OK, MessageBoxIcon.Warning );
   }

   private void btnNuevo_ItemClick( object sender, ItemClickEventArgs e )
   {
      // Mirrors the no-row path of mvLoad: unlocks the search controls, binds a fresh empty entity
      // and locks everything else.
      this.cboTipoDocumento.Enabled = true;
      this.txtNroDocumento.Enabled = true;
      this.btnBuscar.Enabled = true;
      AppEnt.ENTAlumno loEnt = new AppEnt.ENTAlumno();
      this.bindingSource.DataSource = loEnt;

      foreach (Control c in this.Controls)
      {
         if (c.Name != this.cboTipoDocumento.Name && c.Name != this.txtNroDocumento.Name && c.Name != this.btnBuscar.Name && c.Name != this.ribbonControl.Name)
            c.Enabled = false;
      }

      this.btnGrabar.Enabled = false;
      return;
   }

   private void txtApellidoPaterno_KeyUp( object sender, KeyEventArgs e )
   {
   }

   private void txtApellidoMaterno_KeyUp( object sender, KeyEventArgs e )
   {
   }

   private void txtNombres_KeyUp( object sender, KeyEventArgs e )
   {
   }
}
