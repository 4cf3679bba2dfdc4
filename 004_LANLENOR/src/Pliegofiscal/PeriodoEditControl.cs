/*
 * Presents a form for creating or editing one period record: name, year, start and end dates, a
 * default flag and a state. A constructor sets where the data comes from, mvLoad copies Periodo
 * into the editors, and the OK click reads the editors back into a new ENTPeriodo that
 * CNPeriodo.mpGrabarPeriodo saves. Periodo itself is only read; the saved entity is a separate
 * object. On success the hosting flyout closes with DialogResult.OK; on failure the session's
 * error messages are shown and the control stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppBase;
using AppNeg;
using AppEnt;

namespace Pliegofiscal
{
    public sealed class PeriodoEditControl : AppBase.XtraUserControlBase
    {
        public String PeriodoKey = null;
        public ENTPeriodo Periodo = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lblNombrePeriodo;
        private System.Windows.Forms.TextBox txtPeriodoID;
        private DevExpress.XtraEditors.TextEdit txtNombrePeriodo;
        private System.Windows.Forms.Label lblEstado;
        private AppBase.RCZAComboAutoFill cboEstado;
        private AppBase.RCZAComboAutoFill cboAnio;
        private System.Windows.Forms.Label lblAnio;
        private System.Windows.Forms.Label lblFechaInicio;
        private System.Windows.Forms.Label lblFechaFin;
        private System.Windows.Forms.CheckBox chkXDefecto;
        private AppBase.RCZAComboAutoFill cboAuxiliar;
        private System.Windows.Forms.Label lblAuxiliar;
        private DevExpress.XtraEditors.DateEdit dtFechaInicio;
        private DevExpress.XtraEditors.DateEdit dtFechaFin;

        //CONSTRUCTORES
        public PeriodoEditControl(ENTPeriodo xpPeriodo)
        {
            InitializeComponent();
            // Keeps the caller's entity by reference, so changes made to it before mvLoad runs
            // show up in the editors.
            this.Periodo = xpPeriodo;
        }
        public PeriodoEditControl(ENTGetPeriodos_Result xpPeriodo)
        {
            InitializeComponent();
            // Periodo is still null at this point, so a new entity always receives the fields
            // copied from the query result.
            if (this.Periodo == null) this.Periodo = new ENTPeriodo();
            this.Periodo.PeriodoID = xpPeriodo.PeriodoID;
            this.Periodo.NombrePeriodo = xpPeriodo.NombrePeriodo;
            this.Periodo.AnioPeriodo = xpPeriodo.AnioPeriodo;
            this.Periodo.FechaInicio = xpPeriodo.FechaInicio;
            this.Periodo.FechaFin = xpPeriodo.FechaFin;
            this.Periodo.XDefecto = xpPeriodo.XDefecto;
            this.Periodo.EstadoID = xpPeriodo.EstadoID;
        }
        public PeriodoEditControl()
        {
            InitializeComponent();
            // With no source entity Periodo stays null, so both dates start at today and mvLoad
            // takes its branch for a new record.
            this.dtFechaInicio.EditValue = DateTime.Today;
            this.dtFechaFin.EditValue = DateTime.Today;
        }

        /// <summary>
        /// Fills the editors from Periodo before calling base.mvLoad; the ID goes into the hidden
        /// text box as trimmed text so btOk_Click can parse it back.
        /// </summary>
        public override void mvLoad()
        {
            if (this.Periodo != null)
            {
                this.txtPeriodoID.Text = Convert.ToString(this.Periodo.PeriodoID).Trim();
                this.txtNombrePeriodo.Text = this.Periodo.NombrePeriodo;
                this.cboAnio.SelectedValue = this.Periodo.AnioPeriodo;
                this.dtFechaInicio.EditValue = Convert.ToDateTime(this.Periodo.FechaInicio);
                this.dtFechaFin.EditValue = Convert.ToDateTime(this.Periodo.FechaFin);
                this.chkXDefecto.Checked = Convert.ToBoolean(this.Periodo.XDefecto);
                this.cboEstado.SelectedValue = Convert.ToString(this.Periodo.EstadoID).Trim();
            }
            else
            {
                // With no entity the state is preset from a resource value and the combo is
                // locked, so a new record cannot choose another state.
                this.cboEstado.SelectedValue = StringResources.Get(87232643);
                this.cboEstado.Enabled = false;
            }
            base.mvLoad();
        }

        //FUNCIONES PROPIAS DEL FORMULARIO
        #region "MetodosPropios_1"
        //FUNCION QUE CARGA EL FORMULARIO
        private void PeriodoEditControl_Load(object sender, EventArgs e)
        {

        }

        //FUNCION DEL EVENTO CLICK DEL BOTON DE ACCEPTAR
        private void btOk_Click(object sender, EventArgs e)
        {
            CNPeriodo xloCNPeriodo = new CNPeriodo(WinAppSession.pAppSession);
            ENTPeriodo xloENTPeriodo = new ENTPeriodo();

            // txtPeriodoID stays blank when mvLoad had no Periodo; the blank is replaced by a
            // resource string before conversion to Int16.
            xloENTPeriodo.PeriodoID = Convert.ToInt16(this.txtPeriodoID.Text.Trim() == String.Empty ? StringResources.Get(87229859) : this.txtPeriodoID.Text.Trim());
            xloENTPeriodo.NombrePeriodo = this.txtNombrePeriodo.Text.Trim();
            // A null SelectedValue converts to 0 here rather than throwing.
            xloENTPeriodo.AnioPeriodo = Convert.ToInt16(this.cboAnio.SelectedValue);
            xloENTPeriodo.FechaInicio = Convert.ToDateTime(this.dtFechaInicio.EditValue);
            xloENTPeriodo.FechaFin = Convert.ToDateTime(this.dtFechaFin.EditValue);
            xloENTPeriodo.XDefecto = this.chkXDefecto.Checked;
            xloENTPeriodo.EstadoID = Convert.ToString(this.cboEstado.SelectedValue);

            // On false the error messages are read from appSession.ErrorMsg and formatted by
            // CNSistema.mpShowErrors in the else branch.
            if (xloCNPeriodo.mpGrabarPeriodo(xloENTPeriodo))
            {
                System.Windows.Forms.Form flyout;

                XtraMessageBox.Show(StringResources.Get(87241748), StringResources.Get(87234316), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The parent is cast to the FlyoutDialog that hosts the control; DialogResult is
                // set to OK before Close so the opener can see that the save succeeded.
                flyout = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
                flyout.DialogResult = DialogResult.OK;
                flyout.Close();
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(xloCNPeriodo.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        /// <summary>
        /// Releases the designer's components, then lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the ID box, the auxiliary combo and its label are created hidden. Each
        /// RCZAComboAutoFill takes its items from its pTabla table, and only the state combo has a
        /// pFiltro1 value from resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PeriodoEditControl));
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cboEstado = new AppBase.RCZAComboAutoFill();
            this.lblEstado = new System.Windows.Forms.Label();
            this.txtNombrePeriodo = new DevExpress.XtraEditors.TextEdit();
            this.txtPeriodoID = new System.Windows.Forms.TextBox();
            this.lblNombrePeriodo = new System.Windows.Forms.Label();
            this.cboAnio = new AppBase.RCZAComboAutoFill();
            this.lblAnio = new System.Windows.Forms.Label();
            this.cboAuxiliar = new AppBase.RCZAComboAutoFill();
            this.lblAuxiliar = new System.Windows.Forms.Label();
            this.lblFechaInicio = new System.Windows.Forms.Label();
            this.lblFechaFin = new System.Windows.Forms.Label();
            this.chkXDefecto = new System.Windows.Forms.CheckBox();
            this.dtFechaInicio = new DevExpress.XtraEditors.DateEdit();
            this.dtFechaFin = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(23, 18);
            this.lblTituloBase.Size = new System.Drawing.Size(73, 24);
            this.lblTituloBase.Text = StringResources.Get(87232983);
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblSubtituloBase.Location = new System.Drawing.Point(23, 46);
            this.lblSubtituloBase.Size = new System.Drawing.Size(400, 28);
            this.lblSubtituloBase.Text = StringResources.Get(87099356);
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(337, 283);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(245, 283);
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(23, 80);
            this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(400, 18);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(400, 18);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 328);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 19);
            this.tabPage1.Name = StringResources.Get(87235731);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(192, 77);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = StringResources.Get(87235724);
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 19);
            this.tabPage2.Name = StringResources.Get(87241880);
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(192, 77);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = StringResources.Get(87241903);
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // cboEstado
            // 
            this.cboEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEstado.Font = new System.Drawing.Font(StringResources.Get(87235647), 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.FormattingEnabled = true;
            this.cboEstado.Location = new System.Drawing.Point(17, 230);
            this.cboEstado.Name = StringResources.Get(87243543);
            this.cboEstado.pAceptarNulo = true;
            this.cboEstado.pActualizarSiempre = true;
            this.cboEstado.pBindingSource = null;
            this.cboEstado.pDataTableDatos = null;
            this.cboEstado.pFiltro1 = StringResources.Get(87099310);
            this.cboEstado.pFiltro2 = null;
            this.cboEstado.pMensajeError = StringResources.Get(87230357);
            this.cboEstado.pPrimerItemBlanco = false;
            this.cboEstado.pSeleccionarTodos = false;
            this.cboEstado.pTabla = AppNeg.enTabla.Estado;
            this.cboEstado.pTextoPrimerItem = StringResources.Get(87230387);
            this.cboEstado.Size = new System.Drawing.Size(290, 20);
            this.cboEstado.TabIndex = 4;
            // 
            // lblEstado
            // 
            this.lblEstado.AutoSize = true;
            this.lblEstado.Location = new System.Drawing.Point(17, 213);
            this.lblEstado.Name = StringResources.Get(87243522);
            this.lblEstado.Size = new System.Drawing.Size(40, 13);
            this.lblEstado.TabIndex = 7;
            this.lblEstado.Text = StringResources.Get(87248726);
            // 
            // txtNombrePeriodo
            // 
            this.txtNombrePeriodo.Location = new System.Drawing.Point(17, 128);
            this.txtNombrePeriodo.Name = StringResources.Get(87099296);
            this.txtNombrePeriodo.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombrePeriodo.Properties.Appearance.Options.UseFont = true;
            this.txtNombrePeriodo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombrePeriodo.Size = new System.Drawing.Size(406, 20);
            this.txtNombrePeriodo.TabIndex = 0;
            // 
            // txtPeriodoID
            // 
            this.txtPeriodoID.Location = new System.Drawing.Point(385, 5);
            this.txtPeriodoID.Name = StringResources.Get(87098959);
            this.txtPeriodoID.Size = new System.Drawing.Size(48, 21);
            this.txtPeriodoID.TabIndex = 2;
            this.txtPeriodoID.Visible = false;
            // 
            // lblNombrePeriodo
            // 
            this.lblNombrePeriodo.AutoSize = true;
            this.lblNombrePeriodo.Location = new System.Drawing.Point(17, 110);
            this.lblNombrePeriodo.Name = StringResources.Get(87243589);
            this.lblNombrePeriodo.Size = new System.Drawing.Size(100, 13);
            this.lblNombrePeriodo.TabIndex = 1;
            this.lblNombrePeriodo.Text = StringResources.Get(87098970);
            // 
            // cboAnio
            // 
            this.cboAnio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAnio.Font = new System.Drawing.Font(StringResources.Get(87235647), 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAnio.FormattingEnabled = true;
            this.cboAnio.Location = new System.Drawing.Point(17, 178);
            this.cboAnio.Name = StringResources.Get(87184734);
            this.cboAnio.pAceptarNulo = true;
            this.cboAnio.pActualizarSiempre = true;
            this.cboAnio.pBindingSource = null;
            this.cboAnio.pDataTableDatos = null;
            this.cboAnio.pFiltro1 = String.Empty;
            this.cboAnio.pFiltro2 = null;
            this.cboAnio.pMensajeError = StringResources.Get(87230357);
            this.cboAnio.pPrimerItemBlanco = false;
            this.cboAnio.pSeleccionarTodos = false;
            this.cboAnio.pTabla = AppNeg.enTabla.Anio;
            this.cboAnio.pTextoPrimerItem = StringResources.Get(87230387);
            this.cboAnio.Size = new System.Drawing.Size(174, 20);
            this.cboAnio.TabIndex = 1;
            // 
            // lblAnio
            // 
            this.lblAnio.AutoSize = true;
            this.lblAnio.Location = new System.Drawing.Point(17, 161);
            this.lblAnio.Name = StringResources.Get(87243357);
            this.lblAnio.Size = new System.Drawing.Size(26, 13);
            this.lblAnio.TabIndex = 346;
            this.lblAnio.Text = StringResources.Get(87289931);
            // 
            // cboAuxiliar
            // 
            this.cboAuxiliar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAuxiliar.Font = new System.Drawing.Font(StringResources.Get(87235647), 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAuxiliar.FormattingEnabled = true;
            this.cboAuxiliar.Location = new System.Drawing.Point(174, 6);
            this.cboAuxiliar.Name = StringResources.Get(87098979);
            this.cboAuxiliar.pAceptarNulo = true;
            this.cboAuxiliar.pActualizarSiempre = true;
            this.cboAuxiliar.pBindingSource = null;
            this.cboAuxiliar.pDataTableDatos = null;
            this.cboAuxiliar.pFiltro1 = String.Empty;
            this.cboAuxiliar.pFiltro2 = null;
            this.cboAuxiliar.pMensajeError = StringResources.Get(87230357);
            this.cboAuxiliar.pPrimerItemBlanco = false;
            this.cboAuxiliar.pSeleccionarTodos = false;
            this.cboAuxiliar.pTabla = AppNeg.enTabla.EstadoRegistro;
            this.cboAuxiliar.pTextoPrimerItem = StringResources.Get(87230387);
            this.cboAuxiliar.Size = new System.Drawing.Size(205, 20);
            this.cboAuxiliar.TabIndex = 362;
            this.cboAuxiliar.Visible = false;
            // 
            // lblAuxiliar
            // 
            this.lblAuxiliar.AutoSize = true;
            this.lblAuxiliar.Location = new System.Drawing.Point(128, 10);
            this.lblAuxiliar.Name = StringResources.Get(87243387);
            this.lblAuxiliar.Size = new System.Drawing.Size(40, 13);
            this.lblAuxiliar.TabIndex = 361;
            this.lblAuxiliar.Text = StringResources.Get(87248726);
            this.lblAuxiliar.Visible = false;
            // 
            // lblFechaInicio
            // 
            this.lblFechaInicio.AutoSize = true;
            this.lblFechaInicio.Location = new System.Drawing.Point(197, 161);
            this.lblFechaInicio.Name = StringResources.Get(87243533);
            this.lblFechaInicio.Size = new System.Drawing.Size(79, 13);
            this.lblFechaInicio.TabIndex = 356;
            this.lblFechaInicio.Text = StringResources.Get(87098891);
            // 
            // lblFechaFin
            // 
            this.lblFechaFin.AutoSize = true;
            this.lblFechaFin.Location = new System.Drawing.Point(313, 161);
            this.lblFechaFin.Name = StringResources.Get(87098897);
            this.lblFechaFin.Size = new System.Drawing.Size(92, 13);
            this.lblFechaFin.TabIndex = 358;
            this.lblFechaFin.Text = StringResources.Get(87098915);
            // 
            // chkXDefecto
            // 
            this.chkXDefecto.AutoSize = true;
            this.chkXDefecto.Location = new System.Drawing.Point(327, 232);
            this.chkXDefecto.Name = StringResources.Get(87099082);
            this.chkXDefecto.Size = new System.Drawing.Size(83, 17);
            this.chkXDefecto.TabIndex = 5;
            this.chkXDefecto.Text = StringResources.Get(87099232);
            this.chkXDefecto.UseVisualStyleBackColor = true;
            // 
            // dtFechaInicio
            // 
            this.dtFechaInicio.EditValue = null;
            this.dtFechaInicio.Location = new System.Drawing.Point(197, 178);
            this.dtFechaInicio.Name = StringResources.Get(87099094);
            this.dtFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaInicio.Properties.EditFormat.FormatString = String.Empty;
            this.dtFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFechaInicio.Properties.Mask.EditMask = StringResources.Get(87163859);
            this.dtFechaInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtFechaInicio.Size = new System.Drawing.Size(110, 20);
            this.dtFechaInicio.TabIndex = 2;
            // 
            // dtFechaFin
            // 
            this.dtFechaFin.EditValue = null;
            this.dtFechaFin.Location = new System.Drawing.Point(313, 178);
            this.dtFechaFin.Name = StringResources.Get(87099107);
            this.dtFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaFin.Properties.EditFormat.FormatString = String.Empty;
            this.dtFechaFin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFechaFin.Properties.Mask.EditMask = StringResources.Get(87163859);
            this.dtFechaFin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtFechaFin.Size = new System.Drawing.Size(110, 20);
            this.dtFechaFin.TabIndex = 3;
            // 
            // PeriodoEditControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Controls.Add(this.cboAuxiliar);
            this.Controls.Add(this.lblAuxiliar);
            this.Controls.Add(this.dtFechaFin);
            this.Controls.Add(this.chkXDefecto);
            this.Controls.Add(this.lblFechaFin);
            this.Controls.Add(this.lblFechaInicio);
            this.Controls.Add(this.cboAnio);
            this.Controls.Add(this.lblAnio);
            this.Controls.Add(this.txtPeriodoID);
            this.Controls.Add(this.cboEstado);
            this.Controls.Add(this.lblEstado);
            this.Controls.Add(this.txtNombrePeriodo);
            this.Controls.Add(this.lblNombrePeriodo);
            this.Controls.Add(this.dtFechaInicio);
            this.Name = StringResources.Get(87099021);
            this.Size = new System.Drawing.Size(442, 328);
            this.Load += new System.EventHandler(this.PeriodoEditControl_Load);
            this.Controls.SetChildIndex(this.dtFechaInicio, 0);
            this.Controls.SetChildIndex(this.lblNombrePeriodo, 0);
            this.Controls.SetChildIndex(this.txtNombrePeriodo, 0);
            this.Controls.SetChildIndex(this.lblEstado, 0);
            this.Controls.SetChildIndex(this.cboEstado, 0);
            this.Controls.SetChildIndex(this.txtPeriodoID, 0);
            this.Controls.SetChildIndex(this.lblAnio, 0);
            this.Controls.SetChildIndex(this.cboAnio, 0);
            this.Controls.SetChildIndex(this.lblFechaInicio, 0);
            this.Controls.SetChildIndex(this.lblFechaFin, 0);
            this.Controls.SetChildIndex(this.chkXDefecto, 0);
            this.Controls.SetChildIndex(this.dtFechaFin, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.lblAuxiliar, 0);
            this.Controls.SetChildIndex(this.cboAuxiliar, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
