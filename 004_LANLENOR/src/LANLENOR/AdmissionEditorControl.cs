/*
 * Edits one admission record through editors bound to the sqlEmpresa BindingSource and saves it
 * through CNAdmision. mvLoad binds either a new record or a reflection copy of CurrentAdmission,
 * then starts a timer whose ticks call EndEdit so typed values reach the bound object. btOk_Click
 * saves that bound item. On success it stops the timer, writes the values back into
 * CurrentAdmission (or adopts the new record) and closes the parent FlyoutDialog with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using AppBase;
using AppRep;
using AppNeg;
using AppEnt;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Customization;

namespace LANLENOR
{
    public sealed class AdmissionEditorControl : XtraUserControlBase
    {

        #region Miembros

        public string extraText;
        /// <summary>
        /// Null means a new admission. It changes only after a successful save, and then holds the
        /// saved values.
        /// </summary>
        public AppEnt.ENTGetAdmisionAll_Result CurrentAdmission;

        #endregion

        #region Constructor

        public AdmissionEditorControl(AppEnt.ENTGetAdmisionAll_Result e)
        {

            InitializeComponent();
            this.CurrentAdmission = e;

        }

        public AdmissionEditorControl()
        {

            InitializeComponent();

        }

        #endregion

        public override void mvLoad()
        {
            // Started before binding. Each tick commits pending edits, so the list item stays in
            // step with the editors while the control is open.
            tmTimer.Start();

            base.mvLoad();
            List<AppEnt.ENTGetAdmisionAll_Result> lst = new List<ENTGetAdmisionAll_Result>();

            if (CurrentAdmission == null)
            {

                // A new record gets today as both dates; other fields keep the entity's defaults.
                var qAdmision = new AppEnt.ENTGetAdmisionAll_Result();
                qAdmision.FechaInicio = DateTime.Today;
                qAdmision.FechaFin = DateTime.Today;
                lst.Add(qAdmision);
                sqlEmpresa.DataSource = lst;

            } else
            {

                // Binds a copy, so the caller's object only receives the edits once the save
                // succeeds.
                var qCopia = new AppEnt.ENTGetAdmisionAll_Result();
                mvCopyTo(CurrentAdmission, qCopia);
                lst.Add(qCopia);
                sqlEmpresa.DataSource = lst;

            }

            

        }

        #region Metodos Privados

        private void btOk_Click(object sender, EventArgs e)
        {

            List<ENTGetAdmisionAll_Result> lst = sqlEmpresa.DataSource as List<ENTGetAdmisionAll_Result>;

            if (lst.Count == 0 )
            {
                XtraMessageBox.Show("Debe seleccionar una empresa", "Confirmar datos",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            CNAdmision vCN = new CNAdmision(WinAppSession.pAppSession);



            // Only lst[0] is saved, because mvLoad binds exactly one record.
            if (vCN.mpGrabarAdmision(lst[0]))
            {

                // The timer is stopped only on success. After a failed save it keeps committing
                // edits, so the user can correct fields and press OK again.
                tmTimer.Stop();

                // Copies into the existing instance instead of swapping the reference, so any
                // holder of CurrentAdmission sees the saved values.
                if (this.CurrentAdmission != null)
                    mvCopyTo(lst[0], this.CurrentAdmission);
                else
                    this.CurrentAdmission = lst[0];

                
                XtraMessageBox.Show("Registro guardado","Admisión / Salida",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);

                Form frmFlyout = this.Parent as FlyoutDialog;
                frmFlyout.DialogResult = DialogResult.OK;
                frmFlyout.Close();

            }
            else
            {
                // On failure the dialog stays open and CurrentAdmission is untouched.
                XtraMessageBox.Show(CNSistema.mpShowErrors( vCN.appSession.ErrorMsg), "Confirmar datos",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        } // func : btOk_Click

        private void tmTimer_Tick(object sender, EventArgs e)
        {
            sqlEmpresa.EndEdit();
        }

        /// <summary>
        /// Makes a shallow reflection copy of every readable, writable, non-indexed public
        /// property. Reference-typed values end up shared between src and dst, not cloned.
        /// </summary>
        private static void mvCopyTo(ENTGetAdmisionAll_Result src, ENTGetAdmisionAll_Result dst)
        {
            foreach (var p in typeof(ENTGetAdmisionAll_Result).GetProperties())
            {
                if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                    p.SetValue(dst, p.GetValue(src, null), null);
            }
        }

        #region Generated Code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// cbeEmpresa binds REID, txbRUCEmpresa binds RENombre, cbeTipoPrestacion binds
        /// TipoPrestador, and the two DateEdits bind FechaInicio and FechaFin, all through
        /// sqlEmpresa.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdmissionEditorControl));
            this.tpAdmision = new System.Windows.Forms.TabPage();
            this.tpEmpresa = new System.Windows.Forms.TabPage();
            this.txbRUCEmpresa = new DevExpress.XtraEditors.TextEdit();
            this.sqlEmpresa = new System.Windows.Forms.BindingSource(this.components);
            this.lblRUCEmpresa = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbeTipoPrestacion = new AppBase.AppComboEdit();
            this.cbeEmpresa = new AppBase.AppComboEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txbFechaInicio = new DevExpress.XtraEditors.DateEdit();
            this.txbFechaFin = new DevExpress.XtraEditors.DateEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.tmTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbRUCEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoPrestacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbFechaInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbFechaFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbFechaFin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(24, 20);
            this.lblTituloBase.Size = new System.Drawing.Size(84, 24);
            this.lblTituloBase.Text = "Admisión";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.Size = new System.Drawing.Size(419, 22);
            this.lblSubtituloBase.Text = "Registro de admisión";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(360, 260);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(268, 260);
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(23, 76);
            this.separatorControl2Base.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(24, 236);
            this.separatorControl1Base.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(422, 18);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 302);
            // 
            // tpAdmision
            // 
            this.tpAdmision.Location = new System.Drawing.Point(4, 19);
            this.tpAdmision.Name = "tpAdmision";
            this.tpAdmision.Padding = new System.Windows.Forms.Padding(3);
            this.tpAdmision.Size = new System.Drawing.Size(192, 77);
            this.tpAdmision.TabIndex = 0;
            this.tpAdmision.Text = "Admision";
            this.tpAdmision.UseVisualStyleBackColor = true;
            // 
            // tpEmpresa
            // 
            this.tpEmpresa.Location = new System.Drawing.Point(4, 19);
            this.tpEmpresa.Name = "tpEmpresa";
            this.tpEmpresa.Padding = new System.Windows.Forms.Padding(3);
            this.tpEmpresa.Size = new System.Drawing.Size(192, 77);
            this.tpEmpresa.TabIndex = 1;
            this.tpEmpresa.Text = "Empresa";
            this.tpEmpresa.UseVisualStyleBackColor = true;
            // 
            // txbRUCEmpresa
            // 
            this.txbRUCEmpresa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sqlEmpresa, "RENombre", true));
            this.txbRUCEmpresa.Location = new System.Drawing.Point(229, 121);
            this.txbRUCEmpresa.Name = "txbRUCEmpresa";
            this.txbRUCEmpresa.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbRUCEmpresa.Properties.Appearance.Options.UseFont = true;
            this.txbRUCEmpresa.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txbRUCEmpresa.Properties.MaxLength = 50;
            this.txbRUCEmpresa.Size = new System.Drawing.Size(217, 20);
            this.txbRUCEmpresa.TabIndex = 1;
            // 
            // sqlEmpresa
            // 
            this.sqlEmpresa.DataSource = typeof(AppEnt.ENTGetAdmisionAll_Result);
            // 
            // lblRUCEmpresa
            // 
            this.lblRUCEmpresa.AutoSize = true;
            this.lblRUCEmpresa.Location = new System.Drawing.Point(229, 103);
            this.lblRUCEmpresa.Name = "lblRUCEmpresa";
            this.lblRUCEmpresa.Size = new System.Drawing.Size(61, 13);
            this.lblRUCEmpresa.TabIndex = 1;
            this.lblRUCEmpresa.Text = "RUC/Cédula";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 148);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 358;
            this.label2.Text = "Fecha";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(229, 148);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 360;
            this.label3.Text = "Ingreso";
            // 
            // cbeTipoPrestacion
            // 
            this.cbeTipoPrestacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sqlEmpresa, "TipoPrestador", true));
            this.cbeTipoPrestacion.Location = new System.Drawing.Point(24, 211);
            this.cbeTipoPrestacion.Name = "cbeTipoPrestacion";
            this.cbeTipoPrestacion.pAbrirEnSetFocus = false;
            this.cbeTipoPrestacion.pCaptionDisplay = null;
            this.cbeTipoPrestacion.pDisplayMember = null;
            this.cbeTipoPrestacion.pFiltro1 = null;
            this.cbeTipoPrestacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoPrestacion.Properties.NullText = "";
            this.cbeTipoPrestacion.pSeleccionarTodos = false;
            this.cbeTipoPrestacion.pTabla = AppNeg.enTabla.ZTipoPrestador;
            this.cbeTipoPrestacion.pTextoTodos = "(Todos)";
            this.cbeTipoPrestacion.pUbicarPrimerItem = true;
            this.cbeTipoPrestacion.pValueMember = null;
            this.cbeTipoPrestacion.Size = new System.Drawing.Size(422, 20);
            this.cbeTipoPrestacion.TabIndex = 443;
            // 
            // cbeEmpresa
            // 
            this.cbeEmpresa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sqlEmpresa, "REID", true));
            this.cbeEmpresa.Location = new System.Drawing.Point(24, 121);
            this.cbeEmpresa.Name = "cbeEmpresa";
            this.cbeEmpresa.pAbrirEnSetFocus = false;
            this.cbeEmpresa.pCaptionDisplay = null;
            this.cbeEmpresa.pDisplayMember = null;
            this.cbeEmpresa.pFiltro1 = null;
            this.cbeEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeEmpresa.Properties.NullText = "";
            this.cbeEmpresa.pSeleccionarTodos = false;
            this.cbeEmpresa.pTabla = AppNeg.enTabla.CMRazonesEmpresa;
            this.cbeEmpresa.pTextoTodos = "(Todos)";
            this.cbeEmpresa.pUbicarPrimerItem = true;
            this.cbeEmpresa.pValueMember = null;
            this.cbeEmpresa.Size = new System.Drawing.Size(199, 20);
            this.cbeEmpresa.TabIndex = 445;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 444;
            this.label1.Text = "Empresa";
            // 
            // txbFechaInicio
            // 
            this.txbFechaInicio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sqlEmpresa, "FechaInicio", true));
            this.txbFechaInicio.EditValue = null;
            this.txbFechaInicio.Location = new System.Drawing.Point(24, 166);
            this.txbFechaInicio.Name = "txbFechaInicio";
            this.txbFechaInicio.Properties.BeepOnError = false;
            this.txbFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txbFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txbFechaInicio.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.XtraEditors.Mask.DateTimeMaskManager));
            this.txbFechaInicio.Properties.UseMaskAsDisplayFormat = true;
            this.txbFechaInicio.Size = new System.Drawing.Size(199, 20);
            this.txbFechaInicio.TabIndex = 446;
            // 
            // txbFechaFin
            // 
            this.txbFechaFin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.sqlEmpresa, "FechaFin", true));
            this.txbFechaFin.EditValue = null;
            this.txbFechaFin.Location = new System.Drawing.Point(229, 166);
            this.txbFechaFin.Name = "txbFechaFin";
            this.txbFechaFin.Properties.BeepOnError = false;
            this.txbFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txbFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txbFechaFin.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.XtraEditors.Mask.DateTimeMaskManager));
            this.txbFechaFin.Properties.UseMaskAsDisplayFormat = true;
            this.txbFechaFin.Size = new System.Drawing.Size(217, 20);
            this.txbFechaFin.TabIndex = 447;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 448;
            this.label4.Text = "Salida";
            // 
            // tmTimer
            // 
            this.tmTimer.Tick += new System.EventHandler(this.tmTimer_Tick);
            // 
            // UCAdmisionEmpresa
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txbFechaFin);
            this.Controls.Add(this.txbFechaInicio);
            this.Controls.Add(this.cbeEmpresa);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbeTipoPrestacion);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txbRUCEmpresa);
            this.Controls.Add(this.lblRUCEmpresa);
            this.Name = "UCAdmisionEmpresa";
            this.Size = new System.Drawing.Size(468, 302);
            this.Controls.SetChildIndex(this.lblRUCEmpresa, 0);
            this.Controls.SetChildIndex(this.txbRUCEmpresa, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cbeTipoPrestacion, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cbeEmpresa, 0);
            this.Controls.SetChildIndex(this.txbFechaInicio, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.txbFechaFin, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbRUCEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoPrestacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbFechaInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbFechaInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbFechaFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbFechaFin.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion

        #region Miembros
        #region Miembros
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabPage tpAdmision;
        private System.Windows.Forms.TabPage tpEmpresa;
        private System.Windows.Forms.Label lblRUCEmpresa;
        private DevExpress.XtraEditors.TextEdit txbRUCEmpresa;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private AppBase.AppComboEdit cbeTipoPrestacion;
        private AppBase.AppComboEdit cbeEmpresa;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource sqlEmpresa;
        private DevExpress.XtraEditors.DateEdit txbFechaInicio;
        private DevExpress.XtraEditors.DateEdit txbFechaFin;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Timer tmTimer;
        #endregion
        #endregion
    }
}
