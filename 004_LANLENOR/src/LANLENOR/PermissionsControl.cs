/*
 * Shows the forms of a ribbon structure in a grid grouped by level, with a toggle per row that
 * grants or revokes access for one role. mvLoad binds the list, then fpDevolverPermisos reads the
 * role's stored permissions, marks each form's AccesoTotal, filters the rows and rebinds the grid.
 * Flipping a toggle runs EditarPermisoEdicion, which saves that single row at once and switches
 * the toggle back off if the save fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using AppNeg;
using AppEnt;
using DevExpress.Utils;
using AppBase;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;

namespace LANLENOR
{
    /// <summary>
    /// Class PermissionsControl.
    /// Implements the <see cref="XtraUserControlBase" />
    /// </summary>
    /// <seealso cref="XtraUserControlBase" />
    public sealed class PermissionsControl : XtraUserControlBase
    {
        /// <summary>
        /// Rows supplied by the caller; they are bound to the grid only when mvLoad runs, not in
        /// the constructor.
        /// </summary>
        List<AppEnt.RibbonEstructura> pListEstructura;
        /// <summary>
        /// Role whose permissions are read and written. Reads cast it to Int16 and writes to byte,
        /// so writes throw OverflowException outside 0–255.
        /// </summary>
        int pRolID;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gcDatos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDatos;
        private System.Windows.Forms.BindingSource bsEstructura;
        private DevExpress.XtraGrid.Columns.GridColumn colCampo1;
        private DevExpress.XtraGrid.Columns.GridColumn colCampo2;
        private DevExpress.XtraGrid.Columns.GridColumn colCampo3;
        private DevExpress.XtraGrid.Columns.GridColumn colFormulario;
        private DevExpress.XtraGrid.Columns.GridColumn colCampo5;
        private DevExpress.XtraGrid.Columns.GridColumn colCampo6;
        private DevExpress.XtraGrid.Columns.GridColumn colCampo7;
        private DevExpress.XtraGrid.Columns.GridColumn colAccesoTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colNivel1;
        private DevExpress.XtraGrid.Columns.GridColumn colNivel2;
        private DevExpress.XtraGrid.Columns.GridColumn colNivel3;
        private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch rpToggleAcceso;
        private DevExpress.XtraGrid.Columns.GridColumn colCampo12;

        /// <summary>
        /// Initializes a new instance of the <see cref="PermissionsControl"/> class.
        /// </summary>
        /// <param name="listEstructura">The list estructura.</param>
        public PermissionsControl(List<AppEnt.RibbonEstructura> listEstructura, int rolID)
        {
            InitializeComponent();
            this.pListEstructura = listEstructura;
            this.pRolID = rolID;
        }

        /// <summary>
        /// mvLoad.
        /// Public accesor to Load information
        /// </summary>
        public override void mvLoad()
        {
            base.mvLoad();
            // The grid is bound before fpDevolverPermisos runs because that method reads its rows
            // back from gcDatos.DataSource.
            gcDatos.DataSource = this.pListEstructura;
            gvDatos.ExpandAllGroups();

            foreach (AppEnt.RibbonEstructura item in (gcDatos.DataSource as List<AppEnt.RibbonEstructura>).ToList())
            {
                item.AccesoTotal = false;
            }

            fpDevolverPermisos();
        }

        private void fpDevolverPermisos()
        {
            List<AppEnt.ENTGetPermisosPorRolPersona_Result> listPermisos = new CNAdministracion(WinAppSession.pAppSession).mpDevolverPermisosPorRolConEsctructura((Int16)this.pRolID, 0);
            List<RibbonEstructura> listEstructura = new List<RibbonEstructura>();            

            try
            {
                // If DataSource is not a List<RibbonEstructura>, the as-cast yields null and
                // ToList throws. The catch then leaves the list empty, so the grid is rebound with
                // no rows.
                listEstructura = ((gcDatos.DataSource as List<RibbonEstructura>).ToList());
            }
            catch (Exception)
            {
            }

            foreach (RibbonEstructura item in listEstructura)
            {
                item.AccesoTotal = false;
            }

            foreach (RibbonEstructura formulario in listEstructura)
            {
                // Only the first record per FormularioRolID counts, so at most one entry matches.
                // For example, records with IDs 5, 5 and 7 give one entry for form 5. Forms with
                // no match keep the false set above.
                List<AppEnt.ENTGetPermisosPorRolPersona_Result> auxPermisos = listPermisos.GroupBy(x => x.FormularioRolID).Select(x => x.FirstOrDefault()).ToList().Where(x => x.FormularioRolID == formulario.FormularioRolID).ToList();

                if (auxPermisos.Count > 0)
                {
                    if (Convert.ToBoolean(auxPermisos[0].Alta) || Convert.ToBoolean(auxPermisos[0].Modificacion) || Convert.ToBoolean(auxPermisos[0].Consulta))
                    {
                        formulario.AccesoTotal = true;
                    }
                    else
                    {
                        formulario.AccesoTotal = false;
                    }
                }
            }

            // Session user 1 sees every form, granted or not; any other user sees only the forms
            // the role can already open.
            if (WinAppSession.pAppSession.UsuarioID != 1)
            {
                listEstructura = listEstructura.Where(x => x.AccesoTotal).ToList();
            }
              
            // This replaces the designer's BindingSource with the new list, so later reads of
            // DataSource see this filtered list.
            gcDatos.DataSource = listEstructura;
            gcDatos.RefreshDataSource();

            this.gvDatos.ExpandAllGroups();
        }


        #region EDICION


        private void EditarPermisoEdicion(object sender, EventArgs e)
        {
            BaseEdit edit = sender as BaseEdit;
            
            var grid = ((edit.Parent as DevExpress.XtraGrid.GridControl).MainView as DevExpress.XtraGrid.Views.Grid.GridView);
           
            // Both calls are needed to write the toggle's new value into the focused row's
            // AccesoTotal before it is read below. Without them the old value would be saved.
            grid.PostEditor();
            grid.UpdateCurrentRow();
            
            CNSistema cnSistema = new CNSistema(WinAppSession.pAppSession);
            AppEnt.RibbonEstructura rolPermisoFormulario = (AppEnt.RibbonEstructura)this.gvDatos.GetFocusedRow();
            // Sends the Edicion permission for the focused row only. On failure the toggle is set
            // back to false, which fires EditValueChanged and so this handler again.
            if (!cnSistema.mpActualizarPermisosAcceso(rolPermisoFormulario.FormularioRolID, Convert.ToByte(this.pRolID), 0, AppNeg.CNEnumeraciones.enPermisosFormularios.Edicion, rolPermisoFormulario.AccesoTotal))
            {
                edit.EditValue = false;
                XtraMessageBox.Show("No fue posible recuperar la información", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// GroupCount 2 groups the rows by the first two sort columns, colNivel1 then colNivel2.
        /// That grouping is why the load code calls ExpandAllGroups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PermissionsControl));
            this.gcDatos = new DevExpress.XtraGrid.GridControl();
            this.bsEstructura = new System.Windows.Forms.BindingSource(this.components);
            this.gvDatos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCampo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormulario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampo5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampo6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampo7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccesoTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpToggleAcceso = new DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch();
            this.colNivel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNivel2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNivel3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCampo12 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEstructura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpToggleAcceso)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(17, 12);
            this.lblTituloBase.Size = new System.Drawing.Size(372, 24);
            this.lblTituloBase.Text = StringLookup.lbz(91549677);
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblSubtituloBase.Size = new System.Drawing.Size(0, 40);
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(648, 666);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(556, 666);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(17, 42);
            this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(717, 18);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(17, 642);
            this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(717, 18);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 709);
            // 
            // gcDatos
            // 
            this.gcDatos.DataSource = this.bsEstructura;
            this.gcDatos.Location = new System.Drawing.Point(17, 66);
            this.gcDatos.MainView = this.gvDatos;
            this.gcDatos.Name = StringLookup.lbz(91545958);
            this.gcDatos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpToggleAcceso});
            this.gcDatos.Size = new System.Drawing.Size(717, 573);
            this.gcDatos.TabIndex = 0;
            this.gcDatos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDatos});
            // 
            // bsEstructura
            // 
            this.bsEstructura.DataSource = typeof(AppEnt.RibbonEstructura);
            // 
            // gvDatos
            // 
            this.gvDatos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCampo1,
            this.colCampo2,
            this.colCampo3,
            this.colFormulario,
            this.colCampo5,
            this.colCampo6,
            this.colCampo7,
            this.colAccesoTotal,
            this.colNivel1,
            this.colNivel2,
            this.colNivel3,
            this.colCampo12});
            this.gvDatos.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvDatos.GridControl = this.gcDatos;
            this.gvDatos.GroupCount = 2;
            this.gvDatos.Name = StringLookup.lbz(91546248);
            this.gvDatos.OptionsFind.AlwaysVisible = true;
            this.gvDatos.OptionsFind.FindDelay = 100;
            this.gvDatos.OptionsFind.FindNullPrompt = StringLookup.lbz(91668346);
            this.gvDatos.OptionsFind.ShowFindButton = false;
            this.gvDatos.OptionsView.ShowGroupPanel = false;
            this.gvDatos.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNivel1, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNivel2, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNivel3, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCampo1
            // 
            this.colCampo1.FieldName = StringLookup.lbz(91546299);
            this.colCampo1.Name = StringLookup.lbz(91546282);
            this.colCampo1.Width = 108;
            // 
            // colCampo2
            // 
            this.colCampo2.FieldName = StringLookup.lbz(91546332);
            this.colCampo2.Name = StringLookup.lbz(91546319);
            // 
            // colCampo3
            // 
            this.colCampo3.FieldName = StringLookup.lbz(91536439);
            this.colCampo3.Name = StringLookup.lbz(91536421);
            // 
            // colFormulario
            // 
            this.colFormulario.FieldName = StringLookup.lbz(91682373);
            this.colFormulario.Name = StringLookup.lbz(91650725);
            this.colFormulario.OptionsColumn.AllowEdit = false;
            this.colFormulario.OptionsColumn.AllowFocus = false;
            this.colFormulario.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFormulario.OptionsFilter.AllowFilter = false;
            this.colFormulario.Visible = true;
            this.colFormulario.VisibleIndex = 1;
            this.colFormulario.Width = 430;
            // 
            // colCampo5
            // 
            this.colCampo5.FieldName = StringLookup.lbz(91546357);
            this.colCampo5.Name = StringLookup.lbz(91546338);
            // 
            // colCampo6
            // 
            this.colCampo6.FieldName = StringLookup.lbz(91546130);
            this.colCampo6.Name = StringLookup.lbz(91546112);
            // 
            // colCampo7
            // 
            this.colCampo7.FieldName = StringLookup.lbz(91546161);
            this.colCampo7.Name = StringLookup.lbz(91546144);
            // 
            // colAccesoTotal
            // 
            this.colAccesoTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccesoTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccesoTotal.ColumnEdit = this.rpToggleAcceso;
            this.colAccesoTotal.FieldName = StringLookup.lbz(91546194);
            this.colAccesoTotal.Name = StringLookup.lbz(91546180);
            this.colAccesoTotal.OptionsColumn.FixedWidth = true;
            this.colAccesoTotal.OptionsFilter.AllowFilter = false;
            this.colAccesoTotal.Visible = true;
            this.colAccesoTotal.VisibleIndex = 2;
            this.colAccesoTotal.Width = 80;
            // 
            // rpToggleAcceso
            // 
            this.rpToggleAcceso.AutoHeight = false;
            this.rpToggleAcceso.Name = StringLookup.lbz(91546217);
            this.rpToggleAcceso.OffText = StringLookup.lbz(91682848);
            this.rpToggleAcceso.OnText = StringLookup.lbz(91682906);
            this.rpToggleAcceso.EditValueChanged += new System.EventHandler(this.EditarPermisoEdicion);
            // 
            // colNivel1
            // 
            this.colNivel1.Caption = StringLookup.lbz(91546513);
            this.colNivel1.FieldName = StringLookup.lbz(91546510);
            this.colNivel1.Name = StringLookup.lbz(91546556);
            this.colNivel1.OptionsColumn.FixedWidth = true;
            this.colNivel1.OptionsFilter.AllowFilter = false;
            this.colNivel1.Visible = true;
            this.colNivel1.VisibleIndex = 0;
            this.colNivel1.Width = 150;
            // 
            // colNivel2
            // 
            this.colNivel2.Caption = StringLookup.lbz(91727012);
            this.colNivel2.FieldName = StringLookup.lbz(91727012);
            this.colNivel2.Name = StringLookup.lbz(91546541);
            this.colNivel2.OptionsColumn.FixedWidth = true;
            this.colNivel2.OptionsFilter.AllowFilter = false;
            this.colNivel2.Visible = true;
            this.colNivel2.VisibleIndex = 0;
            this.colNivel2.Width = 150;
            // 
            // colNivel3
            // 
            this.colNivel3.Caption = StringLookup.lbz(91546588);
            this.colNivel3.FieldName = StringLookup.lbz(91546569);
            this.colNivel3.Name = StringLookup.lbz(91546618);
            this.colNivel3.OptionsColumn.AllowEdit = false;
            this.colNivel3.OptionsColumn.AllowFocus = false;
            this.colNivel3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNivel3.OptionsColumn.FixedWidth = true;
            this.colNivel3.OptionsFilter.AllowFilter = false;
            this.colNivel3.Visible = true;
            this.colNivel3.VisibleIndex = 0;
            this.colNivel3.Width = 349;
            // 
            // colCampo12
            // 
            this.colCampo12.Caption = StringLookup.lbz(91546606);
            this.colCampo12.FieldName = StringLookup.lbz(91546385);
            this.colCampo12.Name = StringLookup.lbz(91546375);
            this.colCampo12.Width = 85;
            // 
            // PermissionsControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcDatos);
            this.Name = StringLookup.lbz(91549498);
            this.Size = new System.Drawing.Size(746, 709);
            this.Controls.SetChildIndex(this.gcDatos, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEstructura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpToggleAcceso)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
