/*
 * Lets the user record the condition in which a material is delivered, plus a free-text note, and
 * saves both as one material movement. The constructor keeps the movement item passed in. The Ok
 * handler copies that item's movement and material ids, the combo value and the memo text into an
 * ENTMovimientoMaterial, and sends a one-item list to the business layer. On success it closes the
 * hosting flyout dialog with OK; on failure it shows the errors collected in the session.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

/// <summary>
/// Clase utilizada para registrar el estado y la observación de la entrega del material
/// </summary>
public sealed class MaterialDeliveryControl : XtraUserControlBase
{
    int JxId;
    private AppEnt.ENTGetMaterialXID_Result xItem;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblEstadoMaterial;
    private System.Windows.Forms.Label lblObservaciones;
    private DevExpress.XtraEditors.MemoEdit txtEdit;
    private AppBase.AppComboEdit AppComboEdit;
    /// <summary>
    /// Constructor que recibe el Id del movimiento del material
    /// </summary>
    public MaterialDeliveryControl(int Id, AppEnt.ENTGetMaterialXID_Result item)
    {
        InitializeComponent();
        JxId = Id;
        xItem = item;
    }
    /// <summary>
    /// Evento click del botón Ok
    /// </summary>
    private void btOk_Click(object sender, EventArgs e)
    {
        List<AppEnt.ENTMovimientoMaterial> Movimiento = new List<ENTMovimientoMaterial>();
        AppEnt.ENTMovimientoMaterial oENTMovimientoMaterial = new ENTMovimientoMaterial();

        oENTMovimientoMaterial.MovimientoMaterialID = Convert.ToInt32(xItem.MovimientoMaterialID);
        oENTMovimientoMaterial.MaterialID = Convert.ToInt32(xItem.MaterialID);
        // The combo lists the EstadoMaterial table, and its selected value is stored as text.
        oENTMovimientoMaterial.EstadoMaterialIDEntrega = Convert.ToString(AppComboEdit.EditValue);
        // Convert.ToString returns an empty string for a null value, so an empty memo saves as an
        // empty string and Trim does not throw.
        oENTMovimientoMaterial.ObservacionesEntrega = Convert.ToString(txtEdit.EditValue).Trim();
        Movimiento.Add(oENTMovimientoMaterial);

        AppNeg.CNBibliotecaMovimientoMaterial oCNBibliotecaMovimientoMaterial = new CNBibliotecaMovimientoMaterial(WinAppSession.pAppSession);
        if (oCNBibliotecaMovimientoMaterial.mpGrabarMovimientoMaterial(Movimiento, CNEnumeraciones.enProcesos.DevolucionMaterial))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Operación Realizada Satisfactoriamente", "Confirmar Registro", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The control expects to be shown inside a FlyoutDialog; setting OK before Close lets
            // the caller tell that the movement was saved.
            Form p = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
            p.DialogResult = System.Windows.Forms.DialogResult.OK;
            p.Close();
        }
        else
        {
            // On failure the dialog stays open, so the user can change the values and press Ok
            // again.
            DevExpress.XtraEditors.XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(oCNBibliotecaMovimientoMaterial.appSession.ErrorMsg), 
                "Confirmar Registro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(MaterialDeliveryControl));
        lblEstadoMaterial = new System.Windows.Forms.Label();
        lblObservaciones = new System.Windows.Forms.Label();
        txtEdit = new DevExpress.XtraEditors.MemoEdit();
        AppComboEdit = new AppBase.AppComboEdit();
        ((ISupportInitialize)separatorControl2Base).BeginInit();
        ((ISupportInitialize)separatorControl1Base).BeginInit();
        ((ISupportInitialize)panelControl2Base).BeginInit();
        ((ISupportInitialize)txtEdit.Properties).BeginInit();
        ((ISupportInitialize)AppComboEdit.Properties).BeginInit();
        SuspendLayout();
        lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
        lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new Size(201, 24);
        lblTituloBase.Text = StringResources.Get(87243755);
        lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
        lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        lblSubtituloBase.Location = new Point(23, 47);
        lblSubtituloBase.Size = new Size(401, 33);
        lblSubtituloBase.Text = StringResources.Get(87243662);
        btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        btClose.Location = new Point(239, 274);
        btClose.Size = new Size(136, 28);
        btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        btOk.Location = new Point(97, 274);
        btOk.Size = new Size(136, 28);
        btOk.Text = StringResources.Get(87243342);
        btOk.Click += new EventHandler(btOk_Click);
        separatorControl2Base.Location = new Point(23, 81);
        separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Location = new Point(23, 249);
        separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        separatorControl1Base.Size = new Size(417, 23);
        panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new Size(8, 313);
        lblEstadoMaterial.AutoSize = true;
        lblEstadoMaterial.Location = new Point(23, 103);
        lblEstadoMaterial.Name = StringResources.Get(87243357);
        lblEstadoMaterial.Size = new Size(96, 13);
        lblEstadoMaterial.TabIndex = 397;
        lblEstadoMaterial.Text = StringResources.Get(87243346);
        lblObservaciones.AutoSize = true;
        lblObservaciones.Location = new Point(20, 154);
        lblObservaciones.Name = StringResources.Get(87243387);
        lblObservaciones.Size = new Size(78, 13);
        lblObservaciones.TabIndex = 399;
        lblObservaciones.Text = StringResources.Get(87240837);
        txtEdit.Location = new Point(23, 172);
        txtEdit.Name = StringResources.Get(87240958);
        txtEdit.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
        txtEdit.Properties.Appearance.Options.UseFont = true;
        txtEdit.Properties.CharacterCasing = CharacterCasing.Upper;
        txtEdit.Size = new Size(417, 75);
        txtEdit.TabIndex = 398;
        AppComboEdit.Location = new Point(23, 122);
        AppComboEdit.Name = StringResources.Get(87243272);
        AppComboEdit.pAbrirEnSetFocus = false;
        AppComboEdit.pCaptionDisplay = null;
        AppComboEdit.pDisplayMember = null;
        AppComboEdit.pFiltro1 = StringResources.Get(87243280);
        AppComboEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        AppComboEdit.Properties.NullText = string.Empty;
        AppComboEdit.pSeleccionarTodos = false;
        AppComboEdit.pTabla = enTabla.EstadoMaterial;
        AppComboEdit.pTextoTodos = StringResources.Get(87248122);
        AppComboEdit.pUbicarPrimerItem = true;
        AppComboEdit.pValueMember = null;
        AppComboEdit.Size = new Size(417, 20);
        AppComboEdit.TabIndex = 437;
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(AppComboEdit);
        Controls.Add(lblObservaciones);
        Controls.Add(lblEstadoMaterial);
        Controls.Add(txtEdit);
        Name = StringResources.Get(87243306);
        Size = new Size(453, 313);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(txtEdit, 0);
        Controls.SetChildIndex(lblEstadoMaterial, 0);
        Controls.SetChildIndex(lblObservaciones, 0);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(AppComboEdit, 0);
        ((ISupportInitialize)separatorControl2Base).EndInit();
        ((ISupportInitialize)separatorControl1Base).EndInit();
        ((ISupportInitialize)panelControl2Base).EndInit();
        ((ISupportInitialize)txtEdit.Properties).EndInit();
        ((ISupportInitialize)AppComboEdit.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
