using System;
using System.ComponentModel;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;

namespace LANLENOR
{
    partial class TramiteMotivoControl
    {
        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TramiteMotivoControl));
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtTramiteID = new System.Windows.Forms.TextBox();
            this.txtPersonalID = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.cboTipoMotivo = new AppBase.AppComboEdit();
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.acRegistroCalificacion = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            ((System.ComponentModel.ISupportInitialize)this.separatorControl2Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.separatorControl1Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.panelControl2Base).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cboTipoMotivo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource2).BeginInit();
            base.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Times New Roman", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(21, 20);
            this.lblTituloBase.Size = new System.Drawing.Size(145, 24);
            this.lblTituloBase.Text = "Corregir Motivo";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.Location = new System.Drawing.Point(21, 45);
            this.lblSubtituloBase.Size = new System.Drawing.Size(343, 31);
            this.lblSubtituloBase.Text = "Escoja el motivo para poder corregirlo";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(266, 168);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(174, 168);
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(21, 77);
            this.separatorControl2Base.LookAndFeel.SkinName = "Office 365";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(331, 18);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(21, 144);
            this.separatorControl1Base.LookAndFeel.SkinName = "Office 365";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(331, 18);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 208);
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 19);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(192, 77);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "Registrado como Alumno/Postulante/Tutor";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 19);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(192, 77);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "Registrado como Personal";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtTramiteID
            // 
            this.txtTramiteID.Location = new System.Drawing.Point(327, 7);
            this.txtTramiteID.Name = "txtTramiteID";
            this.txtTramiteID.Size = new System.Drawing.Size(26, 21);
            this.txtTramiteID.TabIndex = 2;
            this.txtTramiteID.Visible = false;
            // 
            // txtPersonalID
            // 
            this.txtPersonalID.Location = new System.Drawing.Point(295, 7);
            this.txtPersonalID.Name = "txtPersonalID";
            this.txtPersonalID.Size = new System.Drawing.Size(26, 21);
            this.txtPersonalID.TabIndex = 3;
            this.txtPersonalID.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(93, 13);
            this.label4.TabIndex = 368;
            this.label4.Text = "Tipo de Motivo:";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(AppEnt.ENTGetTipoDatosAll_Result);
            // 
            // cboTipoMotivo
            // 
            this.cboTipoMotivo.Location = new System.Drawing.Point(18, 118);
            this.cboTipoMotivo.Name = "cboTipoMotivo";
            this.cboTipoMotivo.pAbrirEnSetFocus = false;
            this.cboTipoMotivo.pCaptionDisplay = "Concepto";
            this.cboTipoMotivo.pDisplayMember = "Descripcion";
            this.cboTipoMotivo.pFiltro1 = string.Empty;
            this.cboTipoMotivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoMotivo.Properties.NullText = "";
            this.cboTipoMotivo.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cboTipoMotivo.pSeleccionarTodos = false;
            this.cboTipoMotivo.pTabla = AppNeg.enTabla.Tramite_Tipo;
            this.cboTipoMotivo.pTextoTodos = "---Todos---";
            this.cboTipoMotivo.pUbicarPrimerItem = true;
            this.cboTipoMotivo.pValueMember = "ID";
            this.cboTipoMotivo.Size = new System.Drawing.Size(331, 20);
            this.cboTipoMotivo.TabIndex = 375;
            // 
            // bindingSource2
            // 
            this.bindingSource2.DataSource = typeof(AppEnt.ENTGetPersonalAll_Result);
            // 
            // acRegistroCalificacion
            // 
            this.acRegistroCalificacion.AutoHeight = true;
            // 
            // TramiteMotivoControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Controls.Add(this.txtPersonalID);
            this.Controls.Add(this.cboTipoMotivo);
            this.Controls.Add(this.txtTramiteID);
            this.Controls.Add(this.label4);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "TramiteMotivoControl";
            this.Size = new System.Drawing.Size(365, 208);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtTramiteID, 0);
            this.Controls.SetChildIndex(this.cboTipoMotivo, 0);
            this.Controls.SetChildIndex(this.txtPersonalID, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            ((System.ComponentModel.ISupportInitialize)this.separatorControl2Base).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.separatorControl1Base).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.panelControl2Base).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cboTipoMotivo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource2).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private ENTGetTramite_Result mpTramite;
        private IContainer components;
        private TabPage tabPage2;
        private TabPage tabPage1;
        private TextBox txtTramiteID;
        private TextBox txtPersonalID;
        private Label label4;
        private BindingSource bindingSource1;
        private AppComboEdit cboTipoMotivo;
        private BindingSource bindingSource2;
        private AlertControl acRegistroCalificacion;
    }
}
