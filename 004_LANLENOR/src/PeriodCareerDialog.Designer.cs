using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppEnt;
using AppNeg;

public sealed partial class PeriodCareerDialog : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Component designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PeriodCareerDialog));
        this.cmbPeriodo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
        this.cmbPlanCurricular = new AppBase.AppComboEdit();
        this.label3 = new DevExpress.XtraEditors.LabelControl();
        this.label2 = new DevExpress.XtraEditors.LabelControl();
        this.label4 = new DevExpress.XtraEditors.LabelControl();
        this.cmbCarrera = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPlanCurricular.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbCarrera.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Verdana", 16F);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 21);
        this.lblTituloBase.Size = new System.Drawing.Size(109, 24);
        this.lblTituloBase.Text = "Validaciones";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(151, 15);
        this.lblSubtituloBase.Size = new System.Drawing.Size(260, 37);
        this.lblSubtituloBase.Text = "Seleccione los parámetros y presione OK para ejecutar.";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(320, 233);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(228, 233);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(20, 51);
        this.separatorControl2Base.LookAndFeel.SkinName = "The Asphalt World";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(401, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(20, 208);
        this.separatorControl1Base.LookAndFeel.SkinName = "The Asphalt World";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(399, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 274);
        // 
        // cmbPeriodo
        // 
        this.cmbPeriodo.Location = new System.Drawing.Point(20, 186);
        this.cmbPeriodo.Name = "cmbPeriodo";
        this.cmbPeriodo.Properties.AllowMultiSelect = true;
        this.cmbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbPeriodo.Properties.DataSource = this.bindingSource1;
        this.cmbPeriodo.Properties.DisplayMember = "Valor";
        this.cmbPeriodo.Properties.SelectAllItemCaption = "";
        this.cmbPeriodo.Properties.ValueMember = "Codigo";
        this.cmbPeriodo.Size = new System.Drawing.Size(388, 20);
        this.cmbPeriodo.TabIndex = 437;
        // 
        // bindingSource1
        // 
        this.bindingSource1.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // cbPlanCurricular
        // 
        this.cmbPlanCurricular.Location = new System.Drawing.Point(20, 99);
        this.cmbPlanCurricular.Name = "cbPlanCurricular";
        this.cmbPlanCurricular.pAbrirEnSetFocus = false;
        this.cmbPlanCurricular.pCaptionDisplay = null;
        this.cmbPlanCurricular.pDisplayMember = null;
        this.cmbPlanCurricular.pFiltro1 = null;
        this.cmbPlanCurricular.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbPlanCurricular.Properties.NullText = "";
        this.cmbPlanCurricular.pSeleccionarTodos = false;
        this.cmbPlanCurricular.pTabla = AppNeg.enTabla.PlanCurricular;
        this.cmbPlanCurricular.pTextoTodos = "(Todos)";
        this.cmbPlanCurricular.pUbicarPrimerItem = true;
        this.cmbPlanCurricular.pValueMember = null;
        this.cmbPlanCurricular.Size = new System.Drawing.Size(388, 20);
        this.cmbPlanCurricular.TabIndex = 438;
        this.cmbPlanCurricular.EditValueChanged += new System.EventHandler(this.cmbPlanCurricular_EditValueChanged);
        // 
        // label3
        // 
        this.label3.Location = new System.Drawing.Point(20, 84);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(81, 13);
        this.label3.TabIndex = 439;
        this.label3.Text = "Plan Curricular:";
        // 
        // label2
        // 
        this.label2.Location = new System.Drawing.Point(20, 124);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(110, 13);
        this.label2.TabIndex = 440;
        this.label2.Text = "Carreras:";
        // 
        // label4
        // 
        this.label4.Location = new System.Drawing.Point(20, 167);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(41, 13);
        this.label4.TabIndex = 442;
        this.label4.Text = "Periodo:";
        // 
        // chkBoleta
        // 
        this.cmbCarrera.Location = new System.Drawing.Point(20, 141);
        this.cmbCarrera.Name = "chkBoleta";
        this.cmbCarrera.Properties.AllowMultiSelect = true;
        this.cmbCarrera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbCarrera.Properties.DataSource = this.bindingSource2;
        this.cmbCarrera.Properties.DisplayMember = "NombreCarrera";
        this.cmbCarrera.Properties.SelectAllItemCaption = "";
        this.cmbCarrera.Properties.ValueMember = "CarreraID";
        this.cmbCarrera.Size = new System.Drawing.Size(388, 20);
        this.cmbCarrera.TabIndex = 441;
        // 
        // bindingSource2
        // 
        this.bindingSource2.DataSource = typeof(AppEnt.ENTCarrera);
        // 
        // ValidacionAutomatica
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.label4);
        this.Controls.Add(this.cmbCarrera);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.cmbPlanCurricular);
        this.Controls.Add(this.cmbPeriodo);
        this.Name = "ValidacionAutomatica";
        this.Size = new System.Drawing.Size(425, 274);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cmbPeriodo, 0);
        this.Controls.SetChildIndex(this.cmbPlanCurricular, 0);
        this.Controls.SetChildIndex(this.label3, 0);
        this.Controls.SetChildIndex(this.label2, 0);
        this.Controls.SetChildIndex(this.cmbCarrera, 0);
        this.Controls.SetChildIndex(this.label4, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPlanCurricular.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbCarrera.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
    private DevExpress.XtraEditors.CheckedComboBoxEdit cmbPeriodo;
    private System.Windows.Forms.BindingSource bindingSource1;
    private AppBase.AppComboEdit cmbPlanCurricular;
    private DevExpress.XtraEditors.LabelControl label3;
    private DevExpress.XtraEditors.LabelControl label2;
    private DevExpress.XtraEditors.LabelControl label4;
    private DevExpress.XtraEditors.CheckedComboBoxEdit cmbCarrera;
    private System.Windows.Forms.BindingSource bindingSource2;
}
