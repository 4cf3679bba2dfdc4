/*
 * Collects a supplier or customer choice and packs it, together with the context values passed at
 * construction, into the public Movement entity. The host creates the control with the context
 * values, and the user picks from the combo. On OK, the click handler copies everything into
 * Movement and checks required fields when the reason is 2. It then closes the parent flyout with
 * DialogResult.OK, and the caller reads Movement afterwards.
 */
using AppBase;
using AppEnt;
using AppNeg;
using AppRep.Rules;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using LanlenorWin.Func;
using System;
using System.ComponentModel;
using System.Windows.Forms;

public sealed class MovementDialog : XtraUserControlBase
{
    private System.ComponentModel.IContainer components;
    private AppBase.AppComboEdit cbeProveedorCliente;
    private DevExpress.XtraEditors.LabelControl lblProveedorCliente;
    private BindingSource entTablaGenericaBindingSource;

    /// <summary>
    /// Result object read by the caller after the dialog closes; the same instance is overwritten
    /// on every OK click.
    /// </summary>
    public ENTMovimientoArticulo Movement = new ENTMovimientoArticulo();
    private short gMotivoMovimientoID = 0;
    private Byte gSignoMovimiento = 0;
    private int gAlmacenID = 0;
    private short gEmpresaID = 0;
    private short gMonedaID = 0;
    private string gSerie = string.Empty;
    private string gTipo = string.Empty;
    private string gLote = string.Empty;
    private int gTipoDocumentoID = 0;

    /// <summary>
    /// Leaves every other context field at zero or empty, so the reason stays 0 and the validation
    /// block in the OK handler is skipped.
    /// </summary>
    public MovementDialog(Int16 pEmpresaID, Int16 pMonedaID)
    {
        InitializeComponent();
        this.gEmpresaID = pEmpresaID;
        this.gMonedaID = pMonedaID;
    }

    public MovementDialog(Int16 pEmpresaID, Int16 pMonedaID, String pSerie, Byte pSignoMovimiento, Int32 pAlmacenID, String pTipo, Int16 pMotivoMovimientoID, String pLote, Int32 pTipoDocumentoID)
    {
        InitializeComponent();
        this.gEmpresaID = pEmpresaID;
        this.gMonedaID = pMonedaID;
        this.gLote = pLote;
        this.gSignoMovimiento = pSignoMovimiento;
        this.gAlmacenID = pAlmacenID;
        this.gSerie = pSerie;
        this.gTipo = pTipo;
        this.gMotivoMovimientoID = pMotivoMovimientoID;
        this.gTipoDocumentoID = pTipoDocumentoID;
    }

    public override void mvLoad()
    {
        base.mvLoad();
    }

