using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

namespace LANLENOR
{
    partial class SystemParametersForm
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

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemParametersForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.lblSubtitulo = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.RCZAGrilla1 = new AppBase.RCZAGrilla();
            this.anio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.concepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tasa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customPanel1 = new AppBase.CustomPanel();
            this.btnAnular = new System.Windows.Forms.Button();
            this.btnGrabar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RCZAGrilla1)).BeginInit();
            this.customPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(19, 21);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(32, 32);
            this.PictureBox1.TabIndex = 349;
            this.PictureBox1.TabStop = false;
            // 
            // lblTitulo
            // 
            this.lblTitulo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitulo.Location = new System.Drawing.Point(70, 35);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(328, 23);
            this.lblTitulo.TabIndex = 348;
            this.lblTitulo.Text = "Inserte, modifique o elimine los registros de tasa en la tabla UIT.";
            // 
            // lblSubtitulo
            // 
            this.lblSubtitulo.AutoSize = true;
            this.lblSubtitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(117)))), ((int)(((byte)(196)))));
            this.lblSubtitulo.Location = new System.Drawing.Point(70, 12);
            this.lblSubtitulo.Name = "lblSubtitulo";
            this.lblSubtitulo.Size = new System.Drawing.Size(157, 15);
            this.lblSubtitulo.TabIndex = 347;
            this.lblSubtitulo.Text = "Mantenimiento tabla UIT";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.groupControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.Appearance.Options.UseForeColor = true;
            this.groupControl1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl1.Location = new System.Drawing.Point(7, 68);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(730, 22);
            this.groupControl1.TabIndex = 346;
            this.groupControl1.Text = "Parámetros Sistema";
            // 
            // RCZAGrilla1
            // 
            this.RCZAGrilla1.AllowDrop = true;
            this.RCZAGrilla1.AllowUserToAddRows = false;
            this.RCZAGrilla1.AllowUserToDeleteRows = false;
            this.RCZAGrilla1.AllowUserToOrderColumns = true;
            this.RCZAGrilla1.AllowUserToResizeColumns = false;
            this.RCZAGrilla1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
            this.RCZAGrilla1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.RCZAGrilla1.BackgroundColor = System.Drawing.Color.White;
            this.RCZAGrilla1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RCZAGrilla1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.RCZAGrilla1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.RCZAGrilla1.ColumnHeadersHeight = 40;
            this.RCZAGrilla1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RCZAGrilla1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.anio,
            this.concepto,
            this.tasa});
            this.RCZAGrilla1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.RCZAGrilla1.GridColor = System.Drawing.Color.WhiteSmoke;
            this.RCZAGrilla1.Location = new System.Drawing.Point(7, 97);
            this.RCZAGrilla1.MultiSelect = false;
            this.RCZAGrilla1.Name = "RCZAGrilla1";
            this.RCZAGrilla1.pAlCargarRowsReadOnly = false;
            this.RCZAGrilla1.pNoRepetirValorEnColumna = string.Empty;
            this.RCZAGrilla1.pNumeroLinea = true;
            this.RCZAGrilla1.RowHeadersVisible = false;
            this.RCZAGrilla1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.RCZAGrilla1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.RCZAGrilla1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.RCZAGrilla1.Size = new System.Drawing.Size(730, 401);
            this.RCZAGrilla1.TabIndex = 350;
            // 
            // anio
            // 
            this.anio.HeaderText = "ID";
            this.anio.Name = "anio";
            this.anio.Visible = false;
            // 
            // concepto
            // 
            this.concepto.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.concepto.DefaultCellStyle = dataGridViewCellStyle2;
            this.concepto.HeaderText = "Concepto";
            this.concepto.Name = "concepto";
            this.concepto.ReadOnly = true;
            // 
            // tasa
            // 
            this.tasa.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tasa.HeaderText = "Tasa";
            this.tasa.Name = "tasa";
            // 
            // customPanel1
            // 
            this.customPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.customPanel1.BackColor2 = System.Drawing.Color.White;
            this.customPanel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.customPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanel1.Controls.Add(this.btnAnular);
            this.customPanel1.Controls.Add(this.btnGrabar);
            this.customPanel1.Curvature = 5;
            this.customPanel1.CurveMode = AppBase.CustomPanel.CornerCurveMode.TopLeft;
            this.customPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.customPanel1.GradientMode = AppBase.CustomPanel.LinearGradientMode.Horizontal;
            this.customPanel1.Location = new System.Drawing.Point(0, 504);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(745, 48);
            this.customPanel1.TabIndex = 355;
            // 
            // btnAnular
            // 
            this.btnAnular.Location = new System.Drawing.Point(648, 13);
            this.btnAnular.Name = "btnAnular";
            this.btnAnular.Size = new System.Drawing.Size(75, 23);
            this.btnAnular.TabIndex = 1;
            this.btnAnular.Text = "Salir";
            this.btnAnular.UseVisualStyleBackColor = true;
            this.btnAnular.Click += new System.EventHandler(this.btnAnular_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.Location = new System.Drawing.Point(567, 13);
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(75, 23);
            this.btnGrabar.TabIndex = 0;
            this.btnGrabar.Text = "Grabar";
            this.btnGrabar.UseVisualStyleBackColor = true;
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // SystemParametersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, 552);
            this.Controls.Add(this.customPanel1);
            this.Controls.Add(this.RCZAGrilla1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.lblSubtitulo);
            this.Controls.Add(this.groupControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("SystemParametersForm.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SystemParametersForm";
            this.Text = "Mantenimiento tabla UIT";
            this.Load += new System.EventHandler(this.SystemParametersForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RCZAGrilla1)).EndInit();
            this.customPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private IContainer components;
        private PictureBox PictureBox1;
        private Label lblTitulo;
        private Label lblSubtitulo;
        private GroupControl groupControl1;
        private RCZAGrilla RCZAGrilla1;
        private DataGridViewTextBoxColumn anio;
        private DataGridViewTextBoxColumn concepto;
        private DataGridViewTextBoxColumn tasa;
        private CustomPanel customPanel1;
        private Button btnAnular;
        private Button btnGrabar;
    }
}
