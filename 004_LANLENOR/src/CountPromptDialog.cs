/*
 * Prompts for a count in a spin editor, accepts it only when above zero, and stores it in
 * SelectedValue before closing the hosting FlyoutDialog with DialogResult.OK. Callers should read
 * SelectedValue only after the dialog returns OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraLayout.Helpers;
using System.Drawing;
using AppEnt;
using DevExpress.XtraBars;
using AppRep;
using AppBase;
using DevExpress.Utils;
using System.Collections.Generic;
using DevExpress.Utils.Menu;

public sealed class CountPromptDialog : XtraUserControlBase
{
    public short SelectedValue;
    private IContainer components;
    private BindingSource bindingSource1;
    private SpinEdit spinEditCantidadFolios;

    public CountPromptDialog()
    {
        InitializeComponent();
    }

    private void Cancel(object sender, EventArgs e)
    {
    }

    private void OK(object sender, EventArgs e)
    {
        // The spin editor holds a decimal, which is converted to a short here.
        SelectedValue = Convert.ToInt16(spinEditCantidadFolios.EditValue);

        // Zero is rejected as well as negatives, so accepted values run from 1 to the editor's
        // MaxValue of 20. On rejection the dialog stays open.
        if ( SelectedValue <= 0 )
        {
            XtraMessageBox.Show("La cantidad de fichas no puede ser inferiror a 0.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The control must sit directly inside a FlyoutDialog. Setting its DialogResult lets the
        // caller's show call return OK.
        System.Windows.Forms.Form myForm = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        
        myForm.DialogResult = DialogResult.OK;
        myForm.Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// The spin editor starts at 0, so the user has to change it before OK succeeds.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CountPromptDialog));
            this.bindingSource1 = new BindingSource(this.components);
            this.spinEditCantidadFolios = new SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCantidadFolios.Properties)).BeginInit();
            this.SuspendLayout();
            // lblTituloBase
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Size = new System.Drawing.Size(57, 24);
            this.lblTituloBase.Text = "Número de CURPs";
            // lblSubtituloBase
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Century Gothic", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.Location = new System.Drawing.Point(90, 15);
            this.lblSubtituloBase.Size = new System.Drawing.Size(306, 40);
            this.lblSubtituloBase.Text = "Ingrese el número de CURPs que necesitará para la descarga.";
            // btClose
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(300, 156);
            // btOk
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(208, 156);
            this.btOk.Click += new System.EventHandler(this.OK);
            // separatorControl2Base
            this.separatorControl2Base.Location = new System.Drawing.Point(23, 61);
            this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 Colorful";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(373, 23);
            // separatorControl1Base
            this.separatorControl1Base.Location = new System.Drawing.Point(23, 127);
            this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 Colorful";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(373, 23);
            // bindingSource1
            this.bindingSource1.DataSource = typeof(ENTGetNotasMateriasAlumnoHistorico_Result);
            // spinEditCantidadFolios
            this.spinEditCantidadFolios.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditCantidadFolios.EnterMoveNextControl = true;
            this.spinEditCantidadFolios.Location = new System.Drawing.Point(124, 96);
            this.spinEditCantidadFolios.Name = "spinEditCantidadFolios";
            this.spinEditCantidadFolios.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditCantidadFolios.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spinEditCantidadFolios.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spinEditCantidadFolios.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.spinEditCantidadFolios.Size = new System.Drawing.Size(166, 20);
            this.spinEditCantidadFolios.TabIndex = 0;
            // CountPromptDialog
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.spinEditCantidadFolios);
            this.Name = "pt";
            this.Size = new System.Drawing.Size(410, 204);
            this.Controls.SetChildIndex(this.spinEditCantidadFolios, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCantidadFolios.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }
}
