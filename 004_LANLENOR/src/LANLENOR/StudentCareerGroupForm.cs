/*
 * A user control that assigns a student to a group within one of the student's careers. mvLoad
 * shows the student's name and loads their careers. It then selects the first career and locks
 * that choice. Selecting the career fires lkCarrera_EditValueChanged, which loads that career's
 * groups and fills the start date and group from the first career record. The group editor's extra
 * buttons open CareerGroupDialog to edit or create a group, then reload the groups and select the
 * saved code. OK writes the career, date and group back in edit mode and closes the hosting flyout
 * dialog.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppEnt;
using AppNeg;
using System.Collections.Generic;
using AppBase;

namespace LANLENOR
{
    public sealed class StudentCareerGroupForm : XtraUserControlBase
    {
        /// <summary>
        /// Student supplied by the constructor; its AlumnoID keys the career query and the save.
        /// </summary>
        ENTGetAlumnosAll_Result alumno;
        List<ENTGetCarrerasAlumno_Result> carrerasAlumno;


        #region Constructor

        /// <summary>
        /// Only stores the student; no data is read until mvLoad runs.
        /// </summary>
        public StudentCareerGroupForm(ENTGetAlumnosAll_Result pbAlumno)
        {
            InitializeComponent();
            alumno = pbAlumno;
        }

        #endregion


        #region Load

        public override void mvLoad()
        {
            base.mvLoad();
            lblAlumno.Text = alumno.NombresCompletos;
            mpObtenerDatosAlumno();
        }

        #endregion

        #region Metodos


        void mpCargarGruposCarrera()
        {
            // Groups are filtered by the current career value converted to Int16. DisplayMember
            // and ValueMember are both Codigo, so lkGrupo.EditValue is the group code string that
            // btOk_Click saves and SavedCode is assigned to.
            List<ENTGrupoCarrera> grupos = new CNAlumnoCarrera(WinAppSession.pAppSession).mpObtenerGruposCarrera(Convert.ToInt16(lkCarrera.EditValue));
            lkGrupo.Properties.DataSource = grupos;
            lkGrupo.Properties.DisplayMember = "Codigo";
            lkGrupo.Properties.ValueMember = "Codigo";
        }


        void mpObtenerDatosAlumno()
        {
            int Id = Convert.ToInt32(alumno.AlumnoID);

            // An AlumnoID of 0 returns at once and leaves every editor empty.
            if (Id == 0) return;

            List<ENTGetCarrerasAlumno_Result> lsCarrerasAlumno =new CNAlumnoCarrera(WinAppSession.pAppSession).ObtenerCarrerasAlumno(Id, 0, string.Empty);


            // With no careers, the career, group and OK controls are disabled, so nothing can be
            // saved.
            if (lsCarrerasAlumno.Count == 0)
            {
                XtraMessageBox.Show("El alumno aún no pertenece a una carrera, ve a la opción Notas y envia el cuadro de notas registradas.", enApp.Mensaje.Msg(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lkCarrera.Enabled = false;
                btOk.Enabled = false;
                lkGrupo.Enabled = false;
                return;
            }


            // Replaces the designer's bsCarreras binding with the raw list, because
            // lkCarrera_EditValueChanged only proceeds when DataSource is a
            // List<ENTGetCarrerasAlumno_Result>.
            this.lkCarrera.Properties.DataSource = lsCarrerasAlumno;

            if (lsCarrerasAlumno.Count > 0)
            {
                // Setting ItemIndex to 0 sets EditValue and fires lkCarrera_EditValueChanged,
                // which loads the groups. The editor is then disabled so the career cannot be
                // switched.
                lkCarrera.ItemIndex = 0;
                this.lkCarrera.Enabled = false;
            }
            else
            {
                lkCarrera.ItemIndex = 0;
                this.lkCarrera.Enabled = true;
            }



        }


        private void lkCarrera_EditValueChanged(object sender, EventArgs e)
        {
            CNAlumnoCarrera cnAlumnoCarrera = new CNAlumnoCarrera(WinAppSession.pAppSession);
            int id = Convert.ToInt32(alumno.AlumnoID);

            // A null EditValue converts to 0 and returns here, so no group query runs without a
            // career.
            if (Convert.ToInt16(lkCarrera.EditValue) <= 0) return;

               // While the designer's BindingSource is still the data source, this cast yields
               // null and the handler exits.
               var carera = lkCarrera.Properties.DataSource as List<ENTGetCarrerasAlumno_Result>;
            if (carera == null) return;

            if (carera.Count > 0)
            {
                // Groups are loaded before EditValue is set so the code can match a row. The date
                // and group always come from carera[0], whichever career is selected. The group
                // code is trimmed before it is matched against Codigo.
                mpCargarGruposCarrera();
                ENTAlumnoCarrera ent = new ENTAlumnoCarrera();
                deFechaInicio.EditValue = Convert.ToDateTime(carera[0].FechaInicio);
                lkGrupo.EditValue = Convert.ToString(carera[0].CodigoGrupo ?? string.Empty).Trim();
            }
            
        }


        private void btOk_Click(object sender, EventArgs e)
        {
            // Builds the record from the current editor values and saves it with kEdicion.
            int Id = Convert.ToInt32(alumno.AlumnoID);            
            CNAlumnoCarrera cNAl = new CNAlumnoCarrera(WinAppSession.pAppSession);
            ENTGetCarrerasAlumno_Result ent = new ENTGetCarrerasAlumno_Result();
            ent.AlumnoID = Id;
            ent.CarreraID = Convert.ToInt16(lkCarrera.EditValue);
            ent.FechaInicio = Convert.ToDateTime(deFechaInicio.EditValue);
            ent.CodigoGrupo = Convert.ToString(lkGrupo.EditValue);

            if (cNAl.mpGrabarAlumnoCarreraGrupo(ent, CNEnumeraciones.enModoEdicion.kEdicion))
            {
                XtraMessageBox.Show("Se agregó la carrera correctamente", enApp.Mensaje.Msg(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // DialogResult is set to OK before Close so the code that opened the flyout can
                // see that the save succeeded.
                var f = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
                f.DialogResult = DialogResult.OK;
                f.Close();
            }
            else
            {
                // On failure, the message is built from the session's ErrorMsg.
                XtraMessageBox.Show(CNSistema.mpShowErrors(cNAl.appSession.ErrorMsg), enApp.Mensaje.Msg(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }


        private void lkGrupo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 0 is the designer's Combo dropdown button; only the two glyph buttons, 1 and
            // 2, are handled.
            switch (e.Button.Index)
            {
                case 1://Modificar
                    ENTGrupoCarrera selected = lkGrupo.GetSelectedDataRow() as ENTGrupoCarrera;
                    if (selected == null)
                    {
                        XtraMessageBox.Show("Debe seleccione un item válido.", enApp.Mensaje.Msg(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    }

                    var xfrmM = new CareerGroupDialog(selected);
                    // On OK, groups are reloaded so the new or changed code is in the data source
                    // before it is selected.
                    if (DialogHelper.ShowOverlaySplash(xfrmM) != DialogResult.OK) break;

                    mpCargarGruposCarrera();
                    lkGrupo.EditValue = xfrmM.SavedCode;

                    break;

                case 2://Nuevo
                    // A new group starts with today's date and the currently selected career.
                    var xfrm = new CareerGroupDialog(new ENTGrupoCarrera { FechaCreacion = DateTime.Today, CarreraID = Convert.ToInt16(lkCarrera.EditValue) });
                    if (DialogHelper.ShowOverlaySplash(xfrm) == DialogResult.OK)
                    {
                        mpCargarGruposCarrera();
                        lkGrupo.EditValue = xfrm.SavedCode;
                    }
                    break;
            }
        }

        #endregion


        #region Diseño

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.DateEdit deFechaInicio;
        private DevExpress.XtraEditors.LabelControl lblCarrera;
        private DevExpress.XtraEditors.LabelControl lblFechaInicio;
        private DevExpress.XtraEditors.LabelControl lblGrupo;
        private DevExpress.XtraEditors.SeparatorControl separatorControl3;
        private DevExpress.XtraEditors.LabelControl lblAlumno;
        private System.Windows.Forms.BindingSource bsCarreras;
        private AppComboEdit lkCarrera;
        private DevExpress.XtraEditors.LookUpEdit lkGrupo;
        private System.Windows.Forms.BindingSource bsGrupos;

        /// <summary>
        /// Releases the designer container, which owns both BindingSources, before the base control
        /// is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentCareerGroupForm));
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
            this.deFechaInicio = new DevExpress.XtraEditors.DateEdit();
            this.lblCarrera = new DevExpress.XtraEditors.LabelControl();
            this.lblFechaInicio = new DevExpress.XtraEditors.LabelControl();
            this.lblGrupo = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
            this.lblAlumno = new DevExpress.XtraEditors.LabelControl();
            this.bsCarreras = new System.Windows.Forms.BindingSource(this.components);
            this.lkCarrera = new AppComboEdit();
            this.lkGrupo = new DevExpress.XtraEditors.LookUpEdit();
            this.bsGrupos = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFechaInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCarreras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkCarrera.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGrupos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Size = new System.Drawing.Size(300, 24);
            this.lblTituloBase.Text = StringResources.Get(87547341);
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.Location = new System.Drawing.Point(23, 53);
            this.lblSubtituloBase.Size = new System.Drawing.Size(413, 44);
            this.lblSubtituloBase.Text = StringResources.Get(87546386);
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(378, 280);
            this.btClose.TabIndex = 12;
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(286, 280);
            this.btOk.TabIndex = 11;
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(23, 101);
            this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(441, 23);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(23, 165);
            this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(441, 23);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 320);
            // 
            // deFechaInicio
            // 
            this.deFechaInicio.EditValue = null;
            this.deFechaInicio.Enabled = false;
            this.deFechaInicio.Location = new System.Drawing.Point(106, 228);
            this.deFechaInicio.Name = StringResources.Get(87546213);
            this.deFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFechaInicio.Properties.DisplayFormat.FormatString = string.Empty;
            this.deFechaInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deFechaInicio.Properties.EditFormat.FormatString = string.Empty;
            this.deFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deFechaInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deFechaInicio.Size = new System.Drawing.Size(91, 20);
            this.deFechaInicio.TabIndex = 1;
            // 
            // lblCarrera
            // 
            this.lblCarrera.Location = new System.Drawing.Point(42, 200);
            this.lblCarrera.Name = StringResources.Get(87251469);
            this.lblCarrera.Size = new System.Drawing.Size(58, 13);
            this.lblCarrera.TabIndex = 109;
            this.lblCarrera.Text = StringResources.Get(87261639);
            // 
            // lblFechaInicio
            // 
            this.lblFechaInicio.Location = new System.Drawing.Point(25, 232);
            this.lblFechaInicio.Name = StringResources.Get(87251919);
            this.lblFechaInicio.Size = new System.Drawing.Size(75, 13);
            this.lblFechaInicio.TabIndex = 110;
            this.lblFechaInicio.Text = StringResources.Get(87547369);
            // 
            // lblGrupo
            // 
            this.lblGrupo.Location = new System.Drawing.Point(203, 232);
            this.lblGrupo.Name = StringResources.Get(87163188);
            this.lblGrupo.Size = new System.Drawing.Size(108, 13);
            this.lblGrupo.TabIndex = 133;
            this.lblGrupo.Text = StringResources.Get(87546266);
            // 
            // separatorControl3
            // 
            this.separatorControl3.Location = new System.Drawing.Point(23, 256);
            this.separatorControl3.LookAndFeel.SkinName = StringResources.Get(87248066);
            this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl3.Name = StringResources.Get(87242330);
            this.separatorControl3.Size = new System.Drawing.Size(441, 23);
            this.separatorControl3.TabIndex = 437;
            // 
            // lblAlumno
            // 
            this.lblAlumno.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.lblAlumno.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAlumno.Appearance.Options.UseFont = true;
            this.lblAlumno.Appearance.Options.UseForeColor = true;
            this.lblAlumno.Appearance.Options.UseTextOptions = true;
            this.lblAlumno.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAlumno.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAlumno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblAlumno.Location = new System.Drawing.Point(28, 124);
            this.lblAlumno.Name = StringResources.Get(87187532);
            this.lblAlumno.Size = new System.Drawing.Size(430, 40);
            this.lblAlumno.TabIndex = 439;
            this.lblAlumno.Text = StringResources.Get(87054466);
            // 
            // bsCarreras
            // 
            this.bsCarreras.DataSource = typeof(ENTGetCarrerasAlumno_Result);
            // 
            // lkCarrera
            // 
            this.lkCarrera.Location = new System.Drawing.Point(106, 195);
            this.lkCarrera.Name = StringResources.Get(87248105);
            this.lkCarrera.pAbrirEnSetFocus = false;
            this.lkCarrera.pCaptionDisplay = null;
            this.lkCarrera.pDisplayMember = null;
            this.lkCarrera.pFiltro1 = null;
            this.lkCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkCarrera.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87252594), StringResources.Get(87281794)),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(StringResources.Get(87247339), StringResources.Get(87281794), 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkCarrera.Properties.DataSource = this.bsCarreras;
            this.lkCarrera.Properties.DisplayMember = StringResources.Get(87252594);
            this.lkCarrera.Properties.NullText = string.Empty;
            this.lkCarrera.Properties.ValueMember = StringResources.Get(87247339);
            this.lkCarrera.pSeleccionarTodos = false;
            this.lkCarrera.pTabla = default(enTabla);
            this.lkCarrera.pTextoTodos = StringResources.Get(87248122);
            this.lkCarrera.pUbicarPrimerItem = true;
            this.lkCarrera.pValueMember = null;
            this.lkCarrera.Size = new System.Drawing.Size(358, 20);
            this.lkCarrera.TabIndex = 0;
            this.lkCarrera.EditValueChanged += new System.EventHandler(this.lkCarrera_EditValueChanged);
            // 
            // lkGrupo
            // 
            this.lkGrupo.Location = new System.Drawing.Point(317, 226);
            this.lkGrupo.Name = StringResources.Get(87545931);
            editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87248852));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            editorButtonImageOptions2.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87241579));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
            this.lkGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, StringResources.Get(87082460), null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, StringResources.Get(87082479), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lkGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", StringResources.Get(87547383))});
            this.lkGrupo.Properties.DataSource = this.bsGrupos;
            this.lkGrupo.Properties.DisplayMember = "Codigo";
            this.lkGrupo.Properties.NullText = string.Empty;
            this.lkGrupo.Properties.NullValuePrompt = StringResources.Get(87082481);
            this.lkGrupo.Properties.ValueMember = "Codigo";
            this.lkGrupo.Size = new System.Drawing.Size(147, 24);
            this.lkGrupo.TabIndex = 440;
            this.lkGrupo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lkGrupo_ButtonClick);
            // 
            // bsGrupos
            // 
            this.bsGrupos.DataSource = typeof(ENTGrupoCarrera);
            // 
            // StudentCareerGroupForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lkGrupo);
            this.Controls.Add(this.lkCarrera);
            this.Controls.Add(this.lblAlumno);
            this.Controls.Add(this.separatorControl3);
            this.Controls.Add(this.lblGrupo);
            this.Controls.Add(this.lblFechaInicio);
            this.Controls.Add(this.lblCarrera);
            this.Controls.Add(this.deFechaInicio);
            this.Name = StringResources.Get(87547266);
            this.Size = new System.Drawing.Size(481, 320);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.deFechaInicio, 0);
            this.Controls.SetChildIndex(this.lblCarrera, 0);
            this.Controls.SetChildIndex(this.lblFechaInicio, 0);
            this.Controls.SetChildIndex(this.lblGrupo, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.separatorControl3, 0);
            this.Controls.SetChildIndex(this.lblAlumno, 0);
            this.Controls.SetChildIndex(this.lkCarrera, 0);
            this.Controls.SetChildIndex(this.lkGrupo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFechaInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFechaInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCarreras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkCarrera.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkGrupo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGrupos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

      
    }
}
