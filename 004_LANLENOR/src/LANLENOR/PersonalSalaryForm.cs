/*
 * Edits the salary of one employee inside a flyout. The constructor with an employee shows their
 * name, mvLoad fills the hidden ID, condition, salary type and amount from the first salary record
 * returned for that employee, and btOk_Click reads the same controls back into an
 * ENTPersonalSueldo and saves it. The hidden txbID connects load and save, since a loaded ID is
 * sent back with the saved record. On success the hosting FlyoutDialog is closed with OK, and on
 * failure the session's error messages are shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Customization;
using System.Drawing;
using AppNeg;

namespace LANLENOR
{
    public sealed class PersonalSalaryForm : XtraUserControlBase
    {
        private CNPersonalSueldo personalSueldoNegocio = new CNPersonalSueldo(WinAppSession.pAppSession);
        /// <summary>
        /// Set only by the constructor that takes an employee, and read by mvLoad and btOk_Click
        /// for PersonalID and the displayed name.
        /// </summary>
        private ENTPersonal personal;
        private System.ComponentModel.IContainer components;
        private RCZAComboAutoFillGrilla comboAutoFill1; //CAMPO NO USADO
        private RCZAComboAutoFillGrilla comboAutoFill2; //CAMPO NO USADO
        private DataGridViewTextBoxColumn colPersonalSueldoID; //CAMPO NO USADO
        private DataGridViewTextBoxColumn colTipoCondicionID; //CAMPO NO USADO
        private DataGridViewTextBoxColumn colNombre; //CAMPO NO USADO
        private DataGridViewTextBoxColumn colPersonalSueldoID2; //CAMPO NO USADO
        private DataGridViewTextBoxColumn colTipoSueldoID; //CAMPO NO USADO
        private Label Label2;
        private Label Label3;
        private Label Label4;
        private TextEdit txbMonto;
        private System.Windows.Forms.TextBox txbID;
        private AppComboEdit cbTipoSueldo;
        private AppComboEdit cbTipoCondicion;
        private LabelControl lblPersonal;
        private DevExpress.XtraEditors.SeparatorControl separatorControl3;

        public PersonalSalaryForm()
        {
            InitializeComponent();
        }

        public PersonalSalaryForm(ENTPersonal entPersonal)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            personal = entPersonal;
            lblPersonal.Text = personal.NombresPersonal;
        }

        /// <summary>
        /// Only the first record of the list is shown. With an empty list every control keeps its
        /// current value, so txbID stays empty.
        /// </summary>
        public override void mvLoad()
        {
            List<ENTPersonalSueldo> trabajadorSueldo = new CNPersonalSueldo(WinAppSession.pAppSession).mpObtenerSueldoDePersonal(personal.PersonalID);

            if (trabajadorSueldo.Count > 0)
            {
                txbID.Text                 = Convert.ToString(trabajadorSueldo[0].PersonalSueldoID).Trim();
                // A null condition is shown as an empty selection rather than left as null.
                cbTipoCondicion.EditValue  = trabajadorSueldo[0].TipoCondicionID == null ? string.Empty : trabajadorSueldo[0].TipoCondicionID;
                cbTipoSueldo.EditValue     = trabajadorSueldo[0].TipoSueldoID;
                // The stored amount is passed through Convert.ToDecimal and
                // CNFunciones.mpRedondeoDecimales, and the resulting text is what btOk_Click
                // parses back on save.
                txbMonto.Text              = Convert.ToString(CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(trabajadorSueldo[0].MontoSueldo)));
            }
        }

        /// <summary>
        /// Convert.ToString turns a null combo EditValue into an empty string, so both IDs are sent
        /// as trimmed strings, possibly empty.
        /// </summary>
        void btOk_Click(object sender, EventArgs e)
        {
            CNPersonalSueldo negocio = new CNPersonalSueldo(WinAppSession.pAppSession);
            ENTPersonalSueldo sueldo = new ENTPersonalSueldo();
            // With no loaded record the hidden ID is empty and 0 is sent, so a new salary is
            // inserted. Non-numeric text throws FormatException.
            sueldo.PersonalSueldoID    = Convert.ToInt32(txbID.Text.Trim() == string.Empty ? "0" : txbID.Text.Trim());
            sueldo.PersonalID          = personal.PersonalID;
            sueldo.TipoCondicionID     = Convert.ToString(cbTipoCondicion.EditValue).Trim();
            sueldo.TipoSueldoID        = Convert.ToString(cbTipoSueldo.EditValue).Trim();
            // Parsed with the current culture. Empty or non-numeric text shows a message and nothing
            // is saved.
            decimal monto;
            if (!decimal.TryParse(txbMonto.Text, out monto))
            {
                XtraMessageBox.Show("Ingrese un monto válido", "Mantenimiento de Personal", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            sueldo.MontoSueldo         = monto;

            // The control must sit directly in a FlyoutDialog here, because the as-cast result is
            // used without a check to set DialogResult OK and close it.
            if (negocio.mpGrabarSueldoPersonal(sueldo))
            {
                XtraMessageBox.Show("El Sueldo fue Grabado Satisfactoriamente", "Mantenimiento de Personal", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Form parent = Parent as FlyoutDialog;
                parent.DialogResult = DialogResult.OK;
                parent.Close();
            }
            else
            {
                // The message text is built by CNSistema.mpShowErrors from the ErrorMsg that the
                // save call left on the session.
                XtraMessageBox.Show(CNSistema.mpShowErrors(negocio.appSession.ErrorMsg), "Mantenimiento de Personal", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">Se debe eliminar; true, o no, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, and the base then
            // releases the inherited controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The inherited title, subtitle, buttons, separators and border panel are only restyled
        /// and placed here, and btOk is wired to btOk_Click. BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout bracket the property setting.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonalSalaryForm));
            txbMonto = new TextEdit();
            Label4 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            txbID = new System.Windows.Forms.TextBox();
            colPersonalSueldoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTipoCondicionID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colNombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colPersonalSueldoID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTipoSueldoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cbTipoSueldo = new AppComboEdit();
            cbTipoCondicion = new AppComboEdit();
            lblPersonal = new DevExpress.XtraEditors.LabelControl();
            separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
            ((System.ComponentModel.ISupportInitialize)this.separatorControl2Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.separatorControl1Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.panelControl2Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbMonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoSueldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoCondicion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
            base.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(23, 16);
            this.lblTituloBase.Size = new System.Drawing.Size(241, 24);
            this.lblTituloBase.Text = "PERSONAL";
            // 
            // lblSubtitulo
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap; // Para que se ajuste el texto
            this.lblSubtituloBase.Location = new System.Drawing.Point(22, 44);
            this.lblSubtituloBase.Size = new System.Drawing.Size(392, 51);
            this.lblSubtituloBase.Text = "Ingrese los datos del trabajador y a continuación haga clic en el botón GRABAR.";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(327, 330);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(235, 330);
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(22, 96);
            this.separatorControl2Base.LookAndFeel.SkinName = "DevExpress Style";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(391, 18);
            // 
            // separatorControl1
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(22, 308);
            this.separatorControl1Base.LookAndFeel.SkinName = "DevExpress Style";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(391, 18);
            // 
            // panelBorde
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 371);
            // 
            // txbMonto
            // 
            this.txbMonto.Location = new System.Drawing.Point(22, 286);
            this.txbMonto.Name = "txbMonto";
            this.txbMonto.Properties.Appearance.Font = new System.Drawing.Font("Open Sans", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbMonto.Properties.Appearance.Options.UseFont = true;
            this.txbMonto.Size = new System.Drawing.Size(94, 20);
            this.txbMonto.TabIndex = 0;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(22, 182);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(77, 13);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "Tipo de Sueldo";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(22, 225);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(95, 13);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "Condición Laboral";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(22, 268);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(37, 13);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "Monto";
            // 
            // txbID
            // 
            this.txbID.Location = new System.Drawing.Point(380, 8);
            this.txbID.Name = "txbID";
            this.txbID.Size = new System.Drawing.Size(33, 21);
            this.txbID.TabIndex = 175;
            this.txbID.Visible = false;
            // 
            // PersonalSueldoID
            // 
            this.colPersonalSueldoID.DataPropertyName = "PersonalSueldoID";
            this.colPersonalSueldoID.HeaderText = "PersonalSueldoID";
            this.colPersonalSueldoID.Name = "PersonalSueldoID";
            this.colPersonalSueldoID.Visible = false;
            // 
            // TipoCondicionID
            // 
            this.colTipoCondicionID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colTipoCondicionID.DataPropertyName = "TipoCondicionID";
            this.colTipoCondicionID.HeaderText = "TipoCondiciónLaboral";
            this.colTipoCondicionID.Name = "TipoCondicionID";
            this.colTipoCondicionID.ReadOnly = true;
            // 
            // Nombre
            // 
            this.colNombre.HeaderText = "Nombre";
            this.colNombre.Name = "Nombre";
            this.colNombre.ReadOnly = true;
            this.colNombre.Width = 45;
            // 
            // PersonalSueldoID
            // 
            this.colPersonalSueldoID2.DataPropertyName = "PersonalSueldoID";
            this.colPersonalSueldoID2.HeaderText = "PersonalSueldoID";
            this.colPersonalSueldoID2.Name = "PersonalSueldoID";
            this.colPersonalSueldoID2.Visible = false;
            // 
            // TipoSueldoID
            // 
            this.colTipoSueldoID.DataPropertyName = "TipoCondicionID";
            this.colTipoSueldoID.HeaderText = "TipoCondiciónLaboral";
            this.colTipoSueldoID.Name = "TipoCondicionID";
            this.colTipoSueldoID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colTipoSueldoID.Width = 45;
            // 
            // cbTipoSueldo
            // 
            this.cbTipoSueldo.Location = new System.Drawing.Point(22, 200);
            this.cbTipoSueldo.Name = "dibujoTipoSueldo";
            this.cbTipoSueldo.pAbrirEnSetFocus = false;
            this.cbTipoSueldo.pCaptionDisplay = null;
            this.cbTipoSueldo.pDisplayMember = null;
            this.cbTipoSueldo.pFiltro1 = "Activo = 'S'";
            this.cbTipoSueldo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoSueldo.Properties.NullText = "";
            this.cbTipoSueldo.pSeleccionarTodos = false;
            this.cbTipoSueldo.pTabla = AppNeg.enTabla.TipoSueldo;
            this.cbTipoSueldo.pTextoTodos = "TODOS";
            this.cbTipoSueldo.pUbicarPrimerItem = true;
            this.cbTipoSueldo.pValueMember = null;
            this.cbTipoSueldo.Size = new System.Drawing.Size(391, 20);
            this.cbTipoSueldo.TabIndex = 437;
            // 
            // cbTipoCondicion
            // 
            this.cbTipoCondicion.Location = new System.Drawing.Point(22, 243);
            this.cbTipoCondicion.Name = "dibujoPlanillaID";
            this.cbTipoCondicion.pAbrirEnSetFocus = false;
            this.cbTipoCondicion.pCaptionDisplay = null;
            this.cbTipoCondicion.pDisplayMember = null;
            this.cbTipoCondicion.pFiltro1 = "Activo='S'";
            this.cbTipoCondicion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoCondicion.Properties.NullText = "";
            this.cbTipoCondicion.pSeleccionarTodos = false;
            this.cbTipoCondicion.pTabla = AppNeg.enTabla.TipoSueldo;
            this.cbTipoCondicion.pTextoTodos = "TODOS";
            this.cbTipoCondicion.pUbicarPrimerItem = true;
            this.cbTipoCondicion.pValueMember = null;
            this.cbTipoCondicion.Size = new System.Drawing.Size(391, 20);
            this.cbTipoCondicion.TabIndex = 438;
            // 
            // lblPersonal
            // 
            this.lblPersonal.Appearance.Font = new System.Drawing.Font("Open Sans Semibold", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.lblPersonal.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPersonal.Appearance.Options.UseFont = true;
            this.lblPersonal.Appearance.Options.UseForeColor = true;
            this.lblPersonal.Appearance.Options.UseTextOptions = true;
            this.lblPersonal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPersonal.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap; // Para que se ajuste el texto
            this.lblPersonal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPersonal.Location = new System.Drawing.Point(22, 111);
            this.lblPersonal.Name = "lblPersonal";
            this.lblPersonal.Size = new System.Drawing.Size(391, 50);
            this.lblPersonal.TabIndex = 440;
            this.lblPersonal.Text = "-";
            // 
            // separatorControl3
            // 
            this.separatorControl3.Location = new System.Drawing.Point(22, 157);
            this.separatorControl3.LookAndFeel.SkinName = "DevExpress Style";
            this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl3.Name = "separatorControl3";
            this.separatorControl3.Size = new System.Drawing.Size(392, 18);
            this.separatorControl3.TabIndex = 441;
            // 
            // PersonalSalaryForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.separatorControl3);
            this.Controls.Add(this.lblPersonal);
            this.Controls.Add(this.cbTipoCondicion);
            this.Controls.Add(this.cbTipoSueldo);
            this.Controls.Add(this.txbID);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.txbMonto);
            this.Controls.Add(this.Label4);
            this.Name = "mr004";
            this.Size = new System.Drawing.Size(427, 371);
            this.Controls.SetChildIndex(this.Label4, 0);
            this.Controls.SetChildIndex(this.txbMonto, 0);
            this.Controls.SetChildIndex(this.Label3, 0);
            this.Controls.SetChildIndex(this.Label2, 0);
            this.Controls.SetChildIndex(this.txbID, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.cbTipoSueldo, 0);
            this.Controls.SetChildIndex(this.cbTipoCondicion, 0);
            this.Controls.SetChildIndex(this.lblPersonal, 0);
            this.Controls.SetChildIndex(this.separatorControl3, 0);
            ((System.ComponentModel.ISupportInitialize)this.separatorControl2Base).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.separatorControl1Base).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.panelControl2Base).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbMonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoSueldo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoCondicion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