    void btOk_Click(object sender, EventArgs e)
    {
        Movement.MotivoMovimientoID = gMotivoMovimientoID;
        Movement.TipoMovimientoID = gTipo;
        Movement.AlmacenID = gAlmacenID;
        Movement.TipoDocumentoID = gTipoDocumentoID;
        Movement.Serie = gSerie;
        // A null EditValue converts to 0, so an empty combo yields ProveedorClienteID 0, which
        // reason 2 rejects.
        Movement.ProveedorClienteID = Convert.ToInt32(cbeProveedorCliente.EditValue);
        Movement.NombreProveedor = cbeProveedorCliente.Text.Trim();

        // Each failed check shows a warning and returns, keeping the dialog open with Movement
        // partly filled.
        if (Movement.MotivoMovimientoID == 2)
        {
            if (Movement.ProveedorClienteID == 0)
            {
                XtraMessageBox.Show(MensajesValidacion.ProveedorClienteIDRequerido, MensajesValidacion.MetodoPago, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (Movement.TipoDocumentoID == 0)
            {
                XtraMessageBox.Show(MensajesValidacion.TipoDocumentoRequerido, MensajesValidacion.MetodoPago, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (Movement.Serie == string.Empty)
            {
                XtraMessageBox.Show(MensajesValidacion.SerieRequerido, MensajesValidacion.MetodoPago, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (Movement.Numero == 0)
            {
                XtraMessageBox.Show(MensajesValidacion.NumeroRequerido, MensajesValidacion.MetodoPago, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        // The control must sit directly inside a FlyoutDialog; otherwise the cast gives null.
        Form forma = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        forma.DialogResult = DialogResult.OK;
        forma.Close();

    }
    void cbeProveedorCliente_EditValueChanged(object sender, EventArgs e)
    {
        
    }

    /// <summary>
    /// Releases the designer's component container before the base control cleans up.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Designer

    /// <summary>
    /// Adds the combo and its label to the base layout, sets the base title and buttons, and wires
    /// the OK click; layout is suspended until all controls are placed.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MovementDialog));
        this.cbeProveedorCliente = new AppBase.AppComboEdit();
        this.lblProveedorCliente = new DevExpress.XtraEditors.LabelControl();
        this.entTablaGenericaBindingSource = new System.Windows.Forms.BindingSource(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeProveedorCliente.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entTablaGenericaBindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 24);
        this.lblTituloBase.Size = new System.Drawing.Size(148, 24);
        this.lblTituloBase.Text = "Editar Movimiento";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Arial", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 54);
        this.lblSubtituloBase.Size = new System.Drawing.Size(338, 40);
        this.lblSubtituloBase.Text = "Ingrese Datos de Proveedor";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(275, 484);
        this.btClose.TabIndex = 8;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(183, 484);
        this.btOk.TabIndex = 7;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(10, 100);
        this.separatorControl2Base.LookAndFeel.SkinName = "VS Raider";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(381, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(10, 460);
        this.separatorControl1Base.LookAndFeel.SkinName = "VS Raider";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(381, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 526);
        // 
        // cbeProveedorCliente
        // 
        this.cbeProveedorCliente.Location = new System.Drawing.Point(23, 139);
        this.cbeProveedorCliente.Name = "cbeProveedorCliente";
        this.cbeProveedorCliente.pAbrirEnSetFocus = false;
        this.cbeProveedorCliente.pCaptionDisplay = null;
        this.cbeProveedorCliente.pDisplayMember = null;
        this.cbeProveedorCliente.pFiltro1 = "TI = 2";
        this.cbeProveedorCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbeProveedorCliente.Properties.NullText = "";
        this.cbeProveedorCliente.pSeleccionarTodos = false;
        this.cbeProveedorCliente.pTabla = AppNeg.enTabla.SN;
        this.cbeProveedorCliente.pTextoTodos = "Ninguno (Opcional)";
        this.cbeProveedorCliente.pUbicarPrimerItem = true;
        this.cbeProveedorCliente.pValueMember = null;
        this.cbeProveedorCliente.Size = new System.Drawing.Size(338, 20);
        this.cbeProveedorCliente.TabIndex = 0;
        this.cbeProveedorCliente.EditValueChanged += new System.EventHandler(this.cbeProveedorCliente_EditValueChanged);
        // 
        // lblProveedorCliente
        // 
        this.lblProveedorCliente.Location = new System.Drawing.Point(23, 120);
        this.lblProveedorCliente.Name = "lblProveedorCliente";
        this.lblProveedorCliente.Size = new System.Drawing.Size(54, 13);
        this.lblProveedorCliente.TabIndex = 438;
        this.lblProveedorCliente.Text = "Proveedor";
        // 
        // entTablaGenericaBindingSource
        // 
        this.entTablaGenericaBindingSource.DataSource = typeof(AppEnt.ENTTablaGenerica);
        // 
        // MovementDialog
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblProveedorCliente);
        this.Controls.Add(this.cbeProveedorCliente);
        this.Name = "Proveedor";
        this.Size = new System.Drawing.Size(375, 526);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.cbeProveedorCliente, 0);
        this.Controls.SetChildIndex(this.lblProveedorCliente, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeProveedorCliente.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entTablaGenericaBindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
