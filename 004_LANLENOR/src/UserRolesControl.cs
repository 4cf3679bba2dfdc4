/*
 * Lists the public roles in a DevExpress grid, each row with an on/off switch, and marks the roles
 * already assigned to the user whose ID the constructor receives. Loading the control calls
 * CargarRoles, which fills the grid. Flipping a switch saves that one role assignment at once
 * through CNAdministracion. If the save fails, the row's flag is set back; if it succeeds, the
 * list is reloaded and focus returns to the same row position.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

#endregion

public sealed class UserRolesControl : AppBase.XtraUserControlBase
{
    #region Constructores

    public UserRolesControl(int iPrmIdUsuario)
    {
        InitializeComponent();
        idUsuario = iPrmIdUsuario;
    }

    #endregion

    #region Metodos

    void Iniciar(object sender, EventArgs e)
    {
    }

    void UserRolesControl_Load(object sender, EventArgs e)
    {
        CargarRoles();
    }

    /// <summary>
    /// Builds a new list on every call and binds it to the grid, replacing the previous data
    /// source.
    /// </summary>
    void CargarRoles()
    {
        var oBlRol = new CNRol(WinAppSession.pAppSession);
        var olisRoles = oBlRol.mpObtenerRolesPublicos();
        var oListaRolesAsignadosUsuario = oBlRol.mpObtenerRolesXUsuario(idUsuario);

        if (olisRoles.Count > 0)
        {
            if (WinAppSession.pAppSession.UsuarioID != 1)
            {
                // Role 1 is offered only when the session's user ID is 1; for any other session
                // user it is dropped from the list.
                olisRoles.RemoveAll(rol => rol.RolID == 1);
            }
        }
        foreach (var oENTRol in olisRoles)
        {
            // A role is switched on when any assigned role shares its RolID; with roles 2 and 5
            // assigned, only those rows get Seleccionado set here, and the others keep the value
            // returned.
            if (oListaRolesAsignadosUsuario.Where(rolAsignado => rolAsignado.RolID == oENTRol.RolID).ToList().Count > 0)
            {
                oENTRol.Seleccionado = true;
            }
        }
        grdUsuarioRol.DataSource = olisRoles;
    }


    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    void repoChkSeleccion_EditValueChanged(object Sender, EventArgs e)
    {
        var oBlUsuario = new CNAdministracion(WinAppSession.pAppSession);
        var oGridView = (GridView)(((BaseEdit)Sender).Parent as GridControl).MainView;
        // Pushes the switch's new value into the bound ENTRol and commits the row, so Seleccionado
        // below already holds the user's choice.
        oGridView.PostEditor();
        oGridView.UpdateCurrentRow();
        ENTRol oENTRol = (ENTRol)gvFormaUsoView.GetFocusedRow();
        // Kept so that a failed save can set the flag back to the opposite value.
        var ownedValue = oENTRol.Seleccionado;
        // Convert.ToByte throws OverflowException for a RolID outside 0–255.
        if (!oBlUsuario.mpCambiarRolDeUsuario(idUsuario, Convert.ToByte(oENTRol.RolID), oENTRol.Seleccionado))
        {
            XtraMessageBox.Show(StringLookup.lbz(91609641), StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            oENTRol.Seleccionado = !ownedValue;
            return;
        }
        // The handle is restored by position, so it points at the same role only if the reload
        // returns the roles in the same order.
        int iRowHandle = gvFormaUsoView.FocusedRowHandle;
        CargarRoles();
        gvFormaUsoView.FocusedRowHandle = iRowHandle;
        gvFormaUsoView.SelectRow(iRowHandle);
    }

    #endregion Metodos

    /// <summary>
    /// The user whose roles are loaded and changed, fixed at construction.
    /// </summary>
    private int idUsuario;
    private int idRegistro;
    private List<ENTGetPersonalAll_Result> listaPersonal;
    private CNEnumeraciones.enSeleccionMultipleSingle tipoSeleccion;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.BindingSource rolBindingSource;
    private DevExpress.XtraGrid.GridControl grdUsuarioRol;
    private DevExpress.XtraGrid.Views.Grid.GridView gvFormaUsoView;
    private DevExpress.XtraGrid.Columns.GridColumn colRolID;
    private DevExpress.XtraGrid.Columns.GridColumn colNombre;
    private DevExpress.XtraGrid.Columns.GridColumn colDescripcion;
    private DevExpress.XtraGrid.Columns.GridColumn colActivo;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaRegistra;
    private DevExpress.XtraGrid.Columns.GridColumn colUsualID;
    private DevExpress.XtraGrid.Columns.GridColumn colObservacion;
    private DevExpress.XtraGrid.Columns.GridColumn colSeleccionado;
    private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch repoChkSeleccion;
    public byte stateCode;

    private System.ComponentModel.IContainer components = null;

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager svgImageUserIconOptions1 = new System.ComponentModel.ComponentResourceManager(typeof(UserRolesControl));
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.rolBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.grdUsuarioRol = new DevExpress.XtraGrid.GridControl();
        this.gvFormaUsoView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colRolID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colActivo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaRegistra = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUsualID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colObservacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSeleccionado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repoChkSeleccion = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rolBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdUsuarioRol)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvFormaUsoView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repoChkSeleccion)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74))))); ;
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(14, 12);
        this.lblTituloBase.Size = new System.Drawing.Size(191, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91609665);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F); ;
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(14, 41);
        this.lblSubtituloBase.Size = new System.Drawing.Size(380, 28);
        this.lblSubtituloBase.Text = StringLookup.lbz(91609707);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)svgImageUserIconOptions1.GetObject(StringLookup.lbz(91663313));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(308, 502);
        this.btClose.Text = StringLookup.lbz(91654297);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)svgImageUserIconOptions1.GetObject(StringLookup.lbz(91663349));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(216, 502);
        this.btOk.Visible = false;
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(14, 73);
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(380, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(14, 481);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(380, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 541);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new System.Drawing.Point(4, 19);
        this.tabPage1.Name = StringLookup.lbz(91683655);
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringLookup.lbz(91683672);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new System.Drawing.Point(4, 19);
        this.tabPage2.Name = StringLookup.lbz(91673420);
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringLookup.lbz(91673467);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // rolBindingSource
        // 
        this.rolBindingSource.DataSource = typeof(AppEnt.ENTRol);
        // 
        // grdUsuarioRol
        // 
        this.grdUsuarioRol.DataSource = this.rolBindingSource;
        this.grdUsuarioRol.Location = new System.Drawing.Point(14, 96);
        this.grdUsuarioRol.MainView = this.gvFormaUsoView;
        this.grdUsuarioRol.Name = StringLookup.lbz(91610091);
        this.grdUsuarioRol.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoChkSeleccion});
        this.grdUsuarioRol.Size = new System.Drawing.Size(380, 383);
        this.grdUsuarioRol.TabIndex = 437;
        this.grdUsuarioRol.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFormaUsoView});
        // 
        // gvFormaUsoView
        // 
        this.gvFormaUsoView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRolID,
            this.colNombre,
            this.colDescripcion,
            this.colActivo,
            this.colFechaRegistra,
            this.colUsualID,
            this.colObservacion,
            this.colSeleccionado});
        this.gvFormaUsoView.GridControl = this.grdUsuarioRol;
        this.gvFormaUsoView.Name = StringLookup.lbz(91609880);
        this.gvFormaUsoView.OptionsDetail.EnableMasterViewMode = false;
        this.gvFormaUsoView.OptionsView.ShowGroupPanel = false;
        this.gvFormaUsoView.OptionsView.ShowIndicator = false;
        // 
        // colRolID
        // 
        this.colRolID.FieldName = StringLookup.lbz(91648977);
        this.colRolID.Name = StringLookup.lbz(91586694);
        // 
        // colNombre
        // 
        this.colNombre.Caption = StringLookup.lbz(91609878);
        this.colNombre.FieldName = StringLookup.lbz(91666929);
        this.colNombre.Name = StringLookup.lbz(91586742);
        this.colNombre.OptionsColumn.AllowEdit = false;
        this.colNombre.OptionsColumn.AllowFocus = false;
        this.colNombre.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
        this.colNombre.OptionsFilter.AllowFilter = false;
        this.colNombre.Visible = true;
        this.colNombre.VisibleIndex = 0;
        // 
        // colDescripcion
        // 
        this.colDescripcion.FieldName = StringLookup.lbz(91738722);
        this.colDescripcion.Name = StringLookup.lbz(91594051);
        // 
        // colActivo
        // 
        this.colActivo.FieldName = StringLookup.lbz(91609914);
        this.colActivo.Name = StringLookup.lbz(91609892);
        // 
        // colFechaRegistra
        // 
        this.colFechaRegistra.FieldName = StringLookup.lbz(91609921);
        this.colFechaRegistra.Name = StringLookup.lbz(91609960);
        // 
        // colUsualID
        // 
        this.colUsualID.FieldName = StringLookup.lbz(91661253);
        this.colUsualID.Name = StringLookup.lbz(91678172);
        // 
        // colObservacion
        // 
        this.colObservacion.FieldName = StringLookup.lbz(91661082);
        this.colObservacion.Name = StringLookup.lbz(91661066);
        // 
        // colSeleccionado
        // 
        this.colSeleccionado.AppearanceHeader.Options.UseTextOptions = true;
        this.colSeleccionado.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colSeleccionado.Caption = StringLookup.lbz(91604114);
        this.colSeleccionado.ColumnEdit = this.repoChkSeleccion;
        this.colSeleccionado.FieldName = StringLookup.lbz(91648453);
        this.colSeleccionado.Name = StringLookup.lbz(91648488);
        this.colSeleccionado.OptionsColumn.FixedWidth = true;
        this.colSeleccionado.OptionsFilter.AllowFilter = false;
        this.colSeleccionado.Visible = true;
        this.colSeleccionado.VisibleIndex = 1;
        // 
        // repoChkSeleccion
        // 
        this.repoChkSeleccion.AutoHeight = false;
        this.repoChkSeleccion.Name = StringLookup.lbz(91648286);
        this.repoChkSeleccion.OffText = StringLookup.lbz(91682848);
        this.repoChkSeleccion.OnText = StringLookup.lbz(91682906);
        repoChkSeleccion.EditValueChanged += repoChkSeleccion_EditValueChanged;
        // 
        // UserRolesControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.grdUsuarioRol);
        this.Name = StringLookup.lbz(91604096);
        this.Size = new System.Drawing.Size(405, 541);
        this.Load += UserRolesControl_Load;
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.grdUsuarioRol, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rolBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdUsuarioRol)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvFormaUsoView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repoChkSeleccion)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
