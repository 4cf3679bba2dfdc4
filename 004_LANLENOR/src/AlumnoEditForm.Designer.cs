partial class AlumnoEditForm
{
   private System.ComponentModel.IContainer components = null;

   protected override void Dispose( bool disposing )
   {
      if (disposing && (components != null))
      {
         components.Dispose();
      }
      base.Dispose( disposing );
   }

   private void InitializeComponent()
   {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( AlumnoEditForm ) );
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.btnGrabar = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
      this.btnSalir = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
      this.btnNuevo = new DevExpress.XtraBars.BarButtonItem();
      this.ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
      this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.ribbonPageGroupAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.ribbonPageGroupSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.cboTipoDocumento = new AppBase.AppComboEdit();
      this.bindingSource = new System.Windows.Forms.BindingSource( this.components );
      this.edtContacto1 = new DevExpress.XtraEditors.ButtonEdit();
      this.edtContacto2 = new DevExpress.XtraEditors.ButtonEdit();
      this.edtContacto3 = new DevExpress.XtraEditors.ButtonEdit();
      this.txtObservacion = new DevExpress.XtraEditors.TextEdit();
      this.cboCondicion = new AppBase.AppComboEdit();
      this.lblCondicion = new DevExpress.XtraEditors.LabelControl();
      this.lblObservacion = new DevExpress.XtraEditors.LabelControl();
      this.lblContacto3 = new DevExpress.XtraEditors.LabelControl();
      this.separator4 = new DevExpress.XtraEditors.SeparatorControl();
      this.lblContacto2 = new DevExpress.XtraEditors.LabelControl();
      this.lblContacto1 = new DevExpress.XtraEditors.LabelControl();
      this.lblInstitucionProcedencia = new DevExpress.XtraEditors.LabelControl();
      this.separator3 = new DevExpress.XtraEditors.SeparatorControl();
      this.lblUbigeoDireccion = new DevExpress.XtraEditors.LabelControl();
      this.lblReferencia = new DevExpress.XtraEditors.LabelControl();
      this.txtReferencia = new DevExpress.XtraEditors.TextEdit();
      this.lblDireccion = new DevExpress.XtraEditors.LabelControl();
      this.txtDireccion = new DevExpress.XtraEditors.TextEdit();
      this.lblDato2 = new DevExpress.XtraEditors.LabelControl();
      this.cboOcupacion = new AppBase.AppComboEdit();
      this.lblOcupacion = new DevExpress.XtraEditors.LabelControl();
      this.cboGradoInstruccion = new AppBase.AppComboEdit();
      this.lblGradoInstruccion = new DevExpress.XtraEditors.LabelControl();
      this.separator2 = new DevExpress.XtraEditors.SeparatorControl();
      this.lblUbigeoProcedencia = new DevExpress.XtraEditors.LabelControl();
      this.lblDato1 = new DevExpress.XtraEditors.LabelControl();
      this.txtDato1 = new DevExpress.XtraEditors.TextEdit();
      this.lblNombres = new DevExpress.XtraEditors.LabelControl();
      this.lblApellidoMaterno = new DevExpress.XtraEditors.LabelControl();
      this.lblApellidoPaterno = new DevExpress.XtraEditors.LabelControl();
      this.lblEdad = new DevExpress.XtraEditors.LabelControl();
      this.lblFechaNacimiento = new DevExpress.XtraEditors.LabelControl();
      this.txtNombres = new DevExpress.XtraEditors.TextEdit();
      this.txtApellidoMaterno = new DevExpress.XtraEditors.TextEdit();
      this.cboEstadoCivil = new AppBase.AppComboEdit();
      this.lblEstadoCivil = new DevExpress.XtraEditors.LabelControl();
      this.separator1 = new DevExpress.XtraEditors.SeparatorControl();
      this.cboNacionalidad = new AppBase.AppComboEdit();
      this.lblNacionalidad = new DevExpress.XtraEditors.LabelControl();
      this.cboSexo = new AppBase.AppComboEdit();
      this.lblSexo = new DevExpress.XtraEditors.LabelControl();
      this.btnBuscar = new DevExpress.XtraEditors.SimpleButton();
      this.picFoto = new DevExpress.XtraEditors.PictureEdit();
      this.lblNroDocumento = new DevExpress.XtraEditors.LabelControl();
      this.lblTipoDocumento = new DevExpress.XtraEditors.LabelControl();
      this.txtNroDocumento = new DevExpress.XtraEditors.TextEdit();
      this.txtApellidoPaterno = new DevExpress.XtraEditors.TextEdit();
      this.dteFechaNacimiento = new DevExpress.XtraEditors.DateEdit();
      this.txtDato2 = new DevExpress.XtraEditors.TextEdit();
      this.edtInstitucionProcedencia = new DevExpress.XtraEditors.ButtonEdit();
      this.navigationPage = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.edtUbigeoProcedencia = new DevExpress.XtraEditors.ButtonEdit();
      this.edtUbigeoDireccion = new DevExpress.XtraEditors.ButtonEdit();
      this.separator5 = new DevExpress.XtraEditors.SeparatorControl();
      this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager( this.components );
      this.edtContacto4 = new DevExpress.XtraEditors.ButtonEdit();
      this.lblContacto4 = new DevExpress.XtraEditors.LabelControl();
      this.chkOpcion = new DevExpress.XtraEditors.CheckEdit();
      this.spnVacunasCovid = new DevExpress.XtraEditors.SpinEdit();
      this.lblVacunasCovid = new DevExpress.XtraEditors.LabelControl();
      this.spnCantidad = new DevExpress.XtraEditors.SpinEdit();
      this.lblCantidad = new DevExpress.XtraEditors.LabelControl();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtContacto1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtContacto2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtContacto3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtObservacion.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboCondicion.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.separator4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.separator3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboOcupacion.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGradoInstruccion.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.separator2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDato1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.separator1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboNacionalidad.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboSexo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picFoto.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dteFechaNacimiento.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dteFechaNacimiento.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDato2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtInstitucionProcedencia.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtUbigeoProcedencia.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtUbigeoDireccion.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.separator5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtContacto4.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkOpcion.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spnVacunasCovid.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spnCantidad.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbonControl
      // 
      this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
      this.ribbonControl.ExpandCollapseItem.Id = 0;
      this.ribbonControl.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.btnGrabar,
            this.barButtonItem1,
            this.btnSalir,
            this.barButtonItem2,
            this.btnNuevo} );
      this.ribbonControl.Location = new System.Drawing.Point( 0, 0 );
      this.ribbonControl.MaxItemId = 13;
      this.ribbonControl.Name = StringResources.Get( 87234334 );
      this.ribbonControl.OptionsPageCategories.ShowCaptions = false;
      this.ribbonControl.PageCategories.AddRange( new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory} );
      this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
      this.ribbonControl.Size = new System.Drawing.Size( 715, 158 );
      // 
      // btnGrabar
      // 
      this.btnGrabar.Caption = StringResources.Get( 87258968 );
      this.btnGrabar.Id = 2;
      this.btnGrabar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( StringResources.Get( 87232033 ) )));
      this.btnGrabar.Name = StringResources.Get( 87232216 );
      this.btnGrabar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnGrabar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.btnGrabar_ItemClick );
      // 
      // barButtonItem1
      // 
      this.barButtonItem1.Caption = StringResources.Get( 87234447 );
      this.barButtonItem1.Id = 7;
      this.barButtonItem1.Name = StringResources.Get( 87234457 );
      this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      // 
      // btnSalir
      // 
      this.btnSalir.Caption = StringResources.Get( 87256909 );
      this.btnSalir.Id = 8;
      this.btnSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( StringResources.Get( 87234479 ) )));
      this.btnSalir.Name = StringResources.Get( 87234116 );
      this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.btnSalir_ItemClick );
      // 
      // barButtonItem2
      // 
      this.barButtonItem2.Caption = StringResources.Get( 87234139 );
      this.barButtonItem2.Id = 10;
      this.barButtonItem2.Name = StringResources.Get( 87234144 );
      this.barButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      // 
      // btnNuevo
      // 
      this.btnNuevo.Caption = StringResources.Get( 87232005 );
      this.btnNuevo.Id = 12;
      this.btnNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( StringResources.Get( 87234967 ) )));
      this.btnNuevo.Name = StringResources.Get( 87234639 );
      this.btnNuevo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
      this.btnNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.btnNuevo_ItemClick );
      // 
      // ribbonPageCategory
      // 
      this.ribbonPageCategory.Name = StringResources.Get( 87234161 );
      this.ribbonPageCategory.Pages.AddRange( new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage} );
      this.ribbonPageCategory.Text = StringResources.Get( 87234075 );
      // 
      // ribbonPage
      // 
      this.ribbonPage.Groups.AddRange( new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupAcciones,
            this.ribbonPageGroupSalir} );
      this.ribbonPage.Name = StringResources.Get( 87234081 );
      this.ribbonPage.Text = StringResources.Get( 87234075 );
      // 
      // ribbonPageGroupAcciones
      // 
      this.ribbonPageGroupAcciones.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
      this.ribbonPageGroupAcciones.ItemLinks.Add( this.btnGrabar );
      this.ribbonPageGroupAcciones.ItemLinks.Add( this.btnNuevo );
      this.ribbonPageGroupAcciones.Name = StringResources.Get( 87234260 );
      this.ribbonPageGroupAcciones.Text = StringResources.Get( 87234275 );
      // 
      // ribbonPageGroupSalir
      // 
      this.ribbonPageGroupSalir.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
      this.ribbonPageGroupSalir.ItemLinks.Add( this.btnSalir );
      this.ribbonPageGroupSalir.Name = StringResources.Get( 87234289 );
      this.ribbonPageGroupSalir.Text = StringResources.Get( 87256909 );
      // 
      // cboTipoDocumento
      // 
      this.cboTipoDocumento.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245390 ), true ) );
      this.cboTipoDocumento.EnterMoveNextControl = true;
      this.cboTipoDocumento.Location = new System.Drawing.Point( 114, 168 );
      this.cboTipoDocumento.MenuManager = this.ribbonControl;
      this.cboTipoDocumento.Name = StringResources.Get( 87169304 );
      this.cboTipoDocumento.pAbrirEnSetFocus = true;
      this.cboTipoDocumento.pCaptionDisplay = null;
      this.cboTipoDocumento.pDisplayMember = StringResources.Get( 87232913 );
      this.cboTipoDocumento.pFiltro1 = null;
      this.cboTipoDocumento.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.cboTipoDocumento.Properties.NullText = string.Empty;
      this.cboTipoDocumento.Properties.NullValuePrompt = StringResources.Get( 87169147 );
      this.cboTipoDocumento.pSeleccionarTodos = false;
      this.cboTipoDocumento.pTabla = AppNeg.enTabla.TipoDocumento;
      this.cboTipoDocumento.pTextoTodos = StringResources.Get( 87248122 );
      this.cboTipoDocumento.pUbicarPrimerItem = true;
      this.cboTipoDocumento.pValueMember = StringResources.Get( 87232607 );
      this.cboTipoDocumento.Size = new System.Drawing.Size( 151, 20 );
      this.cboTipoDocumento.TabIndex = 0;
      // 
      // bindingSource
      // 
      this.bindingSource.DataSource = typeof( AppEnt.ENTAlumno );
      // 
      // edtContacto1
      // 
      this.edtContacto1.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245556 ), true ) );
      this.edtContacto1.EditValue = string.Empty;
      this.edtContacto1.EnterMoveNextControl = true;
      this.edtContacto1.Location = new System.Drawing.Point( 114, 398 );
      this.edtContacto1.Name = StringResources.Get( 87169028 );
      editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject( StringResources.Get( 87169064 ) )));
      this.edtContacto1.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)} );
      this.edtContacto1.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.edtContacto1.Size = new System.Drawing.Size( 151, 24 );
      this.edtContacto1.TabIndex = 12;
      // 
      // edtContacto2
      // 
      this.edtContacto2.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245485 ), true ) );
      this.edtContacto2.EditValue = string.Empty;
      this.edtContacto2.EnterMoveNextControl = true;
      this.edtContacto2.Location = new System.Drawing.Point( 114, 428 );
      this.edtContacto2.Name = StringResources.Get( 87169222 );
      editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject( StringResources.Get( 87169253 ) )));
      this.edtContacto2.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)} );
      this.edtContacto2.Size = new System.Drawing.Size( 151, 24 );
      this.edtContacto2.TabIndex = 13;
      // 
      // edtContacto3
      // 
      this.edtContacto3.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245120 ), true ) );
      this.edtContacto3.EditValue = string.Empty;
      this.edtContacto3.EnterMoveNextControl = true;
      this.edtContacto3.Location = new System.Drawing.Point( 371, 398 );
      this.edtContacto3.Name = StringResources.Get( 87169155 );
      editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject( StringResources.Get( 87169194 ) )));
      this.edtContacto3.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)} );
      this.edtContacto3.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
      this.edtContacto3.Size = new System.Drawing.Size( 329, 24 );
      this.edtContacto3.TabIndex = 14;
      // 
      // txtObservacion
      // 
      this.txtObservacion.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245072 ), true ) );
      this.txtObservacion.EnterMoveNextControl = true;
      this.txtObservacion.Location = new System.Drawing.Point( 114, 666 );
      this.txtObservacion.MenuManager = this.ribbonControl;
      this.txtObservacion.Name = StringResources.Get( 87170880 );
      this.txtObservacion.Properties.Appearance.Options.UseTextOptions = true;
      this.txtObservacion.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.txtObservacion.Properties.AutoHeight = false;
      this.txtObservacion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtObservacion.Size = new System.Drawing.Size( 586, 20 );
      this.txtObservacion.TabIndex = 27;
      // 
      // cboCondicion
      // 
      this.cboCondicion.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87246771 ), true ) );
      this.cboCondicion.EnterMoveNextControl = true;
      this.cboCondicion.Location = new System.Drawing.Point( 114, 637 );
      this.cboCondicion.MenuManager = this.ribbonControl;
      this.cboCondicion.Name = StringResources.Get( 87170914 );
      this.cboCondicion.pAbrirEnSetFocus = true;
      this.cboCondicion.pCaptionDisplay = null;
      this.cboCondicion.pDisplayMember = StringResources.Get( 87232913 );
      this.cboCondicion.pFiltro1 = null;
      this.cboCondicion.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.cboCondicion.Properties.NullText = string.Empty;
      this.cboCondicion.Properties.NullValuePrompt = StringResources.Get( 87262753 );
      this.cboCondicion.pSeleccionarTodos = false;
      this.cboCondicion.pTabla = AppNeg.enTabla.Condicion;
      this.cboCondicion.pTextoTodos = StringResources.Get( 87248122 );
      this.cboCondicion.pUbicarPrimerItem = true;
      this.cboCondicion.pValueMember = StringResources.Get( 87232607 );
      this.cboCondicion.Size = new System.Drawing.Size( 99, 20 );
      this.cboCondicion.TabIndex = 23;
      // 
      // lblCondicion
      // 
      this.lblCondicion.Location = new System.Drawing.Point( 42, 641 );
      this.lblCondicion.Name = StringResources.Get( 87170929 );
      this.lblCondicion.Size = new System.Drawing.Size( 68, 13 );
      this.lblCondicion.TabIndex = 397;
      this.lblCondicion.Text = StringResources.Get( 87170846 );
      // 
      // lblObservacion
      // 
      this.lblObservacion.Location = new System.Drawing.Point( 39, 670 );
      this.lblObservacion.Name = StringResources.Get( 87170859 );
      this.lblObservacion.Size = new System.Drawing.Size( 71, 13 );
      this.lblObservacion.TabIndex = 395;
      this.lblObservacion.Text = StringResources.Get( 87240837 );
      // 
      // lblContacto3
      // 
      this.lblContacto3.Location = new System.Drawing.Point( 297, 404 );
      this.lblContacto3.Name = StringResources.Get( 87170864 );
      this.lblContacto3.Size = new System.Drawing.Size( 68, 13 );
      this.lblContacto3.TabIndex = 394;
      this.lblContacto3.Text = StringResources.Get( 87171037 );
      // 
      // separator4
      // 
      this.separator4.Location = new System.Drawing.Point( 25, 448 );
      this.separator4.LookAndFeel.SkinName = StringResources.Get( 87248066 );
      this.separator4.LookAndFeel.UseDefaultLookAndFeel = false;
      this.separator4.Name = StringResources.Get( 87171050 );
      this.separator4.Size = new System.Drawing.Size( 643, 23 );
      this.separator4.TabIndex = 392;
      // 
      // lblContacto2
      // 
      this.lblContacto2.Location = new System.Drawing.Point( 76, 433 );
      this.lblContacto2.Name = StringResources.Get( 87171058 );
      this.lblContacto2.Size = new System.Drawing.Size( 33, 13 );
      this.lblContacto2.TabIndex = 391;
      this.lblContacto2.Text = StringResources.Get( 87235559 );
      // 
      // lblContacto1
      // 
      this.lblContacto1.Appearance.Options.UseTextOptions = true;
      this.lblContacto1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.lblContacto1.Location = new System.Drawing.Point( 49, 403 );
      this.lblContacto1.Name = StringResources.Get( 87170975 );
      this.lblContacto1.Size = new System.Drawing.Size( 60, 13 );
      this.lblContacto1.TabIndex = 389;
      this.lblContacto1.Text = StringResources.Get( 87170981 );
      // 
      // lblInstitucionProcedencia
      // 
      this.lblInstitucionProcedencia.Location = new System.Drawing.Point( 350, 600 );
      this.lblInstitucionProcedencia.Name = StringResources.Get( 87170993 );
      this.lblInstitucionProcedencia.Size = new System.Drawing.Size( 84, 13 );
      this.lblInstitucionProcedencia.TabIndex = 386;
      this.lblInstitucionProcedencia.Text = StringResources.Get( 87170654 );
      // 
      // separator3
      // 
      this.separator3.Location = new System.Drawing.Point( 25, 618 );
      this.separator3.LookAndFeel.SkinName = StringResources.Get( 87248066 );
      this.separator3.LookAndFeel.UseDefaultLookAndFeel = false;
      this.separator3.Name = StringResources.Get( 87170662 );
      this.separator3.Size = new System.Drawing.Size( 643, 18 );
      this.separator3.TabIndex = 385;
      // 
      // lblUbigeoDireccion
      // 
      this.lblUbigeoDireccion.Location = new System.Drawing.Point( 33, 528 );
      this.lblUbigeoDireccion.Name = StringResources.Get( 87170574 );
      this.lblUbigeoDireccion.Size = new System.Drawing.Size( 76, 13 );
      this.lblUbigeoDireccion.TabIndex = 384;
      this.lblUbigeoDireccion.Text = StringResources.Get( 87280838 );
      // 
      // lblReferencia
      // 
      this.lblReferencia.Location = new System.Drawing.Point( 14, 502 );
      this.lblReferencia.Name = StringResources.Get( 87170587 );
      this.lblReferencia.Size = new System.Drawing.Size( 95, 13 );
      this.lblReferencia.TabIndex = 382;
      this.lblReferencia.Text = StringResources.Get( 87170592 );
      // 
      // txtReferencia
      // 
      this.txtReferencia.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245703 ), true ) );
      this.txtReferencia.EnterMoveNextControl = true;
      this.txtReferencia.Location = new System.Drawing.Point( 114, 498 );
      this.txtReferencia.MenuManager = this.ribbonControl;
      this.txtReferencia.Name = StringResources.Get( 87170763 );
      this.txtReferencia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtReferencia.Size = new System.Drawing.Size( 585, 20 );
      this.txtReferencia.TabIndex = 17;
      // 
      // lblDireccion
      // 
      this.lblDireccion.Location = new System.Drawing.Point( 23, 476 );
      this.lblDireccion.Name = StringResources.Get( 87170790 );
      this.lblDireccion.Size = new System.Drawing.Size( 86, 13 );
      this.lblDireccion.TabIndex = 380;
      this.lblDireccion.Text = StringResources.Get( 87238486 );
      // 
      // txtDireccion
      // 
      this.txtDireccion.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245796 ), true ) );
      this.txtDireccion.EnterMoveNextControl = true;
      this.txtDireccion.Location = new System.Drawing.Point( 114, 472 );
      this.txtDireccion.MenuManager = this.ribbonControl;
      this.txtDireccion.Name = StringResources.Get( 87170803 );
      this.txtDireccion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtDireccion.Size = new System.Drawing.Size( 585, 20 );
      this.txtDireccion.TabIndex = 16;
      // 
      // lblDato2
      // 
      this.lblDato2.Location = new System.Drawing.Point( 29, 600 );
      this.lblDato2.Name = StringResources.Get( 87170708 );
      this.lblDato2.Size = new System.Drawing.Size( 80, 13 );
      this.lblDato2.TabIndex = 362;
      this.lblDato2.Text = StringResources.Get( 87170721 );
      // 
      // cboOcupacion
      // 
      this.cboOcupacion.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245277 ), true ) );
      this.cboOcupacion.EnterMoveNextControl = true;
      this.cboOcupacion.Location = new System.Drawing.Point( 438, 570 );
      this.cboOcupacion.MenuManager = this.ribbonControl;
      this.cboOcupacion.Name = StringResources.Get( 87170376 );
      this.cboOcupacion.pAbrirEnSetFocus = true;
      this.cboOcupacion.pCaptionDisplay = null;
      this.cboOcupacion.pDisplayMember = StringResources.Get( 87170385 );
      this.cboOcupacion.pFiltro1 = null;
      this.cboOcupacion.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.cboOcupacion.Properties.NullText = string.Empty;
      this.cboOcupacion.Properties.NullValuePrompt = StringResources.Get( 87262753 );
      this.cboOcupacion.pSeleccionarTodos = false;
      this.cboOcupacion.pTabla = AppNeg.enTabla.Ocupacion;
      this.cboOcupacion.pTextoTodos = StringResources.Get( 87248122 );
      this.cboOcupacion.pUbicarPrimerItem = true;
      this.cboOcupacion.pValueMember = StringResources.Get( 87245277 );
      this.cboOcupacion.Size = new System.Drawing.Size( 262, 20 );
      this.cboOcupacion.TabIndex = 20;
      // 
      // lblOcupacion
      // 
      this.lblOcupacion.Location = new System.Drawing.Point( 389, 574 );
      this.lblOcupacion.Name = StringResources.Get( 87170431 );
      this.lblOcupacion.Size = new System.Drawing.Size( 45, 13 );
      this.lblOcupacion.TabIndex = 360;
      this.lblOcupacion.Text = StringResources.Get( 87170308 );
      // 
      // cboGradoInstruccion
      // 
      this.cboGradoInstruccion.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87244864 ), true ) );
      this.cboGradoInstruccion.EnterMoveNextControl = true;
      this.cboGradoInstruccion.Location = new System.Drawing.Point( 114, 570 );
      this.cboGradoInstruccion.MenuManager = this.ribbonControl;
      this.cboGradoInstruccion.Name = StringResources.Get( 87170324 );
      this.cboGradoInstruccion.pAbrirEnSetFocus = true;
      this.cboGradoInstruccion.pCaptionDisplay = null;
      this.cboGradoInstruccion.pDisplayMember = StringResources.Get( 87232913 );
      this.cboGradoInstruccion.pFiltro1 = StringResources.Get( 87170356 );
      this.cboGradoInstruccion.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.cboGradoInstruccion.Properties.NullText = string.Empty;
      this.cboGradoInstruccion.Properties.NullValuePrompt = StringResources.Get( 87262753 );
      this.cboGradoInstruccion.pSeleccionarTodos = false;
      this.cboGradoInstruccion.pTabla = AppNeg.enTabla.GradoInstruccion;
      this.cboGradoInstruccion.pTextoTodos = StringResources.Get( 87248122 );
      this.cboGradoInstruccion.pUbicarPrimerItem = true;
      this.cboGradoInstruccion.pValueMember = StringResources.Get( 87232607 );
      this.cboGradoInstruccion.Size = new System.Drawing.Size( 230, 20 );
      this.cboGradoInstruccion.TabIndex = 19;
      // 
      // lblGradoInstruccion
      // 
      this.lblGradoInstruccion.Location = new System.Drawing.Point( 9, 574 );
      this.lblGradoInstruccion.Name = StringResources.Get( 87170510 );
      this.lblGradoInstruccion.Size = new System.Drawing.Size( 100, 13 );
      this.lblGradoInstruccion.TabIndex = 358;
      this.lblGradoInstruccion.Text = StringResources.Get( 87170523 );
      // 
      // separator2
      // 
      this.separator2.Location = new System.Drawing.Point( 25, 550 );
      this.separator2.LookAndFeel.SkinName = StringResources.Get( 87248066 );
      this.separator2.LookAndFeel.UseDefaultLookAndFeel = false;
      this.separator2.Name = StringResources.Get( 87242330 );
      this.separator2.Size = new System.Drawing.Size( 675, 18 );
      this.separator2.TabIndex = 357;
      // 
      // lblUbigeoProcedencia
      // 
      this.lblUbigeoProcedencia.Location = new System.Drawing.Point( 16, 357 );
      this.lblUbigeoProcedencia.Name = StringResources.Get( 87269416 );
      this.lblUbigeoProcedencia.Size = new System.Drawing.Size( 94, 13 );
      this.lblUbigeoProcedencia.TabIndex = 352;
      this.lblUbigeoProcedencia.Text = StringResources.Get( 87170558 );
      // 
      // lblDato1
      // 
      this.lblDato1.Location = new System.Drawing.Point( 336, 330 );
      this.lblDato1.Name = StringResources.Get( 87170439 );
      this.lblDato1.Size = new System.Drawing.Size( 97, 13 );
      this.lblDato1.TabIndex = 350;
      this.lblDato1.Text = StringResources.Get( 87236782 );
      // 
      // txtDato1
      // 
      this.txtDato1.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245509 ), true ) );
      this.txtDato1.EnterMoveNextControl = true;
      this.txtDato1.Location = new System.Drawing.Point( 438, 326 );
      this.txtDato1.MenuManager = this.ribbonControl;
      this.txtDato1.Name = StringResources.Get( 87170476 );
      this.txtDato1.Size = new System.Drawing.Size( 262, 20 );
      this.txtDato1.TabIndex = 10;
      // 
      // lblNombres
      // 
      this.lblNombres.Location = new System.Drawing.Point( 67, 256 );
      this.lblNombres.Name = StringResources.Get( 87170483 );
      this.lblNombres.Size = new System.Drawing.Size( 42, 13 );
      this.lblNombres.TabIndex = 348;
      this.lblNombres.Text = StringResources.Get( 87250973 );
      // 
      // lblApellidoMaterno
      // 
      this.lblApellidoMaterno.Location = new System.Drawing.Point( 29, 228 );
      this.lblApellidoMaterno.Name = StringResources.Get( 87269561 );
      this.lblApellidoMaterno.Size = new System.Drawing.Size( 80, 13 );
      this.lblApellidoMaterno.TabIndex = 347;
      this.lblApellidoMaterno.Text = StringResources.Get( 87236625 );
      // 
      // lblApellidoPaterno
      // 
      this.lblApellidoPaterno.Location = new System.Drawing.Point( 31, 200 );
      this.lblApellidoPaterno.Name = StringResources.Get( 87170136 );
      this.lblApellidoPaterno.Size = new System.Drawing.Size( 78, 13 );
      this.lblApellidoPaterno.TabIndex = 346;
      this.lblApellidoPaterno.Text = StringResources.Get( 87236618 );
      // 
      // lblEdad
      // 
      this.lblEdad.Appearance.BackColor = System.Drawing.Color.FromArgb( 255, 224, 192 );
      this.lblEdad.Appearance.Options.UseBackColor = true;
      this.lblEdad.Appearance.Options.UseTextOptions = true;
      this.lblEdad.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lblEdad.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.lblEdad.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.lblEdad.Location = new System.Drawing.Point( 499, 279 );
      this.lblEdad.Name = StringResources.Get( 87262197 );
      this.lblEdad.Size = new System.Drawing.Size( 61, 22 );
      this.lblEdad.TabIndex = 345;
      this.lblEdad.Text = StringResources.Get( 87170148 );
      // 
      // lblFechaNacimiento
      // 
      this.lblFechaNacimiento.Location = new System.Drawing.Point( 354, 284 );
      this.lblFechaNacimiento.Name = StringResources.Get( 87242665 );
      this.lblFechaNacimiento.Size = new System.Drawing.Size( 54, 13 );
      this.lblFechaNacimiento.TabIndex = 99;
      this.lblFechaNacimiento.Text = StringResources.Get( 87170169 );
      // 
      // txtNombres
      // 
      this.txtNombres.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87250973 ), true ) );
      this.txtNombres.EnterMoveNextControl = true;
      this.txtNombres.Location = new System.Drawing.Point( 114, 252 );
      this.txtNombres.MenuManager = this.ribbonControl;
      this.txtNombres.Name = StringResources.Get( 87170058 );
      this.txtNombres.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtNombres.Size = new System.Drawing.Size( 446, 20 );
      this.txtNombres.TabIndex = 5;
      this.txtNombres.KeyUp += new System.Windows.Forms.KeyEventHandler( this.txtNombres_KeyUp );
      // 
      // txtApellidoMaterno
      // 
      this.txtApellidoMaterno.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245652 ), true ) );
      this.txtApellidoMaterno.EnterMoveNextControl = true;
      this.txtApellidoMaterno.Location = new System.Drawing.Point( 114, 224 );
      this.txtApellidoMaterno.MenuManager = this.ribbonControl;
      this.txtApellidoMaterno.Name = StringResources.Get( 87170065 );
      this.txtApellidoMaterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtApellidoMaterno.Size = new System.Drawing.Size( 446, 20 );
      this.txtApellidoMaterno.TabIndex = 4;
      this.txtApellidoMaterno.KeyUp += new System.Windows.Forms.KeyEventHandler( this.txtApellidoMaterno_KeyUp );
      // 
      // cboEstadoCivil
      // 
      this.cboEstadoCivil.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245579 ), true ) );
      this.cboEstadoCivil.EnterMoveNextControl = true;
      this.cboEstadoCivil.Location = new System.Drawing.Point( 263, 280 );
      this.cboEstadoCivil.MenuManager = this.ribbonControl;
      this.cboEstadoCivil.Name = StringResources.Get( 87170096 );
      this.cboEstadoCivil.pAbrirEnSetFocus = true;
      this.cboEstadoCivil.pCaptionDisplay = null;
      this.cboEstadoCivil.pDisplayMember = StringResources.Get( 87232913 );
      this.cboEstadoCivil.pFiltro1 = null;
      this.cboEstadoCivil.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.cboEstadoCivil.Properties.NullText = string.Empty;
      this.cboEstadoCivil.Properties.NullValuePrompt = StringResources.Get( 87170267 );
      this.cboEstadoCivil.pSeleccionarTodos = false;
      this.cboEstadoCivil.pTabla = AppNeg.enTabla.EstadoCivil;
      this.cboEstadoCivil.pTextoTodos = StringResources.Get( 87248122 );
      this.cboEstadoCivil.pUbicarPrimerItem = true;
      this.cboEstadoCivil.pValueMember = StringResources.Get( 87170278 );
      this.cboEstadoCivil.Size = new System.Drawing.Size( 84, 20 );
      this.cboEstadoCivil.TabIndex = 7;
      // 
      // lblEstadoCivil
      // 
      this.lblEstadoCivil.Location = new System.Drawing.Point( 203, 284 );
      this.lblEstadoCivil.Name = StringResources.Get( 87251889 );
      this.lblEstadoCivil.Size = new System.Drawing.Size( 55, 13 );
      this.lblEstadoCivil.TabIndex = 94;
      this.lblEstadoCivil.Text = StringResources.Get( 87236664 );
      // 
      // separator1
      // 
      this.separator1.Location = new System.Drawing.Point( 25, 375 );
      this.separator1.LookAndFeel.SkinName = StringResources.Get( 87248066 );
      this.separator1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.separator1.Name = StringResources.Get( 87242338 );
      this.separator1.Size = new System.Drawing.Size( 675, 23 );
      this.separator1.TabIndex = 93;
      // 
      // cboNacionalidad
      // 
      this.cboNacionalidad.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87246510 ), true ) );
      this.cboNacionalidad.EnterMoveNextControl = true;
      this.cboNacionalidad.Location = new System.Drawing.Point( 114, 326 );
      this.cboNacionalidad.MenuManager = this.ribbonControl;
      this.cboNacionalidad.Name = StringResources.Get( 87170290 );
      this.cboNacionalidad.pAbrirEnSetFocus = true;
      this.cboNacionalidad.pCaptionDisplay = null;
      this.cboNacionalidad.pDisplayMember = StringResources.Get( 87242489 );
      this.cboNacionalidad.pFiltro1 = null;
      this.cboNacionalidad.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.cboNacionalidad.Properties.NullText = string.Empty;
      this.cboNacionalidad.Properties.NullValuePrompt = StringResources.Get( 87170267 );
      this.cboNacionalidad.pSeleccionarTodos = false;
      this.cboNacionalidad.pTabla = AppNeg.enTabla.Pais;
      this.cboNacionalidad.pTextoTodos = StringResources.Get( 87248122 );
      this.cboNacionalidad.pUbicarPrimerItem = true;
      this.cboNacionalidad.pValueMember = StringResources.Get( 87188381 );
      this.cboNacionalidad.Size = new System.Drawing.Size( 216, 20 );
      this.cboNacionalidad.TabIndex = 9;
      // 
      // lblNacionalidad
      // 
      this.lblNacionalidad.Location = new System.Drawing.Point( 30, 330 );
      this.lblNacionalidad.Name = StringResources.Get( 87251951 );
      this.lblNacionalidad.Size = new System.Drawing.Size( 80, 13 );
      this.lblNacionalidad.TabIndex = 91;
      this.lblNacionalidad.Text = StringResources.Get( 87170203 );
      // 
      // cboSexo
      // 
      this.cboSexo.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245602 ), true ) );
      this.cboSexo.EnterMoveNextControl = true;
      this.cboSexo.Location = new System.Drawing.Point( 114, 280 );
      this.cboSexo.MenuManager = this.ribbonControl;
      this.cboSexo.Name = StringResources.Get( 87170210 );
      this.cboSexo.pAbrirEnSetFocus = true;
      this.cboSexo.pCaptionDisplay = null;
      this.cboSexo.pDisplayMember = StringResources.Get( 87232913 );
      this.cboSexo.pFiltro1 = null;
      this.cboSexo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.cboSexo.Properties.NullText = string.Empty;
      this.cboSexo.Properties.NullValuePrompt = StringResources.Get( 87262753 );
      this.cboSexo.pSeleccionarTodos = false;
      this.cboSexo.pTabla = AppNeg.enTabla.Sexo;
      this.cboSexo.pTextoTodos = StringResources.Get( 87248122 );
      this.cboSexo.pUbicarPrimerItem = true;
      this.cboSexo.pValueMember = StringResources.Get( 87163726 );
      this.cboSexo.Size = new System.Drawing.Size( 84, 20 );
      this.cboSexo.TabIndex = 6;
      // 
      // lblSexo
      // 
      this.lblSexo.Location = new System.Drawing.Point( 85, 284 );
      this.lblSexo.Name = StringResources.Get( 87251919 );
      this.lblSexo.Size = new System.Drawing.Size( 24, 13 );
      this.lblSexo.TabIndex = 89;
      this.lblSexo.Text = StringResources.Get( 87245602 );
      // 
      // btnBuscar
      // 
      this.btnBuscar.Appearance.Font = new System.Drawing.Font( StringResources.Get( 87250153 ), 8.25F, System.Drawing.FontStyle.Bold );
      this.btnBuscar.Appearance.Options.UseFont = true;
      this.btnBuscar.Location = new System.Drawing.Point( 481, 167 );
      this.btnBuscar.Name = StringResources.Get( 87169473 );
      this.btnBuscar.Size = new System.Drawing.Size( 79, 23 );
      this.btnBuscar.TabIndex = 2;
      this.btnBuscar.Text = StringResources.Get( 87163715 );
      this.btnBuscar.Click += new System.EventHandler( this.btnBuscar_Click );
      // 
      // picFoto
      // 
      this.picFoto.Location = new System.Drawing.Point( 575, 160 );
      this.picFoto.Name = StringResources.Get( 87163729 );
      this.picFoto.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
      this.picFoto.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
      this.picFoto.Size = new System.Drawing.Size( 124, 150 );
      this.picFoto.TabIndex = 28;
      this.picFoto.TabStop = true;
      // 
      // lblNroDocumento
      // 
      this.lblNroDocumento.Location = new System.Drawing.Point( 272, 172 );
      this.lblNroDocumento.Name = StringResources.Get( 87250341 );
      this.lblNroDocumento.Size = new System.Drawing.Size( 93, 13 );
      this.lblNroDocumento.TabIndex = 3;
      this.lblNroDocumento.Text = StringResources.Get( 87163751 );
      // 
      // lblTipoDocumento
      // 
      this.lblTipoDocumento.Location = new System.Drawing.Point( 17, 172 );
      this.lblTipoDocumento.Name = StringResources.Get( 87250174 );
      this.lblTipoDocumento.Size = new System.Drawing.Size( 92, 13 );
      this.lblTipoDocumento.TabIndex = 2;
      this.lblTipoDocumento.Text = StringResources.Get( 87269521 );
      // 
      // txtNroDocumento
      // 
      this.txtNroDocumento.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245437 ), true ) );
      this.txtNroDocumento.EnterMoveNextControl = true;
      this.txtNroDocumento.Location = new System.Drawing.Point( 369, 168 );
      this.txtNroDocumento.MenuManager = this.ribbonControl;
      this.txtNroDocumento.Name = StringResources.Get( 87169341 );
      this.txtNroDocumento.Properties.NullValuePrompt = StringResources.Get( 87163663 );
      this.txtNroDocumento.Size = new System.Drawing.Size( 106, 20 );
      this.txtNroDocumento.TabIndex = 1;
      // 
      // txtApellidoPaterno
      // 
      this.txtApellidoPaterno.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87252133 ), true ) );
      this.txtApellidoPaterno.EnterMoveNextControl = true;
      this.txtApellidoPaterno.Location = new System.Drawing.Point( 114, 196 );
      this.txtApellidoPaterno.MenuManager = this.ribbonControl;
      this.txtApellidoPaterno.Name = StringResources.Get( 87163693 );
      this.txtApellidoPaterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtApellidoPaterno.Size = new System.Drawing.Size( 446, 20 );
      this.txtApellidoPaterno.TabIndex = 3;
      this.txtApellidoPaterno.KeyUp += new System.Windows.Forms.KeyEventHandler( this.txtApellidoPaterno_KeyUp );
      // 
      // dteFechaNacimiento
      // 
      this.dteFechaNacimiento.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245334 ), true ) );
      this.dteFechaNacimiento.EditValue = null;
      this.dteFechaNacimiento.EnterMoveNextControl = true;
      this.dteFechaNacimiento.Location = new System.Drawing.Point( 412, 280 );
      this.dteFechaNacimiento.MenuManager = this.ribbonControl;
      this.dteFechaNacimiento.Name = StringResources.Get( 87163852 );
      this.dteFechaNacimiento.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.dteFechaNacimiento.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.dteFechaNacimiento.Properties.DisplayFormat.FormatString = StringResources.Get( 87163859 );
      this.dteFechaNacimiento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.dteFechaNacimiento.Properties.EditFormat.FormatString = string.Empty;
      this.dteFechaNacimiento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.dteFechaNacimiento.Properties.Mask.EditMask = StringResources.Get( 87163859 );
      this.dteFechaNacimiento.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.dteFechaNacimiento.Size = new System.Drawing.Size( 81, 20 );
      this.dteFechaNacimiento.TabIndex = 8;
      this.dteFechaNacimiento.EditValueChanged += new System.EventHandler( this.dteFechaNacimiento_EditValueChanged );
      // 
      // txtDato2
      // 
      this.txtDato2.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245300 ), true ) );
      this.txtDato2.EnterMoveNextControl = true;
      this.txtDato2.Location = new System.Drawing.Point( 114, 596 );
      this.txtDato2.MenuManager = this.ribbonControl;
      this.txtDato2.Name = StringResources.Get( 87163900 );
      this.txtDato2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtDato2.Size = new System.Drawing.Size( 230, 20 );
      this.txtDato2.TabIndex = 21;
      // 
      // edtInstitucionProcedencia
      // 
      this.edtInstitucionProcedencia.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87252965 ), true ) );
      this.edtInstitucionProcedencia.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87163776 ), this.bindingSource, StringResources.Get( 87246626 ), true ) );
      this.edtInstitucionProcedencia.EnterMoveNextControl = true;
      this.edtInstitucionProcedencia.Location = new System.Drawing.Point( 438, 596 );
      this.edtInstitucionProcedencia.MenuManager = this.ribbonControl;
      this.edtInstitucionProcedencia.Name = StringResources.Get( 87163802 );
      editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( StringResources.Get( 87242136 ) )));
      editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size( 12, 12 );
      this.edtInstitucionProcedencia.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)} );
      this.edtInstitucionProcedencia.Properties.NullValuePrompt = StringResources.Get( 87262753 );
      this.edtInstitucionProcedencia.Size = new System.Drawing.Size( 262, 20 );
      this.edtInstitucionProcedencia.TabIndex = 22;
      this.edtInstitucionProcedencia.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.edtInstitucionProcedencia_ButtonClick );
      // 
      // navigationPage
      // 
      this.navigationPage.Caption = StringResources.Get( 87234200 );
      this.navigationPage.Name = StringResources.Get( 87234200 );
      this.navigationPage.Size = new System.Drawing.Size( 931, 637 );
      // 
      // edtUbigeoProcedencia
      // 
      this.edtUbigeoProcedencia.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87252774 ), true ) );
      this.edtUbigeoProcedencia.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87163776 ), this.bindingSource, StringResources.Get( 87246390 ), true ) );
      this.edtUbigeoProcedencia.EnterMoveNextControl = true;
      this.edtUbigeoProcedencia.Location = new System.Drawing.Point( 114, 352 );
      this.edtUbigeoProcedencia.Name = StringResources.Get( 87163832 );
      editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( StringResources.Get( 87262771 ) )));
      editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size( 16, 16 );
      this.edtUbigeoProcedencia.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)} );
      this.edtUbigeoProcedencia.Properties.NullValuePrompt = StringResources.Get( 87163459 );
      this.edtUbigeoProcedencia.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.edtUbigeoProcedencia.Size = new System.Drawing.Size( 586, 24 );
      this.edtUbigeoProcedencia.TabIndex = 11;
      this.edtUbigeoProcedencia.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.edtUbigeoProcedencia_ButtonClick );
      // 
      // edtUbigeoDireccion
      // 
      this.edtUbigeoDireccion.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87252835 ), true ) );
      this.edtUbigeoDireccion.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87163776 ), this.bindingSource, StringResources.Get( 87245771 ), true ) );
      this.edtUbigeoDireccion.EnterMoveNextControl = true;
      this.edtUbigeoDireccion.Location = new System.Drawing.Point( 114, 524 );
      this.edtUbigeoDireccion.Name = StringResources.Get( 87163432 );
      editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject( StringResources.Get( 87262608 ) )));
      editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size( 16, 16 );
      this.edtUbigeoDireccion.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)} );
      this.edtUbigeoDireccion.Properties.NullValuePrompt = StringResources.Get( 87163599 );
      this.edtUbigeoDireccion.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.edtUbigeoDireccion.Size = new System.Drawing.Size( 586, 24 );
      this.edtUbigeoDireccion.TabIndex = 18;
      this.edtUbigeoDireccion.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.edtUbigeoDireccion_ButtonClick );
      // 
      // separator5
      // 
      this.separator5.Location = new System.Drawing.Point( 25, 303 );
      this.separator5.LookAndFeel.SkinName = StringResources.Get( 87248066 );
      this.separator5.LookAndFeel.UseDefaultLookAndFeel = false;
      this.separator5.Name = StringResources.Get( 87163544 );
      this.separator5.Size = new System.Drawing.Size( 675, 23 );
      this.separator5.TabIndex = 401;
      // 
      // edtContacto4
      // 
      this.edtContacto4.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87245163 ), true ) );
      this.edtContacto4.EditValue = string.Empty;
      this.edtContacto4.EnterMoveNextControl = true;
      this.edtContacto4.Location = new System.Drawing.Point( 371, 428 );
      this.edtContacto4.Name = StringResources.Get( 87163552 );
      editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject( StringResources.Get( 87163204 ) )));
      this.edtContacto4.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)} );
      this.edtContacto4.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
      this.edtContacto4.Size = new System.Drawing.Size( 329, 24 );
      this.edtContacto4.TabIndex = 15;
      // 
      // lblContacto4
      // 
      this.lblContacto4.Location = new System.Drawing.Point( 280, 434 );
      this.lblContacto4.Name = StringResources.Get( 87251469 );
      this.lblContacto4.Size = new System.Drawing.Size( 85, 13 );
      this.lblContacto4.TabIndex = 404;
      this.lblContacto4.Text = StringResources.Get( 87280814 );
      // 
      // chkOpcion
      // 
      this.chkOpcion.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87244860 ), true ) );
      this.chkOpcion.EnterMoveNextControl = true;
      this.chkOpcion.Location = new System.Drawing.Point( 559, 638 );
      this.chkOpcion.MenuManager = this.ribbonControl;
      this.chkOpcion.Name = StringResources.Get( 87163234 );
      this.chkOpcion.Properties.Caption = StringResources.Get( 87163144 );
      this.chkOpcion.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.chkOpcion.Size = new System.Drawing.Size( 141, 18 );
      this.chkOpcion.TabIndex = 26;
      // 
      // spnVacunasCovid
      // 
      this.spnVacunasCovid.EditValue = new decimal( new int[] {
            0,
            0,
            0,
            0} );
      this.spnVacunasCovid.Location = new System.Drawing.Point( 438, 637 );
      this.spnVacunasCovid.MenuManager = this.ribbonControl;
      this.spnVacunasCovid.Name = StringResources.Get( 87163182 );
      this.spnVacunasCovid.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.spnVacunasCovid.Size = new System.Drawing.Size( 102, 20 );
      this.spnVacunasCovid.TabIndex = 25;
      // 
      // lblVacunasCovid
      // 
      this.lblVacunasCovid.Appearance.Font = new System.Drawing.Font( StringResources.Get( 87250153 ), 8.25F, System.Drawing.FontStyle.Bold );
      this.lblVacunasCovid.Appearance.Options.UseFont = true;
      this.lblVacunasCovid.Location = new System.Drawing.Point( 353, 640 );
      this.lblVacunasCovid.Name = StringResources.Get( 87163188 );
      this.lblVacunasCovid.Size = new System.Drawing.Size( 81, 13 );
      this.lblVacunasCovid.TabIndex = 407;
      this.lblVacunasCovid.Text = StringResources.Get( 87163329 );
      // 
      // spnCantidad
      // 
      this.spnCantidad.DataBindings.Add( new System.Windows.Forms.Binding( StringResources.Get( 87267878 ), this.bindingSource, StringResources.Get( 87246418 ), true ) );
      this.spnCantidad.EditValue = new decimal( new int[] {
            0,
            0,
            0,
            0} );
      this.spnCantidad.Location = new System.Drawing.Point( 290, 637 );
      this.spnCantidad.MenuManager = this.ribbonControl;
      this.spnCantidad.Name = StringResources.Get( 87163373 );
      this.spnCantidad.Properties.Appearance.Options.UseTextOptions = true;
      this.spnCantidad.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.spnCantidad.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
      this.spnCantidad.Size = new System.Drawing.Size( 54, 20 );
      this.spnCantidad.TabIndex = 24;
      // 
      // lblCantidad
      // 
      this.lblCantidad.Location = new System.Drawing.Point( 219, 641 );
      this.lblCantidad.Name = StringResources.Get( 87163389 );
      this.lblCantidad.Size = new System.Drawing.Size( 67, 13 );
      this.lblCantidad.TabIndex = 410;
      this.lblCantidad.Text = StringResources.Get( 87163274 );
      // 
      // AlumnoEditForm
      // 
      this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
      this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size( 715, 698 );
      this.Controls.Add( this.lblCantidad );
      this.Controls.Add( this.spnCantidad );
      this.Controls.Add( this.lblVacunasCovid );
      this.Controls.Add( this.spnVacunasCovid );
      this.Controls.Add( this.chkOpcion );
      this.Controls.Add( this.edtContacto3 );
      this.Controls.Add( this.edtContacto4 );
      this.Controls.Add( this.lblContacto4 );
      this.Controls.Add( this.edtUbigeoDireccion );
      this.Controls.Add( this.edtUbigeoProcedencia );
      this.Controls.Add( this.cboTipoDocumento );
      this.Controls.Add( this.edtContacto1 );
      this.Controls.Add( this.edtContacto2 );
      this.Controls.Add( this.edtInstitucionProcedencia );
      this.Controls.Add( this.txtDato2 );
      this.Controls.Add( this.txtObservacion );
      this.Controls.Add( this.dteFechaNacimiento );
      this.Controls.Add( this.cboCondicion );
      this.Controls.Add( this.txtApellidoPaterno );
      this.Controls.Add( this.lblCondicion );
      this.Controls.Add( this.txtNroDocumento );
      this.Controls.Add( this.lblObservacion );
      this.Controls.Add( this.lblTipoDocumento );
      this.Controls.Add( this.lblContacto3 );
      this.Controls.Add( this.lblNroDocumento );
      this.Controls.Add( this.picFoto );
      this.Controls.Add( this.lblContacto2 );
      this.Controls.Add( this.btnBuscar );
      this.Controls.Add( this.lblContacto1 );
      this.Controls.Add( this.lblSexo );
      this.Controls.Add( this.lblInstitucionProcedencia );
      this.Controls.Add( this.cboSexo );
      this.Controls.Add( this.lblNacionalidad );
      this.Controls.Add( this.lblUbigeoDireccion );
      this.Controls.Add( this.cboNacionalidad );
      this.Controls.Add( this.lblReferencia );
      this.Controls.Add( this.lblEstadoCivil );
      this.Controls.Add( this.txtReferencia );
      this.Controls.Add( this.cboEstadoCivil );
      this.Controls.Add( this.lblDireccion );
      this.Controls.Add( this.txtApellidoMaterno );
      this.Controls.Add( this.txtDireccion );
      this.Controls.Add( this.txtNombres );
      this.Controls.Add( this.lblFechaNacimiento );
      this.Controls.Add( this.lblDato2 );
      this.Controls.Add( this.lblEdad );
      this.Controls.Add( this.cboOcupacion );
      this.Controls.Add( this.lblApellidoPaterno );
      this.Controls.Add( this.lblOcupacion );
      this.Controls.Add( this.lblApellidoMaterno );
      this.Controls.Add( this.cboGradoInstruccion );
      this.Controls.Add( this.lblNombres );
      this.Controls.Add( this.lblGradoInstruccion );
      this.Controls.Add( this.txtDato1 );
      this.Controls.Add( this.lblDato1 );
      this.Controls.Add( this.lblUbigeoProcedencia );
      this.Controls.Add( this.separator5 );
      this.Controls.Add( this.separator4 );
      this.Controls.Add( this.separator3 );
      this.Controls.Add( this.separator1 );
      this.Controls.Add( this.separator2 );
      this.Controls.Add( this.ribbonControl );
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject( StringResources.Get( 87163287 ) )));
      this.Name = StringResources.Get( 87162948 );
      this.Ribbon = this.ribbonControl;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = StringResources.Get( 87236186 );
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtContacto1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtContacto2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtContacto3.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtObservacion.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboCondicion.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.separator4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.separator3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboOcupacion.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboGradoInstruccion.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.separator2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDato1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNombres.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.separator1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboNacionalidad.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboSexo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picFoto.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNroDocumento.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dteFechaNacimiento.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dteFechaNacimiento.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDato2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtInstitucionProcedencia.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtUbigeoProcedencia.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtUbigeoDireccion.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.separator5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.edtContacto4.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkOpcion.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spnVacunasCovid.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spnCantidad.Properties)).EndInit();
      this.ResumeLayout( false );
      this.PerformLayout();
   }

   private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
   private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
   private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
   private DevExpress.XtraBars.BarButtonItem btnGrabar;
   private DevExpress.XtraBars.BarButtonItem barButtonItem1;
   private DevExpress.XtraBars.BarButtonItem btnSalir;
   private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSalir;
   private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupAcciones;
   private DevExpress.XtraBars.BarButtonItem barButtonItem2;
   private DevExpress.XtraEditors.TextEdit txtNroDocumento;
   private DevExpress.XtraEditors.LabelControl lblNroDocumento;
   private DevExpress.XtraEditors.LabelControl lblTipoDocumento;
   private DevExpress.XtraBars.Navigation.NavigationPage navigationPage;
   private AppBase.AppComboEdit cboTipoDocumento;
   private DevExpress.XtraEditors.SimpleButton btnBuscar;
   private DevExpress.XtraEditors.PictureEdit picFoto;
   private AppBase.AppComboEdit cboSexo;
   private DevExpress.XtraEditors.LabelControl lblSexo;
   private AppBase.AppComboEdit cboNacionalidad;
   private DevExpress.XtraEditors.LabelControl lblNacionalidad;
   private DevExpress.XtraEditors.SeparatorControl separator1;
   private AppBase.AppComboEdit cboEstadoCivil;
   private DevExpress.XtraEditors.LabelControl lblEstadoCivil;
   private DevExpress.XtraEditors.TextEdit txtNombres;
   private DevExpress.XtraEditors.TextEdit txtApellidoMaterno;
   private DevExpress.XtraEditors.TextEdit txtApellidoPaterno;
   private DevExpress.XtraEditors.LabelControl lblFechaNacimiento;
   private DevExpress.XtraEditors.DateEdit dteFechaNacimiento;
   private DevExpress.XtraEditors.LabelControl lblNombres;
   private DevExpress.XtraEditors.LabelControl lblApellidoMaterno;
   private DevExpress.XtraEditors.LabelControl lblApellidoPaterno;
   private DevExpress.XtraEditors.LabelControl lblEdad;
   private DevExpress.XtraEditors.LabelControl lblDato1;
   private DevExpress.XtraEditors.TextEdit txtDato1;
   private DevExpress.XtraEditors.LabelControl lblUbigeoProcedencia;
   private AppBase.AppComboEdit cboGradoInstruccion;
   private DevExpress.XtraEditors.LabelControl lblGradoInstruccion;
   private DevExpress.XtraEditors.SeparatorControl separator2;
   private AppBase.AppComboEdit cboOcupacion;
   private DevExpress.XtraEditors.LabelControl lblOcupacion;
   private DevExpress.XtraEditors.LabelControl lblDato2;
   private DevExpress.XtraEditors.LabelControl lblDireccion;
   private DevExpress.XtraEditors.TextEdit txtDireccion;
   private DevExpress.XtraEditors.LabelControl lblReferencia;
   private DevExpress.XtraEditors.TextEdit txtReferencia;
   private DevExpress.XtraEditors.LabelControl lblUbigeoDireccion;
   private DevExpress.XtraEditors.LabelControl lblInstitucionProcedencia;
   private DevExpress.XtraEditors.SeparatorControl separator3;
   private DevExpress.XtraEditors.SeparatorControl separator4;
   private DevExpress.XtraEditors.LabelControl lblContacto2;
   private DevExpress.XtraEditors.LabelControl lblContacto1;
   private DevExpress.XtraEditors.LabelControl lblContacto3;
   private DevExpress.XtraEditors.LabelControl lblObservacion;
   private AppBase.AppComboEdit cboCondicion;
   private DevExpress.XtraEditors.LabelControl lblCondicion;
   private DevExpress.XtraEditors.TextEdit txtObservacion;
   private DevExpress.XtraEditors.TextEdit txtDato2;
   private DevExpress.XtraEditors.ButtonEdit edtContacto1;
   private DevExpress.XtraEditors.ButtonEdit edtContacto2;
   private DevExpress.XtraEditors.ButtonEdit edtContacto3;
   private DevExpress.XtraEditors.ButtonEdit edtInstitucionProcedencia;
   private System.Windows.Forms.BindingSource bindingSource;
   private DevExpress.XtraEditors.ButtonEdit edtUbigeoProcedencia;
   private DevExpress.XtraEditors.ButtonEdit edtUbigeoDireccion;
   private DevExpress.XtraEditors.SeparatorControl separator5;
   private DevExpress.XtraBars.BarButtonItem btnNuevo;
   private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
   private DevExpress.XtraEditors.ButtonEdit edtContacto4;
   private DevExpress.XtraEditors.LabelControl lblContacto4;
   private DevExpress.XtraEditors.CheckEdit chkOpcion;
   private DevExpress.XtraEditors.SpinEdit spnVacunasCovid;
   private DevExpress.XtraEditors.LabelControl lblVacunasCovid;
   private DevExpress.XtraEditors.SpinEdit spnCantidad;
   private DevExpress.XtraEditors.LabelControl lblCantidad;
}
