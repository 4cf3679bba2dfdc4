sealed partial class AccountEditControl
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountEditControl));
        this.txCodigo = new DevExpress.XtraEditors.TextEdit();
        this.tdeditbs = new System.Windows.Forms.BindingSource(this.components);
        this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.lblEstadoID = new DevExpress.XtraEditors.LabelControl();
        this.lblNombre = new DevExpress.XtraEditors.LabelControl();
        this.txNombre = new DevExpress.XtraEditors.TextEdit();
        this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.ToggleSwitchEstadoID = new DevExpress.XtraEditors.ToggleSwitch();
        this.lkpTipoCuentaID = new AppBase.AppComboEdit();
        this.lkpMonedaID = new AppBase.AppComboEdit();
        this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.SearchLookUpEditPadreID = new DevExpress.XtraEditors.SearchLookUpEdit();
        this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.A = new DevExpress.XtraGrid.Columns.GridColumn();
        this.B = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txCodigo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tdeditbs)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNombre.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitchEstadoID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkpTipoCuentaID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkpMonedaID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SearchLookUpEditPadreID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 17);
        this.lblTituloBase.Size = new System.Drawing.Size(158, 24);
        this.lblTituloBase.Text = "Registro";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 47);
        this.lblSubtituloBase.Size = new System.Drawing.Size(404, 56);
        this.lblSubtituloBase.Text = resources.GetString("lblSubtituloBase.Text");
        // 
        // BtnCancelar
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(341, 341);
        this.btClose.TabIndex = 7;
        // 
        // BtnOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(249, 341);
        this.btOk.TabIndex = 6;
        this.btOk.Click += new System.EventHandler(this.BtnOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(23, 112);
        this.separatorControl2Base.LookAndFeel.SkinName = "VS2010";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(404, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 317);
        this.separatorControl1Base.LookAndFeel.SkinName = "VS2010";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(404, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 383);
        // 
        // txCodigo
        // 
        this.txCodigo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tdeditbs, "CtaCnt", true));
        this.txCodigo.Location = new System.Drawing.Point(23, 290);
        this.txCodigo.Name = "txCodigo";
        this.txCodigo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txCodigo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txCodigo.Properties.UseMaskAsDisplayFormat = true;
        this.txCodigo.Size = new System.Drawing.Size(154, 20);
        this.txCodigo.TabIndex = 4;
        // 
        // tdeditbs
        // 
        this.tdeditbs.DataSource = typeof(AppEnt.ENTCuenta);
        // 
        // LabelControl1
        // 
        this.LabelControl1.Location = new System.Drawing.Point(23, 272);
        this.LabelControl1.Name = "LabelControl1";
        this.LabelControl1.Size = new System.Drawing.Size(33, 13);
        this.LabelControl1.TabIndex = 437;
        this.LabelControl1.Text = "Codigo :";
        // 
        // lblEstadoID
        // 
        this.lblEstadoID.Location = new System.Drawing.Point(23, 184);
        this.lblEstadoID.Name = "lblEstadoID";
        this.lblEstadoID.Size = new System.Drawing.Size(26, 13);
        this.lblEstadoID.TabIndex = 440;
        this.lblEstadoID.Text = "Tipo :";
        // 
        // lblNombre
        // 
        this.lblNombre.Location = new System.Drawing.Point(23, 228);
        this.lblNombre.Name = "lblNombre";
        this.lblNombre.Size = new System.Drawing.Size(54, 13);
        this.lblNombre.TabIndex = 443;
        this.lblNombre.Text = "Cuenta :";
        // 
        // txNombre
        // 
        this.txNombre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tdeditbs, "NombreCuenta", true));
        this.txNombre.Location = new System.Drawing.Point(23, 247);
        this.txNombre.Name = "txNombre";
        this.txNombre.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txNombre.Properties.MaxLength = 200;
        this.txNombre.Size = new System.Drawing.Size(404, 20);
        this.txNombre.TabIndex = 3;
        // 
        // LabelControl2
        // 
        this.LabelControl2.Location = new System.Drawing.Point(183, 184);
        this.LabelControl2.Name = "LabelControl2";
        this.LabelControl2.Size = new System.Drawing.Size(119, 13);
        this.LabelControl2.TabIndex = 445;
        this.LabelControl2.Text = "Estado :";
        // 
        // ToggleSwitchEstadoID
        // 
        this.ToggleSwitchEstadoID.Location = new System.Drawing.Point(332, 291);
        this.ToggleSwitchEstadoID.Name = "ToggleSwitchEstadoID";
        this.ToggleSwitchEstadoID.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.ToggleSwitchEstadoID.Properties.OffText = "Inactivo";
        this.ToggleSwitchEstadoID.Properties.OnText = "Activo";
        this.ToggleSwitchEstadoID.Size = new System.Drawing.Size(95, 18);
        this.ToggleSwitchEstadoID.TabIndex = 5;
        // 
        // lkpTipoCuentaID
        // 
        this.lkpTipoCuentaID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tdeditbs, "TipoCuentaContableID", true));
        this.lkpTipoCuentaID.Location = new System.Drawing.Point(183, 203);
        this.lkpTipoCuentaID.Name = "lkpTipoCuentaID";
        this.lkpTipoCuentaID.pAbrirEnSetFocus = false;
        this.lkpTipoCuentaID.pCaptionDisplay = null;
        this.lkpTipoCuentaID.pDisplayMember = null;
        this.lkpTipoCuentaID.pFiltro1 = "00";
        this.lkpTipoCuentaID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkpTipoCuentaID.Properties.NullText = "";
        this.lkpTipoCuentaID.pSeleccionarTodos = false;
        this.lkpTipoCuentaID.pTabla = AppNeg.enTabla.TiposCuentas;
        this.lkpTipoCuentaID.pTextoTodos = "(Todos)";
        this.lkpTipoCuentaID.pUbicarPrimerItem = true;
        this.lkpTipoCuentaID.pValueMember = null;
        this.lkpTipoCuentaID.Size = new System.Drawing.Size(244, 20);
        this.lkpTipoCuentaID.TabIndex = 2;
        // 
        // lkpMonedaID
        // 
        this.lkpMonedaID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tdeditbs, "MonedaID", true));
        this.lkpMonedaID.Location = new System.Drawing.Point(23, 203);
        this.lkpMonedaID.Name = "lkpMonedaID";
        this.lkpMonedaID.pAbrirEnSetFocus = false;
        this.lkpMonedaID.pCaptionDisplay = null;
        this.lkpMonedaID.pDisplayMember = null;
        this.lkpMonedaID.pFiltro1 = "00";
        this.lkpMonedaID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.lkpMonedaID.Properties.NullText = "";
        this.lkpMonedaID.pSeleccionarTodos = false;
        this.lkpMonedaID.pTabla = AppNeg.enTabla.TiposCuentas;
        this.lkpMonedaID.pTextoTodos = "(Todos)";
        this.lkpMonedaID.pUbicarPrimerItem = true;
        this.lkpMonedaID.pValueMember = null;
        this.lkpMonedaID.Size = new System.Drawing.Size(154, 20);
        this.lkpMonedaID.TabIndex = 1;
        // 
        // LabelControl3
        // 
        this.LabelControl3.Location = new System.Drawing.Point(23, 137);
        this.LabelControl3.Name = "LabelControl3";
        this.LabelControl3.Size = new System.Drawing.Size(66, 13);
        this.LabelControl3.TabIndex = 448;
        this.LabelControl3.Text = "Grupo";
        // 
        // SearchLookUpEditPadreID
        // 
        this.SearchLookUpEditPadreID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tdeditbs, "GrupoID", true));
        this.SearchLookUpEditPadreID.Location = new System.Drawing.Point(23, 155);
        this.SearchLookUpEditPadreID.Name = "SearchLookUpEditPadreID";
        this.SearchLookUpEditPadreID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.SearchLookUpEditPadreID.Properties.DataSource = this.tdeditbs;
        this.SearchLookUpEditPadreID.Properties.DisplayMember = "NombreCuenta";
        this.SearchLookUpEditPadreID.Properties.NullText = "";
        this.SearchLookUpEditPadreID.Properties.PopupView = this.gridLookUpEdit1View;
        this.SearchLookUpEditPadreID.Properties.ValueMember = "CuentaID";
        this.SearchLookUpEditPadreID.Size = new System.Drawing.Size(404, 20);
        this.SearchLookUpEditPadreID.TabIndex = 0;
        // 
        // gridLookUpEdit1View
        // 
        this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.A,
        this.B,
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.gridColumn4,
        this.gridColumn5,
        this.gridColumn6,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumn9,
        this.gridColumn10,
        this.gridColumn11,
        this.gridColumn12,
        this.gridColumn13,
        this.gridColumn14,
        this.gridColumn15,
        this.gridColumn16,
        this.gridColumn17,
        this.gridColumn18});
        this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
        this.gridLookUpEdit1View.OptionsFind.AlwaysVisible = true;
        this.gridLookUpEdit1View.OptionsFind.FindDelay = 100;
        this.gridLookUpEdit1View.OptionsFind.FindNullPrompt = "Ingresar parte de la descripción a consultar...";
        this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
        // 
        // A
        // 
        this.A.FieldName = "TipoInternaContable";
        this.A.Name = "A";
        // 
        // B
        // 
        this.B.FieldName = "Grupo";
        this.B.Name = "B";
        // 
        // gridColumn1
        // 
        this.gridColumn1.Caption = "Nombre";
        this.gridColumn1.FieldName = "NombreCuenta";
        this.gridColumn1.Name = "gridColumn1";
        this.gridColumn1.Visible = true;
        this.gridColumn1.VisibleIndex = 0;
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = "CtaCnt";
        this.gridColumn2.Name = "gridColumn2";
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = "MonedaID";
        this.gridColumn3.Name = "gridColumn3";
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = "EstadoID";
        this.gridColumn4.Name = "gridColumn4";
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = "TipoCuentaID";
        this.gridColumn5.Name = "gridColumn5";
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = "CodigoCuentaPadre";
        this.gridColumn6.Name = "gridColumn6";
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = "RutSucursal";
        this.gridColumn7.Name = "gridColumn7";
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = "FechaEditaRegistro";
        this.gridColumn8.Name = "gridColumn8";
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = "UsuarioIDEditaRegistro";
        this.gridColumn9.Name = "gridColumn9";
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = "Estado";
        this.gridColumn10.Name = "gridColumn10";
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = "HashRegistro";
        this.gridColumn11.Name = "gridColumn11";
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = "RutCliente";
        this.gridColumn12.Name = "gridColumn12";
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = "UsuarioIDCreaRegistro";
        this.gridColumn13.Name = "gridColumn13";
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = "TipoMoneda";
        this.gridColumn14.Name = "gridColumn14";
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = "FechaCreaRegistro";
        this.gridColumn15.Name = "gridColumn15";
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = "EnUso";
        this.gridColumn16.Name = "gridColumn16";
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = "TipoCuenta";
        this.gridColumn17.Name = "gridColumn17";
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = "Tipo";
        this.gridColumn18.Name = "gridColumn18";
        // 
        // cUPlanCuentasEditar
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.SearchLookUpEditPadreID);
        this.Controls.Add(this.LabelControl3);
        this.Controls.Add(this.ToggleSwitchEstadoID);
        this.Controls.Add(this.LabelControl2);
        this.Controls.Add(this.lkpTipoCuentaID);
        this.Controls.Add(this.lblNombre);
        this.Controls.Add(this.txNombre);
        this.Controls.Add(this.lblEstadoID);
        this.Controls.Add(this.lkpMonedaID);
        this.Controls.Add(this.LabelControl1);
        this.Controls.Add(this.txCodigo);
        this.Name = "cUPlanCuentasEditar";
        this.Size = new System.Drawing.Size(444, 383);
        this.Controls.SetChildIndex(this.txCodigo, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.LabelControl1, 0);
        this.Controls.SetChildIndex(this.lkpMonedaID, 0);
        this.Controls.SetChildIndex(this.lblEstadoID, 0);
        this.Controls.SetChildIndex(this.txNombre, 0);
        this.Controls.SetChildIndex(this.lblNombre, 0);
        this.Controls.SetChildIndex(this.lkpTipoCuentaID, 0);
        this.Controls.SetChildIndex(this.LabelControl2, 0);
        this.Controls.SetChildIndex(this.ToggleSwitchEstadoID, 0);
        this.Controls.SetChildIndex(this.LabelControl3, 0);
        this.Controls.SetChildIndex(this.SearchLookUpEditPadreID, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txCodigo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tdeditbs)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txNombre.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ToggleSwitchEstadoID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkpTipoCuentaID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lkpMonedaID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SearchLookUpEditPadreID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraEditors.TextEdit txCodigo;
    private DevExpress.XtraEditors.LabelControl LabelControl1;
    private DevExpress.XtraEditors.LabelControl lblEstadoID;
    private DevExpress.XtraEditors.LabelControl lblNombre;
    private DevExpress.XtraEditors.TextEdit txNombre;
    private DevExpress.XtraEditors.LabelControl LabelControl2;
    private DevExpress.XtraEditors.ToggleSwitch ToggleSwitchEstadoID;
    private System.Windows.Forms.BindingSource tdeditbs;
    private AppBase.AppComboEdit lkpTipoCuentaID;
    private AppBase.AppComboEdit lkpMonedaID;
    private DevExpress.XtraEditors.LabelControl LabelControl3;
    private DevExpress.XtraEditors.SearchLookUpEdit SearchLookUpEditPadreID;
    private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
    private DevExpress.XtraGrid.Columns.GridColumn A;
    private DevExpress.XtraGrid.Columns.GridColumn B;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
}
