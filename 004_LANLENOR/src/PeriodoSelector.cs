/*
 * Lets the user pick a fiscal period inside a flyout dialog. On load the combo is filled with the
 * periods returned by CNPeriodo for the current session. Clicking OK copies the chosen ID and text
 * into SelectedPeriodo, then closes the hosting flyout with DialogResult.OK so the caller can read
 * the choice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.Utils.Svg;

/// <summary>
/// Ctrl_Selector_Periodo_fiscal Class.
/// </summary>
public sealed class PeriodoSelector : XtraUserControlBase {
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Designer binding source whose DataSource is the ENTPeriodo type.
    /// </summary>
    private System.Windows.Forms.BindingSource beVendedor;
    private AppComboEdit cmbPeriodo;
    /// <summary>
    /// Objeto ENTPeriodo
    /// </summary>
    public ENTPeriodo SelectedPeriodo = new ENTPeriodo();

    /// <summary>
    /// Constructor
    /// </summary>
    public PeriodoSelector() {
        //
        // Required for Windows Designer support
        //
       InitializeComponent();
    }

    /// <summary>
    /// Inicializa metodos y condiciones necesarios al iniciar Control.
    /// </summary>
    public override void mvLoad() {
        base.mvLoad();
        // Periods are fetched again on every load, using the shared session.
        System.Collections.Generic.List<AppEnt.ENTPeriodo> periodos = new AppNeg.CNPeriodo(WinAppSession.pAppSession).mpObtenerPeriodos();
        cmbPeriodo.Properties.DataSource = periodos;
    }
    #region M E T O D O S 

    #region Event                      

    private void btOk_Click(object sender, System.EventArgs e) {
        // A null EditValue converts to 0, and values outside the Int16 range throw
        // OverflowException.
        SelectedPeriodo.PeriodoID = Convert.ToInt16(cmbPeriodo.EditValue);
        SelectedPeriodo.NombrePeriodo = cmbPeriodo.Text.Trim();
        // The control must sit directly inside a FlyoutDialog; otherwise the cast yields null and
        // the next line throws.
        Form oFly = (base.Parent as FlyoutDialog);
        // Set before Close so the caller sees OK.
        oFly.DialogResult = DialogResult.OK;
        oFly.Close();
    }


    
    #endregion

    #region  Windows Form Designer generated code




    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing) {
            if (components != null) components.Dispose();
        }

        base.Dispose(disposing);
    }



     /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PeriodoSelector));
        this.beVendedor = new System.Windows.Forms.BindingSource(this.components);
        this.cmbPeriodo = new AppBase.AppComboEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.beVendedor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 15);
        this.lblTituloBase.Size = new System.Drawing.Size(73, 24);
        this.lblTituloBase.Text = "Período";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 45);
        this.lblSubtituloBase.Size = new System.Drawing.Size(370, 40);
        this.lblSubtituloBase.Text = "Selecciona el periodo fiscal que deseas habilitar para esta empresa";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(325, 195);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(233, 195);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 99);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(401, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(25, 170);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 Colorful";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(399, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 236);
        // 
        // beVendedor
        // 
        this.beVendedor.DataSource = typeof(AppEnt.ENTPeriodo);
        // 
        // cmbPeriodo
        // 
        this.cmbPeriodo.Location = new System.Drawing.Point(25, 134);
        this.cmbPeriodo.Name = "cmbvendedor";
        this.cmbPeriodo.pAbrirEnSetFocus = false;
        this.cmbPeriodo.pCaptionDisplay = null;
        this.cmbPeriodo.pDisplayMember = null;
        this.cmbPeriodo.pFiltro1 = null;
        this.cmbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
        this.cmbPeriodo.Properties.NullText = string.Empty;
        this.cmbPeriodo.pSeleccionarTodos = false;
        this.cmbPeriodo.pTabla = AppNeg.enTabla.Periodo;
        this.cmbPeriodo.pTextoTodos = "Selección Periodo";
        this.cmbPeriodo.pUbicarPrimerItem = true;
        this.cmbPeriodo.pValueMember = null;
        this.cmbPeriodo.Size = new System.Drawing.Size(386, 20);
        this.cmbPeriodo.TabIndex = 437;
        // 
        // frmSelectorPeriodoFiscal
        //
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.cmbPeriodo);
        this.Name = "frmSelectorPeriodoFiscal";
        this.Size = new System.Drawing.Size(425, 236);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cmbPeriodo, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.beVendedor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }


    #endregion
   
    #endregion
}
