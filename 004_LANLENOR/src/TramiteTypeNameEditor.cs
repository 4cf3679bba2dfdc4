/*
 * Shows a user control for editing the description of a trámite type. The constructor stores the
 * entity, and mvLoad copies its description into the text box. Clicking btOk checks the text and
 * sends it with the entity's TramiteTipoID to CNTramite. On success it closes the hosting flyout
 * dialog with OK; on failure it shows the session's error messages.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

/// <summary>
/// Control para editar la descripción del tipo de trámite
/// </summary>
public sealed class TramiteTypeNameEditor : XtraUserControlBase
{

    // Objetos Generales de la clase
    private ENTGetTramiteTipoAll_Result nvTramiteTipo = null;       // Objeto de la Entidad
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.TextEdit teMainteTramiteTipoDescripcion;

    #region "Eventos Públicos"  
    public TramiteTypeNameEditor(ENTGetTramiteTipoAll_Result tramiteTipo)
    {
        InitializeComponent();
        nvTramiteTipo = tramiteTipo;
    }

    /// <summary>
    /// Fills the editor only when an entity was supplied, after the base load runs.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        if (nvTramiteTipo != null)
        {
            teMainteTramiteTipoDescripcion.EditValue = nvTramiteTipo.Descripcion.ToString();
        }
    }

    private void Botton_Click(System.Object sender, System.EventArgs e)
    {
        // Convert.ToString turns a null EditValue into an empty string, so the check below rejects
        // both cases.
        var nvTramiteTipoDescripcion = System.Convert.ToString(teMainteTramiteTipoDescripcion.EditValue);

        if (string.IsNullOrEmpty(nvTramiteTipoDescripcion))
        {
            XtraMessageBox.Show(StringResources.Get(87144190), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        CNTramite nvCNTramite = new CNTramite(WinAppSession.pAppSession);
        if (nvCNTramite.mpActualizarNombreTipoTramite(nvTramiteTipo.TramiteTipoID, nvTramiteTipoDescripcion))
        {
            // The control is hosted inside a FlyoutDialog, and setting DialogResult to OK before
            // closing tells the caller that the update was saved.
            Form nvForm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            nvForm.DialogResult = DialogResult.OK;
            nvForm.Close();
        }
        else
        {
            // The flyout stays open, so the user can correct the text and retry.
            XtraMessageBox.Show(CNSistema.mpShowErrors(nvCNTramite.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
    }
    #endregion

    /// <summary>
    /// Releases the designer's component container, which owns bindingSource, then the base
    /// control's resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if ((disposing && components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TramiteTypeNameEditor));
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.teMainteTramiteTipoDescripcion = new DevExpress.XtraEditors.TextEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teMainteTramiteTipoDescripcion.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(145, 24);
        this.lblTituloBase.Text = "Editar \r\nDescripción del Tipo de Trámite";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(25, 47);
        this.lblSubtituloBase.Size = new System.Drawing.Size(367, 42);
        this.lblSubtituloBase.Text = "Se edita la descripción y nombre del tipo de trámite";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btAceptar.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(306, 183);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btCancelar.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(214, 183);
        this.btOk.Click += new System.EventHandler(this.Botton_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(25, 96);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(367, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(25, 154);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(367, 23);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 228);
        // 
        // separatorControl1
        // 
        this.separatorControl1.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl1.Location = new System.Drawing.Point(15, 90);
        this.separatorControl1.LookAndFeel.SkinName = "Office 2013";
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "separatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(380, 21);
        this.separatorControl1.TabIndex = 405;
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // teMainteTramiteTipoDescripcion
        // 
        this.teMainteTramiteTipoDescripcion.Location = new System.Drawing.Point(25, 128);
        this.teMainteTramiteTipoDescripcion.Name = "teMainteTramiteTipoDescripcion";
        this.teMainteTramiteTipoDescripcion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.teMainteTramiteTipoDescripcion.Size = new System.Drawing.Size(367, 20);
        this.teMainteTramiteTipoDescripcion.TabIndex = 408;
        // 
        // ucACrearMateria
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.teMainteTramiteTipoDescripcion);
        this.Controls.Add(this.separatorControl1);
        this.Name = "ucACrearMateria";
        this.Size = new System.Drawing.Size(410, 228);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1, 0);
        this.Controls.SetChildIndex(this.teMainteTramiteTipoDescripcion, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teMainteTramiteTipoDescripcion.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
