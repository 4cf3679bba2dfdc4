/*
 * Provides a text-input control hosted in a DevExpress FlyoutDialog, with a title, a subtitle and
 * one uppercase text box. The caller sets the title, subtitle and initial value through the
 * setters before the control loads, and mvLoad copies them into the labels and the text box. On
 * OK, blank input is rejected. Otherwise the text is stored with SetValue and the parent dialog
 * closes with DialogResult.OK, so the caller reads the result through GetValue.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

public sealed class TitledTextInputControl : XtraUserControlBase
{
    #region Miembros de la clase

    /// <summary>
    /// These fields only hold values; none of them reaches a control until mpPresentaControles runs
    /// during mvLoad.
    /// </summary>
    string vpTitulo;
    string vpSubtitulo;
    string vpCarreraIDSeleccionada;
    string vpObseracion;

    #endregion

    #region Constructores

    /// <summary>
    /// Inicializa una nueva instancia
    /// de la clase TitledTextInputControl
    /// </summary>
    public TitledTextInputControl()
    {
        InitializeComponent();
    }

    #endregion


    public string GetTitle()
    {
        return vpTitulo;
    }
    public void SetTitle(string pptitulo)
    {
        vpTitulo = pptitulo;
    }
    public string GetSubtitle()
    {
        return vpSubtitulo;
    }
    public void SetSubtitle(string pptitulo)
    {
        vpSubtitulo = pptitulo;
    }
    /// <summary>
    /// Returns the initial value set by the caller until a successful OK, and the entered text
    /// after it.
    /// </summary>
    public string GetValue()
    {
        return vpCarreraIDSeleccionada;
    }
    public void SetValue(string pptitulo)
    {
        vpCarreraIDSeleccionada = pptitulo;
    }
    public string GetCaption()
    {
        return vpObseracion;
    }
    public void SetCaption(string pptitulo)
    {
        vpObseracion = pptitulo;
    }
    #region Métodos

    /// <summary>
    /// Evento Load del control de usuario
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        mpPresentaControles();
    }

    /// <summary>
    /// Presenta los valores en los controles
    /// </summary>
    private void mpPresentaControles()
    {
        lblTituloBase.Text = GetTitle();
        lblSubtituloBase.Text = GetSubtitle();
        txtObservacion.EditValue = GetValue();

    }

    #endregion

    #region Manejo de eventos


    private void btClose_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Manejador del evento Click del control
    /// 'btOk'
    /// </summary>
    private void mpOk_Click(object sender, EventArgs e)
    {
        // Closing the dialog depends on the control's direct parent being a FlyoutDialog.
        Form grupo = Parent as FlyoutDialog;
        // Convert.ToString turns a null EditValue into an empty string, so Trim does not throw.
        string observacion = Convert.ToString(txtObservacion.EditValue);
        // Whitespace-only input is rejected; the early return leaves the dialog open and the
        // stored value unchanged.
        if (observacion.Trim() == string.Empty)
        {
            XtraMessageBox.Show(StringResources.Get(87144190), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        // Stores the text as entered, untrimmed, so leading or trailing spaces reach the caller.
        SetValue(observacion);
        grupo.DialogResult = DialogResult.OK;
        grupo.Close();
    }

    #endregion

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TitledTextInputControl));
        this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
        this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
        this.txtObservacion = new DevExpress.XtraEditors.TextEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservacion.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(25, 50);
        this.lblSubtituloBase.Size = new System.Drawing.Size(367, 40);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(306, 183);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(214, 183);
        this.btOk.Click += new System.EventHandler(this.mpOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(25, 96);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(367, 23);
        // 
        // separatorControl1
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(25, 154);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(367, 23);
        // 
        // panelControl2
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 228);
        // 
        // separatorControl2
        // 
        this.separatorControl2.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl2.Location = new System.Drawing.Point(15, 90);
        this.separatorControl2.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2.Name = StringResources.Get(87242330);
        this.separatorControl2.Size = new System.Drawing.Size(380, 21);
        this.separatorControl2.TabIndex = 405;
        // 
        // bindingSource1
        // 
        this.bindingSource1.DataSource = typeof(AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // txtObservacion
        // 
        this.txtObservacion.Location = new System.Drawing.Point(25, 128);
        this.txtObservacion.Name = StringResources.Get(87143749);
        this.txtObservacion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtObservacion.Size = new System.Drawing.Size(367, 20);
        this.txtObservacion.TabIndex = 408;
        // 
        // TitledTextInputControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.txtObservacion);
        this.Controls.Add(this.separatorControl2);
        this.Name = StringResources.Get(87042298);
        this.Size = new System.Drawing.Size(410, 228);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl2, 0);
        this.Controls.SetChildIndex(this.txtObservacion, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtObservacion.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private System.ComponentModel.IContainer components;
    private SeparatorControl separatorControl2;
    private System.Windows.Forms.BindingSource bindingSource1;
    private TextEdit txtObservacion;



    #endregion
}
