/*
 * Shows the roles that can be assigned and lets the operator switch each one on or off for the
 * single user passed to the constructor. On load it fetches the public roles and the user's
 * current roles, marks the matches as selected, and binds the list to the grid. Flipping a toggle
 * saves the edit, asks the administration service to apply it, reverts the row if that fails, and
 * otherwise reloads the list with focus kept on the same row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace LANLENOR
{
    public sealed class RoleAssignmentControl : XtraUserControlBase
    {
        /// <summary>
        /// The user whose roles are listed and changed; it is set once in the constructor and read
        /// by both loading and toggling.
        /// </summary>
        private int userId;
        public byte flags;
        private IContainer components;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private BindingSource rolBindingSource;
        private GridControl gridRoles;
        private GridView gridViewRoles;
        private GridColumn colKey;
        private GridColumn colName;
        private GridColumn colExtra1;
        private GridColumn colExtra2;
        private GridColumn colExtra3;
        private GridColumn colExtra4;
        private GridColumn colExtra5;
        private GridColumn colSelected;
        private RepositoryItemToggleSwitch toggleSelected;
        public RoleAssignmentControl(int id)
        {
            InitializeComponent();
            userId = id;
        }
        private void RoleAssignmentControl_Load(object sender, EventArgs e)
        {
            LoadRoles();
        }
        private void LoadRoles()
        {
            var roleService = new CNRol(WinAppSession.pAppSession);
            var publicRoles = roleService.mpObtenerRolesPublicos();
            var userRoles = roleService.mpObtenerRolesXUsuario(userId);
            // Role 1 stays hidden from every session user except user 1.
            if (publicRoles.Count > 0 && WinAppSession.pAppSession.UsuarioID != 1)
            {
                publicRoles.RemoveAll(candidate => candidate.RolID == 1);
            }
            foreach (var role in publicRoles)
            {
                // A role counts as assigned if any of the user's roles has the same RolID, so
                // duplicate entries still mark it only once.
                if (userRoles.Where(userRole => userRole.RolID == role.RolID).ToList().Count > 0)
                {
                    role.Seleccionado = true;
                }
            }
            // The list replaces the design-time binding source, and each reload binds a fresh
            // list.
            gridRoles.DataSource = publicRoles;
        }
        private void ToggleSelected_EditValueChanged(object sender, EventArgs e)
        {
            var adminService = new CNAdministracion(WinAppSession.pAppSession);
            GridView view = ((sender as BaseEdit).Parent as GridControl).MainView as GridView;
            // Posting the editor and updating the row write the toggle's new value into the
            // focused ENTRol; without this, Seleccionado would still hold the old value.
            view.PostEditor();
            view.UpdateCurrentRow();
            var role = (ENTRol)gridViewRoles.GetFocusedRow();
            bool newValue = role.Seleccionado;
            // Convert.ToByte throws OverflowException for a RolID above 255.
            if (!adminService.mpCambiarRolDeUsuario(userId, Convert.ToByte(role.RolID), role.Seleccionado))
            {
                XtraMessageBox.Show(StringResources.Get(87047677), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // On failure only the in-memory flag is restored; the list is not reloaded.
                role.Seleccionado = !newValue;
                return;
            }
            // Rebinding in LoadRoles resets focus, so the row handle is saved first and focus
            // returns to the same position afterwards.
            int focusedHandle = gridViewRoles.FocusedRowHandle;
            LoadRoles();
            gridViewRoles.FocusedRowHandle = focusedHandle;
            gridViewRoles.SelectRow(focusedHandle);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RoleAssignmentControl));
            tabPage1 = new TabPage();
            tabPage2 = new TabPage();
            rolBindingSource = new BindingSource(components);
            gridRoles = new GridControl();
            gridViewRoles = new GridView();
            colKey = new GridColumn();
            colName = new GridColumn();
            colExtra1 = new GridColumn();
            colExtra2 = new GridColumn();
            colExtra3 = new GridColumn();
            colExtra4 = new GridColumn();
            colExtra5 = new GridColumn();
            colSelected = new GridColumn();
            toggleSelected = new RepositoryItemToggleSwitch();
            ((ISupportInitialize)separatorControl2Base).BeginInit();
            ((ISupportInitialize)separatorControl1Base).BeginInit();
            ((ISupportInitialize)panelControl2Base).BeginInit();
            ((ISupportInitialize)rolBindingSource).BeginInit();
            ((ISupportInitialize)gridRoles).BeginInit();
            ((ISupportInitialize)gridViewRoles).BeginInit();
            ((ISupportInitialize)toggleSelected).BeginInit();
            SuspendLayout();
            lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16f);
            lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
            lblTituloBase.Appearance.Options.UseFont = true;
            lblTituloBase.Appearance.Options.UseForeColor = true;
            lblTituloBase.Location = new Point(14, 12);
            lblTituloBase.Size = new Size(191, 24);
            lblTituloBase.Text = StringResources.Get(87047573);
            lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9f);
            lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
            lblSubtituloBase.Appearance.Options.UseFont = true;
            lblSubtituloBase.Appearance.Options.UseForeColor = true;
            lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            lblSubtituloBase.Location = new Point(14, 41);
            lblSubtituloBase.Size = new Size(380, 28);
            lblSubtituloBase.Text = StringResources.Get(87047615);
            btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247877));
            btClose.ImageOptions.SvgImageSize = new Size(20, 20);
            btClose.Location = new Point(308, 502);
            btClose.Text = StringResources.Get(87256909);
            btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btOk.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247905));
            btOk.ImageOptions.SvgImageSize = new Size(20, 20);
            btOk.Location = new Point(216, 502);
            btOk.Visible = false;
            separatorControl2Base.Location = new Point(14, 73);
            separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
            separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl2Base.Size = new Size(380, 18);
            separatorControl1Base.Location = new Point(14, 481);
            separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
            separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl1Base.Size = new Size(380, 18);
            panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
            panelControl2Base.Appearance.Options.UseBackColor = true;
            panelControl2Base.Size = new Size(8, 541);
            tabPage1.Location = new Point(4, 19);
            tabPage1.Name = StringResources.Get(87235731);
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(192, 77);
            tabPage1.TabIndex = 0;
            tabPage1.Text = StringResources.Get(87235724);
            tabPage1.UseVisualStyleBackColor = true;
            tabPage2.Location = new Point(4, 19);
            tabPage2.Name = StringResources.Get(87241880);
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new Size(192, 77);
            tabPage2.TabIndex = 1;
            tabPage2.Text = StringResources.Get(87241903);
            tabPage2.UseVisualStyleBackColor = true;
            rolBindingSource.DataSource = typeof(ENTRol);
            gridRoles.DataSource = rolBindingSource;
            gridRoles.Location = new Point(14, 96);
            gridRoles.MainView = gridViewRoles;
            gridRoles.Name = StringResources.Get(87047231);
            gridRoles.RepositoryItems.AddRange(new RepositoryItem[] { toggleSelected });
            gridRoles.Size = new Size(380, 383);
            gridRoles.TabIndex = 437;
            gridRoles.ViewCollection.AddRange(new BaseView[] { gridViewRoles });
            gridViewRoles.Columns.AddRange(new GridColumn[] { colKey, colName, colExtra1, colExtra2, colExtra3, colExtra4, colExtra5, colSelected });
            gridViewRoles.GridControl = gridRoles;
            gridViewRoles.Name = StringResources.Get(87047372);
            gridViewRoles.OptionsDetail.EnableMasterViewMode = false;
            gridViewRoles.OptionsView.ShowGroupPanel = false;
            gridViewRoles.OptionsView.ShowIndicator = false;
            colKey.FieldName = StringResources.Get(87266309);
            colKey.Name = StringResources.Get(87058258);
            colName.Caption = StringResources.Get(87047362);
            colName.FieldName = StringResources.Get(87252517);
            colName.Name = StringResources.Get(87058274);
            colName.OptionsColumn.AllowEdit = false;
            colName.OptionsColumn.AllowFocus = false;
            colName.OptionsColumn.AllowSort = DefaultBoolean.False;
            colName.OptionsFilter.AllowFilter = false;
            colName.Visible = true;
            colName.VisibleIndex = 0;
            colExtra1.FieldName = StringResources.Get(87176630);
            colExtra1.Name = StringResources.Get(87063191);
            colExtra2.FieldName = StringResources.Get(87047406);
            colExtra2.Name = StringResources.Get(87047408);
            colExtra3.FieldName = StringResources.Get(87047317);
            colExtra3.Name = StringResources.Get(87047356);
            colExtra4.FieldName = StringResources.Get(87245841);
            colExtra4.Name = StringResources.Get(87228936);
            colExtra5.FieldName = StringResources.Get(87246030);
            colExtra5.Name = StringResources.Get(87246046);
            colSelected.AppearanceHeader.Options.UseTextOptions = true;
            colSelected.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colSelected.Caption = StringResources.Get(87040838);
            colSelected.ColumnEdit = toggleSelected;
            colSelected.FieldName = StringResources.Get(87266833);
            colSelected.Name = StringResources.Get(87266876);
            colSelected.OptionsColumn.FixedWidth = true;
            colSelected.OptionsFilter.AllowFilter = false;
            colSelected.Visible = true;
            colSelected.VisibleIndex = 1;
            toggleSelected.AutoHeight = false;
            toggleSelected.Name = StringResources.Get(87267018);
            toggleSelected.OffText = StringResources.Get(87236596);
            toggleSelected.OnText = StringResources.Get(87236494);
            toggleSelected.EditValueChanged += new EventHandler(ToggleSelected_EditValueChanged);
            Appearance.BackColor = Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScroll = true;
            Controls.Add(gridRoles);
            Name = StringResources.Get(87040852);
            Size = new Size(405, 541);
            Load += new EventHandler(RoleAssignmentControl_Load);
            Controls.SetChildIndex(lblTituloBase, 0);
            Controls.SetChildIndex(panelControl2Base, 0);
            Controls.SetChildIndex(lblSubtituloBase, 0);
            Controls.SetChildIndex(btOk, 0);
            Controls.SetChildIndex(btClose, 0);
            Controls.SetChildIndex(separatorControl2Base, 0);
            Controls.SetChildIndex(separatorControl1Base, 0);
            Controls.SetChildIndex(gridRoles, 0);
            ((ISupportInitialize)separatorControl2Base).EndInit();
            ((ISupportInitialize)separatorControl1Base).EndInit();
            ((ISupportInitialize)panelControl2Base).EndInit();
            ((ISupportInitialize)rolBindingSource).EndInit();
            ((ISupportInitialize)gridRoles).EndInit();
            ((ISupportInitialize)gridViewRoles).EndInit();
            ((ISupportInitialize)toggleSelected).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
