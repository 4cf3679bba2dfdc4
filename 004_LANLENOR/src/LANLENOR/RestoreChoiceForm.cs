/*
 * Modal dialog that asks the user to choose between two restore options and keeps the answer in
 * eOpcion. Each choice button stores its enum value, sets DialogResult.OK and closes. The cancel
 * button closes with DialogResult.Cancel and leaves eOpcion as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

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

namespace LANLENOR
{
    public sealed class RestoreChoiceForm : XtraFormSimpleBase
    {

        #region Miembros

        /// <summary>
        /// Starts at the enum's zero value and changes only through SetRestoreChoice, so it is
        /// meaningful only after an OK result or an explicit preset.
        /// </summary>
        CNEnumeraciones.enRestablecerDocumento eOpcion = 0;

        private System.ComponentModel.IContainer components;
        public DevExpress.XtraEditors.SimpleButton selectFirstButton;
        public DevExpress.XtraEditors.SimpleButton selectSecondButton;
        public DevExpress.XtraEditors.SimpleButton cancelButton;

        #endregion

        #region Constructor

        public RestoreChoiceForm()
        {

            InitializeComponent();

        }

        #endregion

        #region Metodos Publicos

        public CNEnumeraciones.enRestablecerDocumento GetRestoreChoice()
        {

            return eOpcion;
            
        }

        public void SetRestoreChoice(CNEnumeraciones.enRestablecerDocumento eOpc)
        {

            this.eOpcion = eOpc;

        }

        #endregion

        #region Eventos

        /// <summary>
        /// Handles selectFirstButton and stores Admision.
        /// </summary>
        private void btTriaje_Click(object sender, EventArgs e)
        {

            this.SetRestoreChoice( CNEnumeraciones.enRestablecerDocumento.Admision );
            this.DialogResult = DialogResult.OK;
            base.Close();

        }

        /// <summary>
        /// Handles selectSecondButton and stores Salida.
        /// </summary>
        private void btSalida_Click(object sender, EventArgs e)
        {

            this.SetRestoreChoice(CNEnumeraciones.enRestablecerDocumento.Salida);
            this.DialogResult = DialogResult.OK;
            base.Close();

        }

        #endregion

        #region Metodos Privados

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resource keys and Name values use the bt... names rather than the field names, so
        /// renaming the fields does not change the resource lookups.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RestoreChoiceForm));
            this.selectFirstButton = new DevExpress.XtraEditors.SimpleButton();
            this.selectSecondButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // selectFirstButton
            // 
            this.selectFirstButton.Appearance.Options.UseTextOptions = true;
            this.selectFirstButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.selectFirstButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.selectFirstButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btTriaje.ImageOptions.SvgImage")));
            this.selectFirstButton.Location = new System.Drawing.Point(12, 12);
            this.selectFirstButton.Name = "btTriaje";
            this.selectFirstButton.Size = new System.Drawing.Size(123, 87);
            this.selectFirstButton.TabIndex = 1;
            this.selectFirstButton.Text = "Admisión";
            this.selectFirstButton.Click += new System.EventHandler(this.btTriaje_Click);
            // 
            // selectSecondButton
            // 
            this.selectSecondButton.Appearance.Options.UseTextOptions = true;
            this.selectSecondButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.selectSecondButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.selectSecondButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btSalida.ImageOptions.SvgImage")));
            this.selectSecondButton.Location = new System.Drawing.Point(141, 12);
            this.selectSecondButton.Name = "btSalida";
            this.selectSecondButton.Size = new System.Drawing.Size(123, 87);
            this.selectSecondButton.TabIndex = 2;
            this.selectSecondButton.Text = "Salida";
            this.selectSecondButton.Click += new System.EventHandler(this.btSalida_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.cancelButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btCancelar.ImageOptions.SvgImage")));
            this.cancelButton.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.cancelButton.Location = new System.Drawing.Point(270, 12);
            this.cancelButton.Name = "btCancelar";
            this.cancelButton.Size = new System.Drawing.Size(115, 87);
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "Cancelar";
            // 
            // FGAdmision
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 111);
            this.ControlBox = false;
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.selectSecondButton);
            this.Controls.Add(this.selectFirstButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FGAdmision.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FGAdmision";
            this.Text = "Admisión / Salida";
            this.ResumeLayout(false);

        }

        #endregion

    }
}
