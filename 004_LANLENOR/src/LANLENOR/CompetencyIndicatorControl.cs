/*
 * Edits one competency indicator record in a dialog. mvLoad binds the record through bsIndicadores
 * to the description memo and the type combo. A timer keeps committing the editors' pending values
 * into that record. Saving copies the combo value into TipoID and passes the record to the
 * business layer; success closes the hosting flyout with DialogResult.OK, while failures and
 * exceptions show warning messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;


namespace LANLENOR
{
    public sealed class CompetencyIndicatorControl : XtraUserControlBase
    {
        /// <summary>
        /// The parameterless constructor leaves this null, so mvLoad then binds a null DataSource.
        /// </summary>
        private ENTGetIndicadorCompetenciaAll_Result pIndicador;
        private IContainer components;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private LabelControl lblDescripcion;
        private Timer timer1;
        private LabelControl lblTipo;
        private BindingSource bsIndicadores;
        private MemoEdit txtDescripcion;
        private AppComboEdit lk_TipoIndicador;

        public CompetencyIndicatorControl()
        {
            InitializeComponent();
        }
        public CompetencyIndicatorControl(ENTGetIndicadorCompetenciaAll_Result as_)
        {
            InitializeComponent();
            this.pIndicador = as_;
        }
        public override void mvLoad()
        {
            base.mvLoad();

            // The save handler reads the record back from this DataSource, not from pIndicador.
            bsIndicadores.DataSource = pIndicador;
            // InitializeComponent already enables the timer, and with no Interval set it ticks
            // every 100 ms.
            this.timer1.Start();
        }

        //------------------------------------------------------
        // guardar
        //------------------------------------------------------
        private void btGuardar_Click(object sender, EventArgs e)
        {
            CNSQL lo_sql = new CNSQL();
            try
            {
                CNIndicadorComptenecia lo_objeto = new CNIndicadorComptenecia(WinAppSession.pAppSession);
                ENTGetIndicadorCompetenciaAll_Result lo_obj = (bsIndicadores.DataSource as ENTGetIndicadorCompetenciaAll_Result);
                // A null EditValue converts to an empty string, so TipoID is stored empty when
                // nothing is selected.
                lo_obj.TipoID = Convert.ToString(lk_TipoIndicador.EditValue).Trim();

                if (lo_objeto.mpGrabarIndicadorCompetencia(lo_obj))
                {
                    XtraMessageBox.Show(string.Format(Mensaje.MGP00001), Mensaje.MGP00051,
                                       MessageBoxButtons.OK, MessageBoxIcon.Information);

                    Form form = this.Parent as FlyoutDialog;
                    form.DialogResult = DialogResult.OK;
                    form.Close();
                }
                else
                {
                    XtraMessageBox.Show(CNSistema.mpShowErrors(lo_objeto.appSession.ErrorMsg),
                            Mensaje.MGP00051, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, Mensaje.MGP00051,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


      /// <summary>
      /// Commits typed text to the record even while the editor still has focus.
      /// </summary>
      private void timer1_Tick(object sender, EventArgs e)
      {
        // forzar que la cabecera tome los datos
        bsIndicadores.EndEdit();
      }

        protected override void Dispose(bool disposing)
        {
            // components owns timer1 and bsIndicadores, so disposing it also stops the timer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CompetencyIndicatorControl));
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.lblDescripcion = new LabelControl();
            this.timer1 = new Timer(this.components);
            this.bsIndicadores = new BindingSource(this.components);
            this.lblTipo = new LabelControl();
            this.txtDescripcion = new MemoEdit();
            this.lk_TipoIndicador = new AppComboEdit();
            ((ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((ISupportInitialize)(this.bsIndicadores)).BeginInit();
            ((ISupportInitialize)(this.txtDescripcion.Properties)).BeginInit();
            ((ISupportInitialize)(this.lk_TipoIndicador.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new Font(StringLookup.lbz(91664965), 16F);
            this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Size = new Size(215, 24);
            this.lblTituloBase.Text = StringLookup.lbz(91590809);
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new Font(StringLookup.lbz(91665213), 9F);
            this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblSubtituloBase.Location = new Point(244, 10);
            this.lblSubtituloBase.Size = new Size(257, 38);
            this.lblSubtituloBase.Text = StringLookup.lbz(91590789);
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
            this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
            this.btClose.Location = new Point(415, 219);
            this.btClose.TabIndex = 3;
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
            this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
            this.btOk.Location = new Point(323, 219);
            this.btOk.TabIndex = 2;
            this.btOk.Click += new EventHandler(this.btGuardar_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new Point(16, 44);
            this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new Size(485, 18);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new Point(16, 198);
            this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new Size(485, 18);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new Size(8, 259);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new Point(4, 19);
            this.tabPage1.Name = StringLookup.lbz(91683655);
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(192, 77);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = StringLookup.lbz(91683672);
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new Point(4, 19);
            this.tabPage2.Name = StringLookup.lbz(91673420);
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(192, 77);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = StringLookup.lbz(91673467);
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.Location = new Point(23, 110);
            this.lblDescripcion.Name = StringLookup.lbz(91665194);
            this.lblDescripcion.Size = new Size(54, 13);
            this.lblDescripcion.TabIndex = 442;
            this.lblDescripcion.Text = StringLookup.lbz(91649921);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // bsIndicadores
            // 
            this.bsIndicadores.DataSource = typeof(ENTGetIndicadorCompetenciaAll_Result);
            // 
            // lblTipo
            // 
            this.lblTipo.Location = new Point(23, 65);
            this.lblTipo.Name = StringLookup.lbz(91672701);
            this.lblTipo.Size = new Size(20, 13);
            this.lblTipo.TabIndex = 472;
            this.lblTipo.Text = StringLookup.lbz(91625893);
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DataBindings.Add(new Binding(StringLookup.lbz(91651570), this.bsIndicadores, StringLookup.lbz(91536470), true));
            this.txtDescripcion.Location = new Point(23, 129);
            this.txtDescripcion.Name = StringLookup.lbz(91590893);
            this.txtDescripcion.Size = new Size(478, 63);
            this.txtDescripcion.TabIndex = 1;
            // 
            // lk_TipoIndicador
            // 
            this.lk_TipoIndicador.DataBindings.Add(new Binding(StringLookup.lbz(91651570), this.bsIndicadores, StringLookup.lbz(91536394), true));
            this.lk_TipoIndicador.Enabled = false;
            this.lk_TipoIndicador.Location = new Point(23, 84);
            this.lk_TipoIndicador.Name = StringLookup.lbz(91590675);
            this.lk_TipoIndicador.pAbrirEnSetFocus = false;
            this.lk_TipoIndicador.pCaptionDisplay = null;
            this.lk_TipoIndicador.pDisplayMember = null;
            this.lk_TipoIndicador.pFiltro1 = null;
            this.lk_TipoIndicador.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lk_TipoIndicador.Properties.NullText = string.Empty;
            this.lk_TipoIndicador.pSeleccionarTodos = false;
            this.lk_TipoIndicador.pTabla = enTabla.TipoIndicadorCompetencia;
            this.lk_TipoIndicador.pTextoTodos = StringLookup.lbz(91663150);
            this.lk_TipoIndicador.pUbicarPrimerItem = true;
            this.lk_TipoIndicador.pValueMember = null;
            this.lk_TipoIndicador.Size = new Size(478, 20);
            this.lk_TipoIndicador.TabIndex = 0;
            // 
            // CompetencyIndicatorControl
            // 
            this.Appearance.BackColor = Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Controls.Add(this.lk_TipoIndicador);
            this.Controls.Add(this.lblTipo);
            this.Controls.Add(this.lblDescripcion);
            this.Controls.Add(this.txtDescripcion);
            this.Name = StringLookup.lbz(91590709);
            this.Size = new Size(519, 259);
            this.Controls.SetChildIndex(this.txtDescripcion, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.lblDescripcion, 0);
            this.Controls.SetChildIndex(this.lblTipo, 0);
            this.Controls.SetChildIndex(this.lk_TipoIndicador, 0);
            ((ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((ISupportInitialize)(this.bsIndicadores)).EndInit();
            ((ISupportInitialize)(this.txtDescripcion.Properties)).EndInit();
            ((ISupportInitialize)(this.lk_TipoIndicador.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
