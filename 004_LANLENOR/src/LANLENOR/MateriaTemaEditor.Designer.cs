using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;

namespace LANLENOR
{
    partial class MateriaTemaEditor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MateriaTemaEditor));
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.buzonEntMateriaTemaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cbMateria = new AppBase.AppComboEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buzonEntMateriaTemaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMateria.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(18, 14);
            this.lblTituloBase.Size = new System.Drawing.Size(52, 24);
            this.lblTituloBase.Text = "Materia";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblSubtituloBase.Location = new System.Drawing.Point(92, 8);
            this.lblSubtituloBase.Size = new System.Drawing.Size(302, 40);
            this.lblSubtituloBase.Text = "Ingrese la nueva materia y su condición";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(308, 168);
            this.btClose.TabIndex = 3;
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(216, 168);
            this.btOk.TabIndex = 2;
            this.btOk.Click += BtOk_Click;
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(10, 41);
            this.separatorControl2Base.LookAndFeel.SkinName = "Office 2010 Blue";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(393, 19);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(10, 145);
            this.separatorControl1Base.LookAndFeel.SkinName = "Office 2010 Blue";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(393, 19);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 209);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 436;
            this.label1.Text = "Nueva Materia:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 437;
            this.label2.Text = "Condición:";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.buzonEntMateriaTemaBindingSource, "NombreTema", true));
            this.textEdit2.EnterMoveNextControl = true;
            this.textEdit2.Location = new System.Drawing.Point(23, 80);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.CharacterCasing = CharacterCasing.Upper;
            this.textEdit2.Size = new System.Drawing.Size(371, 20);
            this.textEdit2.TabIndex = 0;
            // 
            // buzonEntMateriaTemaBindingSource
            // 
            this.buzonEntMateriaTemaBindingSource.DataSource = typeof(AppEnt.ENTMateriaTema);
            // 
            // cbMateria
            // 
            this.cbMateria.EnterMoveNextControl = true;
            this.cbMateria.Location = new System.Drawing.Point(23, 121);
            this.cbMateria.Name = "cbMateria";
            this.cbMateria.pAbrirEnSetFocus = false;
            this.cbMateria.pCaptionDisplay = null;
            this.cbMateria.pDisplayMember = null;
            this.cbMateria.pFiltro1 = null;
            this.cbMateria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMateria.Properties.NullText = "";
            this.cbMateria.pSeleccionarTodos = false;
            this.cbMateria.pTabla = AppNeg.enTabla.TipoTema;
            this.cbMateria.pTextoTodos = "(Todos)";
            this.cbMateria.pUbicarPrimerItem = true;
            this.cbMateria.pValueMember = null;
            this.cbMateria.Size = new System.Drawing.Size(371, 20);
            this.cbMateria.TabIndex = 1;
            // 
            // MateriaTemaEditor
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbMateria);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textEdit2);

            this.Name = "AAA";
            this.Size = new System.Drawing.Size(408, 209);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.textEdit2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.cbMateria, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buzonEntMateriaTemaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMateria.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TextEdit textEdit2;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.BindingSource buzonEntMateriaTemaBindingSource;
        private AppBase.AppComboEdit cbMateria;
    }
}
