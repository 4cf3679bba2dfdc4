/*
 * A DevExpress user control that edits one classroom record. When it is built with an
 * ENTGetAula_Result, the Load handler copies that record into the editors. The OK button then
 * reads the editors back into a new ENTAula and passes it to CNAula.mpGrabarAula. On success it
 * shows a message and closes the hosting FlyoutDialog with OK; on failure it shows the session's
 * error messages. Colors are stored as hex strings and converted through the CNFunciones helpers
 * in both directions.
 */
using System;
using System.Windows.Forms;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using DevExpress.LookAndFeel;
using AppBase;
using AppEnt;
using System.Drawing;

public sealed class ucAula : XtraUserControlBase
{
    #region Atributos y Propiedades()

    public string Note;
    /// <summary>
    /// Read only by ucAula_Load, so it must be assigned before the control loads, as the second
    /// constructor does.
    /// </summary>
    public ENTGetAula_Result Room;

    #endregion

    #region Controles

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.Label lblNombre;
    private DevExpress.XtraEditors.TextEdit txtAulaNombre;
    private DevExpress.XtraEditors.TextEdit txtID;
    private System.Windows.Forms.Label lblTipoAula;
    private System.Windows.Forms.Label lblUbicacion;
    private System.Windows.Forms.Label lblEstado;
    private DevExpress.XtraEditors.TextEdit txtDireccion;
    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private DevExpress.XtraEditors.ColorEdit pickColor;
    private System.Windows.Forms.Label lblColor;
    private AppBase.AppComboEdit txtTipoAula;
    private AppBase.AppComboEdit txtUbicacion;
    private AppBase.AppComboEdit txtEstadoAula;
    private AppBase.AppComboEdit txtSucursal;
    private System.Windows.Forms.Label lblSucursal;
    private System.Windows.Forms.Label lblDireccion;

    #endregion

    #region Constructores
    public ucAula()
    {
        InitializeComponent();
    }

    public ucAula(ENTGetAula_Result oEntidad)
    {
        InitializeComponent();
        Room = oEntidad;
    }

    #endregion

    #region Eventos del Control

    /// <summary>
    /// Wired to btOk.Click in InitializeComponent.
    /// </summary>
    private void Save_Click(object sender, EventArgs e)
    {
        CNAula oManten = new CNAula(WinAppSession.pAppSession);
        AppEnt.ENTAula obj = new AppEnt.ENTAula();
        // A blank hidden ID becomes 0, so a control opened without a record sends AulaID 0, while
        // "12" sends 12. Text that is not numeric or exceeds 32767 makes Convert.ToInt16 throw.
        obj.AulaID = Convert.ToInt16(txtID.Text.Trim() == string.Empty ? "0" : txtID.Text.Trim());
        obj.NombreAula = txtAulaNombre.Text.Trim();
        obj.TipoAulaID = Convert.ToString(txtTipoAula.EditValue);
        obj.UbicacionID = Convert.ToString(txtUbicacion.EditValue);
        obj.EstadoID = Convert.ToString(txtEstadoAula.EditValue);
        obj.DireccionAula = Convert.ToString(txtDireccion.Text).Trim();
        // If no branch is selected, EditValue may be null, and Convert.ToInt16(null) yields 0.
        obj.SucursalID = Convert.ToInt16(txtSucursal.EditValue);
        obj.ColorAula = Convert.ToString(AppNeg.CNFunciones.ConvertirDeRGBAHexa(pickColor.Color));
        if (oManten.mpGrabarAula(obj))
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Datos Guardados. ", "(LANLENOR) Sistema Informático de Academias", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The dialog is only closed after a successful save, so on failure the user can
            // correct the fields and retry.
            Form form = this.Parent as FlyoutDialog;
            form.DialogResult = System.Windows.Forms.DialogResult.OK;
            form.Close();
        }
        else DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(oManten.appSession.ErrorMsg),
            "(LANLENOR)]: Excepción...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    /// <summary>
    /// Runs once on Load; with Room null the editors keep their designer defaults.
    /// </summary>
    private void ucAula_Load(object sender, EventArgs e)
    {
        if (Room != null)
        {
            txtID.Text = Convert.ToString(this.Room.AulaID).Trim();
            txtAulaNombre.Text = this.Room.NombreAula == null ? string.Empty : this.Room.NombreAula;
            // Null IDs become empty strings, so the combos get a string value rather than null.
            txtTipoAula.EditValue = Convert.ToString(this.Room.TipoAulaID == null ? string.Empty : this.Room.TipoAulaID).Trim();
            txtUbicacion.EditValue = Convert.ToString(this.Room.UbicacionID == null ? string.Empty : this.Room.UbicacionID).Trim();
            txtEstadoAula.EditValue = Convert.ToString(this.Room.EstadoID == null ? string.Empty : this.Room.EstadoID).Trim();
            pickColor.Color = AppNeg.CNFunciones.ConvertirDeHexaARGB(Convert.ToString(this.Room.ColorAula));
            txtDireccion.Text = Convert.ToString(Room.DireccionAula == null ? string.Empty : Room.DireccionAula).Trim();
            // With no branch on the record, the branch combo keeps whatever value it already
            // holds.
            if (this.Room.SucursalID != null)
                txtSucursal.EditValue = Convert.ToString(this.Room.SucursalID).Trim();
        }
    }
    #endregion

