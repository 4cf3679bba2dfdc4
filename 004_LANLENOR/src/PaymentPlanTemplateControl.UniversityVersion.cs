/*
 * Lets the user pick an entry from a combo filled from the Universidad table and type a new name,
 * then saves both through CNPlantillaPlanPago. InitializeComponent wires btOk to btOk_Click, which
 * reads the two editors and reports the save result in a message box.
 */
using System;
using System.Windows.Forms;
using AppEnt;
using AppBase;
using AppNeg;

public sealed class PaymentPlanTemplateControl : XtraUserControlBase
{
    private System.ComponentModel.IContainer components = null;
    private AppBase.AppComboEdit icbxUniversidad;
    private DevExpress.XtraEditors.TextEdit itbxNombreUniversidad;
    private DevExpress.XtraEditors.LabelControl label1;
    private DevExpress.XtraEditors.LabelControl label2;

    public PaymentPlanTemplateControl()
    {
        InitializeComponent();

    }

    private void btOk_Click(object sender, EventArgs e)
    {
        CNPlantillaPlanPago cnPlantillaPlanPago = new CNPlantillaPlanPago(WinAppSession.pAppSession);
        ENTPlantillaPlanPago entPlantillaPlanPago = new ENTPlantillaPlanPago();
        // Convert.ToInt16 gives 0 for a null selection, and throws for a non-numeric value or one
        // outside the short range; nothing here catches it.
        entPlantillaPlanPago.CarreraID = Convert.ToInt16(icbxUniversidad.EditValue);
        // Trimmed so that leading and trailing spaces are not saved as part of the name.
        entPlantillaPlanPago.NombrePlantilla = Convert.ToString(itbxNombreUniversidad.EditValue).Trim();
        if (cnPlantillaPlanPago.mpGrabarPlantilla(entPlantillaPlanPago))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Universidad actualizado satisfactoriamente", "LANLENOR",
                                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        else
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("No se ha podido actualizar la Universidad", "LANLENOR",
                                                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }
    }

    /// <summary>
    /// Disposes the designer container only on explicit disposal, then hands off to the base class.
    /// </summary>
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentPlanTemplateControl));
        icbxUniversidad = new AppBase.AppComboEdit();
        itbxNombreUniversidad = new DevExpress.XtraEditors.TextEdit();
        label1 = new DevExpress.XtraEditors.LabelControl();
        label2 = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).BeginInit();
        ((System.ComponentModel.ISupportInitialize)icbxUniversidad.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)itbxNombreUniversidad.Properties).BeginInit();
        SuspendLayout();
        // 
        // lblTituloBase
        // 
        lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
        lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        lblTituloBase.Appearance.Options.UseFont = true;
        lblTituloBase.Appearance.Options.UseForeColor = true;
        lblTituloBase.Size = new System.Drawing.Size(163, 24);
        lblTituloBase.Text = "Actualizar Universidad";
        // 
        // lblSubtituloBase
        // 
        lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        lblSubtituloBase.Appearance.Options.UseFont = true;
        lblSubtituloBase.Appearance.Options.UseForeColor = true;
        lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        lblSubtituloBase.Text = "Actualizar nombre de la Universidad";
        // 
        // btClose
        // 
        btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
        btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btClose.Location = new System.Drawing.Point(350, 235);
        // 
        // btOk
        // 
        btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
        btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        btOk.Location = new System.Drawing.Point(258, 235);
        btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        separatorControl2Base.LookAndFeel.SkinName = "Blue";
        separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // separatorControl1Base
        // 
        separatorControl1Base.Location = new System.Drawing.Point(23, 206);
        separatorControl1Base.LookAndFeel.SkinName = "Blue";
        separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        // 
        // panelControl2Base
        // 
        panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        panelControl2Base.Appearance.Options.UseBackColor = true;
        panelControl2Base.Size = new System.Drawing.Size(8, 278);
        // 
        // icbxUniversidad
        // 
        icbxUniversidad.Location = new System.Drawing.Point(23, 135);
        icbxUniversidad.Name = "icbxUniversidad";
        icbxUniversidad.pAbrirEnSetFocus = false;
        icbxUniversidad.pCaptionDisplay = null;
        icbxUniversidad.pDisplayMember = null;
        icbxUniversidad.pFiltro1 = null;
        icbxUniversidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        icbxUniversidad.Properties.NullText = string.Empty;
        icbxUniversidad.pSeleccionarTodos = false;
        icbxUniversidad.pTabla = AppNeg.enTabla.Universidad;
        icbxUniversidad.pTextoTodos = "--Selecciona--";
        icbxUniversidad.pUbicarPrimerItem = true;
        icbxUniversidad.pValueMember = null;
        icbxUniversidad.Size = new System.Drawing.Size(413, 20);
        icbxUniversidad.TabIndex = 437;
        // 
        // itbxNombreUniversidad
        // 
        itbxNombreUniversidad.Location = new System.Drawing.Point(23, 178);
        itbxNombreUniversidad.Name = "itbxNombreUniversidad";
        itbxNombreUniversidad.Size = new System.Drawing.Size(413, 20);
        itbxNombreUniversidad.TabIndex = 438;
        // 
        // label1
        // 
        label1.Location = new System.Drawing.Point(23, 161);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(204, 13);
        label1.TabIndex = 439;
        label1.Text = "Nombre de la Universidad (Actualizar)";
        // 
        // label2
        // 
        label2.Location = new System.Drawing.Point(23, 116);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(163, 13);
        label2.TabIndex = 440;
        label2.Text = "Selecionar Universidad";
        // 
        // PaymentPlanTemplateControl
        // 
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(label2);
        Controls.Add(label1);
        Controls.Add(itbxNombreUniversidad);
        Controls.Add(icbxUniversidad);
        Name = "ActUniversidad";
        Size = new System.Drawing.Size(459, 278);
        Controls.SetChildIndex(lblTituloBase, 0);
        Controls.SetChildIndex(panelControl2Base, 0);
        Controls.SetChildIndex(lblSubtituloBase, 0);
        Controls.SetChildIndex(btOk, 0);
        Controls.SetChildIndex(btClose, 0);
        Controls.SetChildIndex(separatorControl2Base, 0);
        Controls.SetChildIndex(separatorControl1Base, 0);
        Controls.SetChildIndex(icbxUniversidad, 0);
        Controls.SetChildIndex(itbxNombreUniversidad, 0);
        Controls.SetChildIndex(label1, 0);
        Controls.SetChildIndex(label2, 0);
        ((System.ComponentModel.ISupportInitialize)separatorControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)separatorControl1Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)panelControl2Base).EndInit();
        ((System.ComponentModel.ISupportInitialize)icbxUniversidad.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)itbxNombreUniversidad.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
