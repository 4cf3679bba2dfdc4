/*
 * Provides a small form for entering an order: a description, a delivery date, a time and a
 * multiplication count. The constructor builds and lays out the editors through _Initialize, and
 * also restyles the title, buttons, separators and side panel that it inherits from
 * XtraUserControlBase. mvLoad then fills the date and time editors with the current day and time.
 * When OK is clicked, btOk_Click checks the description, fills an ENTPedidoRecetaArticulo from the
 * editors and the session, and saves it through CNPedido.mpGrabarPedidoCabecera. If the save
 * succeeds, the hosting flyout dialog closes with DialogResult.OK; if it fails, the session's
 * error messages are shown and the dialog stays open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab.ViewInfo;
using AppBase;
using AppNeg;
using AppEnt;
using DevExpress.XtraLayout;

namespace LANLENOR
{
    /// <summary>
    /// Sealed user control whose header, OK/Close buttons, separators and accent panel come from
    /// the base class. The public fields below let whoever opens the dialog read what was entered.
    /// </summary>
    public sealed class NewOrderControl : AppBase.XtraUserControlBase
    {
        /// <summary>
        /// Starts at the enum's zero value and is overwritten with TEC every time OK is clicked,
        /// whatever the user entered.
        /// </summary>
        public AppNeg.CNEnumeraciones.enTipoPedido OrderType = 0;
        public short Multiplier = 0;
        /// <summary>
        /// Alias and Description are both set from the same trimmed description text in btOk_Click,
        /// and Alias drives the mandatory-field check.
        /// </summary>
        public string Alias;
        public string Description;
        public DateTime OrderDate;
        /// <summary>
        /// Builds the control tree at construction, so every editor exists before mvLoad assigns
        /// their starting values.
        /// </summary>
        public NewOrderControl()
        {
            _Initialize();
        }
        /// <summary>
        /// Calls the base load first and then sets the defaults. The time editor receives the full
        /// current DateTime, but its HH:mm mask shows only hours and minutes. The date editor
        /// receives today at midnight.
        /// </summary>
        public override void mvLoad()
        {
            base.mvLoad();

            this.tmHora.EditValue = DateTime.Now;
            this.deFechaEntrega.EditValue = DateTime.Today;
        }

        /// <summary>
        /// Validates the description, builds the order header from the editors and the logged-in
        /// session, and saves it. On success it closes the hosting dialog with OK; on failure it
        /// leaves the dialog open so the user can correct the input and try again.
        /// </summary>
        private void btOk_Click(object sender, System.EventArgs e)
        {
            // Starts empty and is replaced below by a resource lookup before it is used.
            string strTipoPedidoDesktopID = string.Empty;
            // The business object shares the application session, which is also where any save
            // errors are read from.
            CNPedido cnPedido = new CNPedido(WinAppSession.pAppSession);
            ENTPedidoRecetaArticulo ePedido = new ENTPedidoRecetaArticulo();

            OrderType = CNEnumeraciones.enTipoPedido.TEC;
            Alias = this.txtDescripcionPedido.Text.Trim();
            Description = this.txtDescripcionPedido.Text.Trim();
            // Looks up the order-type identifier by a numeric resource key; the result becomes
            // TipoPedidoID further down.
            strTipoPedidoDesktopID = StringResources.Get(87236216);

            // Set before validation. If validation fails, ePedido is simply discarded.
            ePedido.DescripcionPedido = this.txtDescripcionPedido.Text.Trim();
            
            // A blank or whitespace-only description shows a warning and returns, so nothing is
            // saved and no field other than the ones above has been changed.
            if (Alias.Trim()==string.Empty)
            {
                XtraMessageBox.Show(lbl.lbz_MessageBoxMandatory, lbl.Dgi_Tit_Mensajes, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            
            // Convert.ToString on a string returns the same value, so TipoPedidoID is exactly the
            // looked-up resource string.
            ePedido.TipoPedidoID = Convert.ToString(strTipoPedidoDesktopID);
            // The order is recorded against the user of the current application session.
            ePedido.PersonalIDPedido = WinAppSession.pAppSession.UsuarioID;//usuario logeado
            // Stores null rather than an empty string when the trimmed text is empty.
            // Convert.ToString on a null EditValue gives "", so that case also becomes null.
            // Otherwise the trimmed text is stored.
            ePedido.AliasPedido = Convert.ToString(this.txtDescripcionPedido.EditValue).Trim() == string.Empty ? null : Convert.ToString(this.txtDescripcionPedido.EditValue).Trim();
            
            // The date alone. The scheduled date and time are combined on the next line.
            ePedido.FechaPedido = this.deFechaEntrega.DateTime;
            // Joins the date's short text with the time text and parses the result. For example,
            // with the time showing "14:30", the string becomes "<short date> 14:30" and is parsed
            // as that day at 14:30. Both ToShortDateString and Convert.ToDateTime use the current
            // culture, so the date text parses back under the same culture. Seconds never appear
            // because of the HH:mm mask.
            ePedido.FechaHoraProgramada = Convert.ToDateTime(this.deFechaEntrega.DateTime.ToShortDateString() + " " + Convert.ToString(this.tmHora.Text).Trim());
            // The spinner holds a decimal. Convert.ToInt16 rounds it to the nearest integer, with
            // halves going to the even number (2.5 gives 2), and throws OverflowException outside
            // -32768..32767.
            ePedido.CantMultiplicacion = Convert.ToInt16(this.speMultiplicador.EditValue);
            // A non-zero return counts as success. Zero sends control to the error branch, which
            // reads the session's ErrorMsg.
            if (cnPedido.mpGrabarPedidoCabecera(ePedido) != 0)
            {
                XtraMessageBox.Show(lbl.lblMsgActualizacionCorrecta, lbl.Dgi_Tit_Mensajes, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Requires the control's direct parent to be a DevExpress FlyoutDialog. Setting
                // its DialogResult to OK is what lets the code that opened the dialog see a
                // successful save.
                var parentDialog = (Form)(Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
                parentDialog.DialogResult = DialogResult.OK;
                parentDialog.Close();
            }
            else
            {
                // Builds the warning text from the errors the save left in the shared session. The
                // dialog stays open.
                XtraMessageBox.Show(CNSistema.mpShowErrors(cnPedido.appSession.ErrorMsg), lbl.Dgi_Tit_Mensajes, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        #region "region declaracines"

        /// <summary>
        /// Design-time component container, released in Dispose when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The captions are matched to editors by position on the form, not by name.
        /// lblMultiplicador sits above the description box, lblDescripcionPedido above the date,
        /// lblAlias above the time, and lblFecha above the multiplier spinner.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtDescripcionPedido;
        private System.Windows.Forms.Label lblDescripcionPedido;
        private System.Windows.Forms.Label lblAlias;
        private System.Windows.Forms.Label lblFecha;
        private DevExpress.XtraEditors.TimeEdit tmHora;
        private DevExpress.XtraEditors.DateEdit deFechaEntrega;
        private DevExpress.XtraEditors.SpinEdit speMultiplicador;
        private System.Windows.Forms.Label lblMultiplicador;

        /// <summary>
        /// Standard dispose pattern: the container is released only on explicit disposal, and the
        /// base class always gets its turn afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion



        /// <summary>
        /// Creates the editors, opens BeginInit on them and on the inherited controls, and suspends
        /// layout. It then sets positions and appearance, adds the editors, orders their z-index,
        /// and closes with EndInit and a layout pass. Every BeginInit must be matched by its
        /// EndInit at the end.
        /// </summary>
        private void _Initialize()
        {
            // Supplies the SVG images for the OK and Close buttons, read by resource key.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewOrderControl));
            this.txtDescripcionPedido = new DevExpress.XtraEditors.TextEdit();
            this.lblDescripcionPedido = new System.Windows.Forms.Label();
            this.lblAlias = new System.Windows.Forms.Label();
            this.lblFecha = new System.Windows.Forms.Label();
            this.tmHora = new DevExpress.XtraEditors.TimeEdit();
            this.deFechaEntrega = new DevExpress.XtraEditors.DateEdit();
            this.speMultiplicador = new DevExpress.XtraEditors.SpinEdit();
            this.lblMultiplicador = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionPedido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFechaEntrega.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFechaEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speMultiplicador.Properties)).BeginInit();
            // Paired with ResumeLayout(false) and PerformLayout at the end, so the control lays
            // itself out once, after every property has been set.
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(23, 13);
            this.lblTituloBase.Size = new System.Drawing.Size(156, 24);
            // These assignments replace the inherited header text and style with this dialog's
            // title.
            this.lblTituloBase.Text = "Nueva recepción";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI Semilight", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblSubtituloBase.Location = new System.Drawing.Point(23, 41);
            this.lblSubtituloBase.Size = new System.Drawing.Size(367, 16);
            this.lblSubtituloBase.Text = "Especificación de los datos relacionados a una recepción";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            // Both buttons sit at y=198, below the lower separator at y=174. OK is placed to the
            // left of Close.
            this.btClose.Location = new System.Drawing.Point(301, 198);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(209, 198);
            // The only event wired here. Saving happens solely through this handler.
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(16, 58);
            // Both separators use a fixed skin instead of the application's default look and feel.
            this.separatorControl2Base.LookAndFeel.SkinName = "The Bezier";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(371, 18);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(16, 174);
            this.separatorControl1Base.LookAndFeel.SkinName = "The Bezier";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(371, 18);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            // An 8-pixel vertical accent strip whose height, 238, matches the control's height set
            // near the end.
            this.panelControl2Base.Size = new System.Drawing.Size(8, 238);
            // 
            // txtDescripcionPedido
            // 
            this.txtDescripcionPedido.Location = new System.Drawing.Point(34, 100);
            this.txtDescripcionPedido.Name = "txtDescripcionPedido";
            this.txtDescripcionPedido.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcionPedido.Properties.Appearance.Options.UseFont = true;
            // Typed text is converted to upper case, so Alias, Description and AliasPedido are
            // saved in upper case.
            this.txtDescripcionPedido.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Hint shown while the box is empty. It is not part of Text, so an untouched box still
            // fails the mandatory check.
            this.txtDescripcionPedido.Properties.NullValuePrompt = "(Ingresar Asunto o Descripción)";
            this.txtDescripcionPedido.Size = new System.Drawing.Size(353, 20);
            this.txtDescripcionPedido.TabIndex = 353;
            // 
            // lblDescripcionPedido
            // 
            this.lblDescripcionPedido.AutoSize = true;
            this.lblDescripcionPedido.BackColor = System.Drawing.Color.Transparent;
            this.lblDescripcionPedido.Location = new System.Drawing.Point(31, 130);
            this.lblDescripcionPedido.Name = "lblDescripcionPedido";
            this.lblDescripcionPedido.Size = new System.Drawing.Size(97, 13);
            this.lblDescripcionPedido.TabIndex = 356;
            this.lblDescripcionPedido.Text = "Fecha de entrega *";
            // 
            // lblAlias
            // 
            this.lblAlias.AutoSize = true;
            this.lblAlias.BackColor = System.Drawing.Color.Transparent;
            this.lblAlias.Location = new System.Drawing.Point(153, 130);
            this.lblAlias.Name = "lblAlias";
            this.lblAlias.Size = new System.Drawing.Size(76, 13);
            this.lblAlias.TabIndex = 358;
            this.lblAlias.Text = "Hora *";
            // 
            // lblFecha
            // 
            this.lblFecha.AutoSize = true;
            this.lblFecha.BackColor = System.Drawing.Color.Transparent;
            this.lblFecha.Location = new System.Drawing.Point(276, 130);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(111, 13);
            this.lblFecha.TabIndex = 364;
            this.lblFecha.Text = "Ciclo Multiplicación";
            // 
            // tmHora
            // 
            this.tmHora.EditValue = null;
            this.tmHora.Location = new System.Drawing.Point(156, 149);
            this.tmHora.Name = "tmHora";
            this.tmHora.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmHora.Properties.Appearance.Options.UseFont = true;
            this.tmHora.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tmHora.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            // Twenty-four-hour hours and minutes. Because the mask is also the display format,
            // Text has this shape when it is read at save time.
            this.tmHora.Properties.Mask.EditMask = "HH:mm";
            // Uses the touch-style time picker rather than the classic dropdown.
            this.tmHora.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.tmHora.Properties.UseMaskAsDisplayFormat = true;
            this.tmHora.Size = new System.Drawing.Size(113, 20);
            this.tmHora.TabIndex = 437;
            // 
            // deFechaEntrega
            // 
            this.deFechaEntrega.EditValue = null;
            this.deFechaEntrega.Location = new System.Drawing.Point(34, 149);
            this.deFechaEntrega.Name = "deFechaEntrega";
            this.deFechaEntrega.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deFechaEntrega.Properties.Appearance.Options.UseFont = true;
            this.deFechaEntrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFechaEntrega.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFechaEntrega.Properties.DisplayFormat.FormatString = "";
            this.deFechaEntrega.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deFechaEntrega.Properties.EditFormat.FormatString = "";
            this.deFechaEntrega.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // Day/month/year entry mask, also used for display because UseMaskAsDisplayFormat is
            // set below.
            this.deFechaEntrega.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deFechaEntrega.Properties.UseMaskAsDisplayFormat = true;
            this.deFechaEntrega.Size = new System.Drawing.Size(113, 20);
            this.deFechaEntrega.TabIndex = 438;
            // 
            // speMultiplicador
            // 
            this.speMultiplicador.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speMultiplicador.Location = new System.Drawing.Point(278, 149);
            this.speMultiplicador.Name = "speMultiplicador";
            this.speMultiplicador.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speMultiplicador.Properties.Appearance.Options.UseFont = true;
            this.speMultiplicador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.speMultiplicador.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speMultiplicador.Size = new System.Drawing.Size(109, 20);
            this.speMultiplicador.TabIndex = 439;
            // 
            // lblMultiplicador
            // 
            this.lblMultiplicador.AutoSize = true;
            this.lblMultiplicador.BackColor = System.Drawing.Color.Transparent;
            // Placed at y=83, directly above the description box at y=100, which it captions.
            this.lblMultiplicador.Location = new System.Drawing.Point(31, 83);
            this.lblMultiplicador.Name = "lblMultiplicador";
            this.lblMultiplicador.Size = new System.Drawing.Size(96, 13);
            this.lblMultiplicador.TabIndex = 440;
            this.lblMultiplicador.Text = "Tipo de Recepción *";
            // 
            // NewOrderControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            // Font-based autoscaling against a 6x13 baseline, so positions and sizes grow with the
            // system font.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblMultiplicador);
            this.Controls.Add(this.lblFecha);
            this.Controls.Add(this.lblAlias);
            this.Controls.Add(this.lblDescripcionPedido);
            this.Controls.Add(this.txtDescripcionPedido);
            this.Controls.Add(this.tmHora);
            this.Controls.Add(this.deFechaEntrega);
            this.Controls.Add(this.speMultiplicador);
            this.Name = "PEDPedidoCiclo_ProgramarEntrega";
            // Matches the accent panel's height and leaves room for the buttons at y=198.
            this.Size = new System.Drawing.Size(403, 238);
            // Each SetChildIndex(x, 0) moves x to the front. After the sequence, lblMultiplicador
            // is frontmost and the earlier controls fall behind in reverse call order. This
            // matters only where controls overlap.
            this.Controls.SetChildIndex(this.speMultiplicador, 0);
            this.Controls.SetChildIndex(this.deFechaEntrega, 0);
            this.Controls.SetChildIndex(this.tmHora, 0);
            this.Controls.SetChildIndex(this.txtDescripcionPedido, 0);
            this.Controls.SetChildIndex(this.lblDescripcionPedido, 0);
            this.Controls.SetChildIndex(this.lblAlias, 0);
            this.Controls.SetChildIndex(this.lblFecha, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.lblMultiplicador, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFechaEntrega.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFechaEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speMultiplicador.Properties)).EndInit();
            // Resumes layout without an immediate pass, then forces one pass with every child
            // already added and initialized.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