    #region Diseño

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Hooks btOk.Click to Save_Click and Load to ucAula_Load, hides the ID box, and makes the name
    /// and address editors upper-case their input.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAula));
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.txtID = new DevExpress.XtraEditors.TextEdit();
        this.txtAulaNombre = new DevExpress.XtraEditors.TextEdit();
        this.lblNombre = new System.Windows.Forms.Label();
        this.lblTipoAula = new System.Windows.Forms.Label();
        this.lblUbicacion = new System.Windows.Forms.Label();
        this.lblEstado = new System.Windows.Forms.Label();
        this.txtDireccion = new DevExpress.XtraEditors.TextEdit();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.pickColor = new DevExpress.XtraEditors.ColorEdit();
        this.lblColor = new System.Windows.Forms.Label();
        this.txtTipoAula = new AppBase.AppComboEdit();
        this.txtUbicacion = new AppBase.AppComboEdit();
        this.txtEstadoAula = new AppBase.AppComboEdit();
        this.txtSucursal = new AppBase.AppComboEdit();
        this.lblSucursal = new System.Windows.Forms.Label();
        this.lblDireccion = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAulaNombre.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColor.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTipoAula.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEstadoAula.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSucursal.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 16);
        this.lblTituloBase.Size = new System.Drawing.Size(40, 24);
        this.lblTituloBase.Text = StringResources.Get(87255760);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 46);
        this.lblSubtituloBase.Size = new System.Drawing.Size(413, 22);
        this.lblSubtituloBase.Text = StringResources.Get(87048443);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247877));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(339, 398);
        this.btClose.TabIndex = 7;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87247905));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(247, 398);
        this.btOk.TabIndex = 6;
        this.btOk.Click += new System.EventHandler(this.Save_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(19, 78);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(406, 21);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(19, 372);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(406, 21);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 442);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = StringResources.Get(87235731);
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringResources.Get(87235724);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new System.Drawing.Point(4, 19);
        this.tabPage2.Name = StringResources.Get(87241880);
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringResources.Get(87241903);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // txtID
        // 
        this.txtID.Location = new System.Drawing.Point(400, 13);
        this.txtID.Name = StringResources.Get(87048370);
        this.txtID.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtID.Properties.Appearance.Options.UseFont = true;
        this.txtID.Size = new System.Drawing.Size(25, 20);
        this.txtID.TabIndex = 0;
        this.txtID.Visible = false;
        // 
        // txtAulaNombre
        // 
        this.txtAulaNombre.Location = new System.Drawing.Point(19, 122);
        this.txtAulaNombre.Name = StringResources.Get(87167938);
        this.txtAulaNombre.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtAulaNombre.Properties.Appearance.Options.UseFont = true;
        this.txtAulaNombre.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtAulaNombre.Size = new System.Drawing.Size(406, 20);
        this.txtAulaNombre.TabIndex = 0;
        // 
        // lblNombre
        // 
        this.lblNombre.AutoSize = true;
        this.lblNombre.Location = new System.Drawing.Point(19, 104);
        this.lblNombre.Name = StringResources.Get(87243589);
        this.lblNombre.Size = new System.Drawing.Size(83, 13);
        this.lblNombre.TabIndex = 1;
        this.lblNombre.Text = StringResources.Get(87050073);
        // 
        // lblTipoAula
        // 
        this.lblTipoAula.AutoSize = true;
        this.lblTipoAula.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTipoAula.Location = new System.Drawing.Point(19, 158);
        this.lblTipoAula.Name = StringResources.Get(87142495);
        this.lblTipoAula.Size = new System.Drawing.Size(52, 13);
        this.lblTipoAula.TabIndex = 357;
        this.lblTipoAula.Text = StringResources.Get(87050086);
        // 
        // lblUbicacion
        // 
        this.lblUbicacion.AutoSize = true;
        this.lblUbicacion.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblUbicacion.Location = new System.Drawing.Point(210, 158);
        this.lblUbicacion.Name = StringResources.Get(87243522);
        this.lblUbicacion.Size = new System.Drawing.Size(55, 13);
        this.lblUbicacion.TabIndex = 359;
        this.lblUbicacion.Text = StringResources.Get(87287221);
        // 
        // lblEstado
        // 
        this.lblEstado.AutoSize = true;
        this.lblEstado.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblEstado.Location = new System.Drawing.Point(210, 209);
        this.lblEstado.Name = StringResources.Get(87243357);
        this.lblEstado.Size = new System.Drawing.Size(40, 13);
        this.lblEstado.TabIndex = 361;
        this.lblEstado.Text = StringResources.Get(87248726);
        // 
        // txtDireccion
        // 
        this.txtDireccion.Location = new System.Drawing.Point(19, 347);
        this.txtDireccion.Name = StringResources.Get(87130612);
        this.txtDireccion.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtDireccion.Properties.Appearance.Options.UseFont = true;
        this.txtDireccion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDireccion.Size = new System.Drawing.Size(406, 20);
        this.txtDireccion.TabIndex = 5;
        // 
        // separatorControl3
        // 
        this.separatorControl3.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl3.Location = new System.Drawing.Point(19, 255);
        this.separatorControl3.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.Get(87242338);
        this.separatorControl3.Size = new System.Drawing.Size(406, 21);
        this.separatorControl3.TabIndex = 408;
        // 
        // pickColor
        // 
        this.pickColor.EditValue = System.Drawing.Color.Empty;
        this.pickColor.Location = new System.Drawing.Point(19, 228);
        this.pickColor.Name = StringResources.Get(87050102);
        this.pickColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.pickColor.Properties.NullColor = System.Drawing.Color.Empty;
        this.pickColor.Size = new System.Drawing.Size(185, 20);
        this.pickColor.TabIndex = 3;
        // 
        // lblColor
        // 
        this.lblColor.AutoSize = true;
        this.lblColor.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblColor.Location = new System.Drawing.Point(20, 209);
        this.lblColor.Name = StringResources.Get(87243533);
        this.lblColor.Size = new System.Drawing.Size(31, 13);
        this.lblColor.TabIndex = 438;
        this.lblColor.Text = StringResources.Get(87286853);
        // 
        // txtTipoAula
        // 
        this.txtTipoAula.Location = new System.Drawing.Point(19, 176);
        this.txtTipoAula.Name = StringResources.Get(87049989);
        this.txtTipoAula.pAbrirEnSetFocus = false;
        this.txtTipoAula.pCaptionDisplay = null;
        this.txtTipoAula.pDisplayMember = null;
        this.txtTipoAula.pFiltro1 = string.Empty;
        this.txtTipoAula.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtTipoAula.Properties.NullText = string.Empty;
        this.txtTipoAula.pSeleccionarTodos = false;
        this.txtTipoAula.pTabla = AppNeg.enTabla.TipoAula;
        this.txtTipoAula.pTextoTodos = StringResources.Get(87248122);
        this.txtTipoAula.pUbicarPrimerItem = true;
        this.txtTipoAula.pValueMember = null;
        this.txtTipoAula.Size = new System.Drawing.Size(185, 20);
        this.txtTipoAula.TabIndex = 1;
        // 
        // txtUbicacion
        // 
        this.txtUbicacion.Location = new System.Drawing.Point(210, 176);
        this.txtUbicacion.Name = StringResources.Get(87050007);
        this.txtUbicacion.pAbrirEnSetFocus = false;
        this.txtUbicacion.pCaptionDisplay = null;
        this.txtUbicacion.pDisplayMember = null;
        this.txtUbicacion.pFiltro1 = string.Empty;
        this.txtUbicacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtUbicacion.Properties.NullText = string.Empty;
        this.txtUbicacion.pSeleccionarTodos = false;
        this.txtUbicacion.pTabla = AppNeg.enTabla.UbicacionAula;
        this.txtUbicacion.pTextoTodos = StringResources.Get(87248122);
        this.txtUbicacion.pUbicarPrimerItem = true;
        this.txtUbicacion.pValueMember = null;
        this.txtUbicacion.Size = new System.Drawing.Size(215, 20);
        this.txtUbicacion.TabIndex = 2;
        // 
        // txtEstadoAula
        // 
        this.txtEstadoAula.Location = new System.Drawing.Point(210, 228);
        this.txtEstadoAula.Name = StringResources.Get(87243543);
        this.txtEstadoAula.pAbrirEnSetFocus = false;
        this.txtEstadoAula.pCaptionDisplay = null;
        this.txtEstadoAula.pDisplayMember = null;
        this.txtEstadoAula.pFiltro1 = string.Empty;
        this.txtEstadoAula.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtEstadoAula.Properties.NullText = string.Empty;
        this.txtEstadoAula.pSeleccionarTodos = false;
        this.txtEstadoAula.pTabla = AppNeg.enTabla.Estado;
        this.txtEstadoAula.pTextoTodos = StringResources.Get(87248122);
        this.txtEstadoAula.pUbicarPrimerItem = true;
        this.txtEstadoAula.pValueMember = null;
        this.txtEstadoAula.Size = new System.Drawing.Size(215, 20);
        this.txtEstadoAula.TabIndex = 4;
        // 
        // txtSucursal
        // 
        this.txtSucursal.Location = new System.Drawing.Point(19, 298);
        this.txtSucursal.Name = StringResources.Get(87232772);
        this.txtSucursal.pAbrirEnSetFocus = false;
        this.txtSucursal.pCaptionDisplay = null;
        this.txtSucursal.pDisplayMember = null;
        this.txtSucursal.pFiltro1 = string.Empty;
        this.txtSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txtSucursal.Properties.NullText = string.Empty;
        this.txtSucursal.pSeleccionarTodos = false;
        this.txtSucursal.pTabla = AppNeg.enTabla.Sucursal;
        this.txtSucursal.pTextoTodos = StringResources.Get(87248122);
        this.txtSucursal.pUbicarPrimerItem = true;
        this.txtSucursal.pValueMember = null;
        this.txtSucursal.Size = new System.Drawing.Size(406, 20);
        this.txtSucursal.TabIndex = 439;
        // 
        // lblSucursal
        // 
        this.lblSucursal.AutoSize = true;
        this.lblSucursal.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSucursal.Location = new System.Drawing.Point(19, 281);
        this.lblSucursal.Name = StringResources.Get(87229264);
        this.lblSucursal.Size = new System.Drawing.Size(48, 13);
        this.lblSucursal.TabIndex = 440;
        this.lblSucursal.Text = StringResources.Get(87242237);
        // 
        // lblDireccion
        // 
        this.lblDireccion.AutoSize = true;
        this.lblDireccion.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDireccion.Location = new System.Drawing.Point(19, 330);
        this.lblDireccion.Name = StringResources.Get(87243387);
        this.lblDireccion.Size = new System.Drawing.Size(52, 13);
        this.lblDireccion.TabIndex = 441;
        this.lblDireccion.Text = StringResources.Get(87290710);
        // 
        // ucAula
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.lblDireccion);
        this.Controls.Add(this.txtSucursal);
        this.Controls.Add(this.lblSucursal);
        this.Controls.Add(this.txtEstadoAula);
        this.Controls.Add(this.txtUbicacion);
        this.Controls.Add(this.txtTipoAula);
        this.Controls.Add(this.lblColor);
        this.Controls.Add(this.pickColor);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.txtDireccion);
        this.Controls.Add(this.lblEstado);
        this.Controls.Add(this.lblUbicacion);
        this.Controls.Add(this.lblTipoAula);
        this.Controls.Add(this.txtID);
        this.Controls.Add(this.txtAulaNombre);
        this.Controls.Add(this.lblNombre);
        this.Name = StringResources.Get(87050046);
        this.Size = new System.Drawing.Size(442, 442);
        this.Load += new System.EventHandler(this.ucAula_Load);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblNombre, 0);
        this.Controls.SetChildIndex(this.txtAulaNombre, 0);
        this.Controls.SetChildIndex(this.txtID, 0);
        this.Controls.SetChildIndex(this.lblTipoAula, 0);
        this.Controls.SetChildIndex(this.lblUbicacion, 0);
        this.Controls.SetChildIndex(this.lblEstado, 0);
        this.Controls.SetChildIndex(this.txtDireccion, 0);
        this.Controls.SetChildIndex(this.separatorControl3, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.pickColor, 0);
        this.Controls.SetChildIndex(this.lblColor, 0);
        this.Controls.SetChildIndex(this.txtTipoAula, 0);
        this.Controls.SetChildIndex(this.txtUbicacion, 0);
        this.Controls.SetChildIndex(this.txtEstadoAula, 0);
        this.Controls.SetChildIndex(this.lblSucursal, 0);
        this.Controls.SetChildIndex(this.txtSucursal, 0);
        this.Controls.SetChildIndex(this.lblDireccion, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAulaNombre.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColor.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTipoAula.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEstadoAula.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSucursal.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
