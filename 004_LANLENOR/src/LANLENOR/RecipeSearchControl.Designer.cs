namespace LANLENOR {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using AppBase;
    using AppEnt;
    using AppNeg;
    using DevExpress.Utils;
    using DevExpress.Utils.Svg;
    using DevExpress.XtraBars.Docking2010.Customization;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;

    public class RecipeSearchControl : AppBase.XtraUserControlBase {
        public int SelectedRecipeId;
        public string SearchText;
        public decimal SearchAmount;
        public CNEnumeraciones.enTipoBusquedaReceta SearchType;

        private System.ComponentModel.IContainer components;
        private DataGridViewTextBoxColumn colRecetaID;
        private DataGridViewTextBoxColumn colNombreReceta;
        private ImageList ilsIconos;
        private DevExpress.XtraGrid.GridControl grdControl;
        private System.Windows.Forms.BindingSource gvBindListado;
        private DevExpress.XtraGrid.Views.Grid.GridView grdVista;
        private DevExpress.XtraGrid.Columns.GridColumn RecetaID;
        private DevExpress.XtraGrid.Columns.GridColumn CategoriaReceta;
        private DevExpress.XtraGrid.Columns.GridColumn NombreCategoria;
        private DevExpress.XtraGrid.Columns.GridColumn NombreReceta;
        private DevExpress.XtraGrid.Columns.GridColumn EstadoReceta;
        private DevExpress.XtraGrid.Columns.GridColumn Descripcion;
        private DevExpress.XtraGrid.Columns.GridColumn EstadoRecetaDesc;
        private DevExpress.XtraGrid.Columns.GridColumn CostoReceta;
        private DevExpress.XtraGrid.Columns.GridColumn SeleccionadoSN;

        public List<ENTGetReceta_Result> Recipes = new List<ENTGetReceta_Result>();
        public List<ENTGetReceta_Result> SelectedRecipes = new List<ENTGetReceta_Result>();

        public RecipeSearchControl(CNEnumeraciones.enTipoBusquedaReceta tipoBusqueda) {
            InitializeComponent();
            SearchType = tipoBusqueda;
        }

        public override void mvLoad() {
            base.mvLoad();
            List<ENTGetReceta_Result> lstRecetas;
            lstRecetas = new CNReceta(WinAppSession.pAppSession).mpObtenerRecetasAll(string.Empty);
            grdControl.DataSource = lstRecetas;
            if (SearchType != CNEnumeraciones.enTipoBusquedaReceta.Multiple) {
                grdVista.OptionsSelection.MultiSelect = false;
            }
        }

        private void mpSeleccionarRecetas() {
            if (SearchType == CNEnumeraciones.enTipoBusquedaReceta.Multiple) {
                foreach (ENTGetReceta_Result oReceta in grdVista.DataSource as List<ENTGetReceta_Result>) {
                    if (Convert.ToBoolean(oReceta.SeleccionadoSN)) {
                        ENTGetReceta_Result oSeleccionada = new ENTGetReceta_Result();
                        oSeleccionada.RecetaID = Convert.ToInt32(oReceta.RecetaID);
                        oSeleccionada.NombreReceta = Convert.ToString(oReceta.NombreReceta);
                        oSeleccionada.CostoReceta = Convert.ToDecimal(oReceta.CostoReceta);
                        SelectedRecipes.Add(oSeleccionada);
                    }
                }
                if (SelectedRecipes.Count == 0) {
                    XtraMessageBox.Show(StringResources.Get(87289022), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            } else {
                ENTGetReceta_Result oReceta = (ENTGetReceta_Result)grdVista.GetFocusedRow();
                if (oReceta == null) {
                    return;
                }
                SelectedRecipeId = oReceta.RecetaID;
            }
            Form oDialogo = Parent as FlyoutDialog;
            oDialogo.DialogResult = DialogResult.OK;
            oDialogo.Close();
        }

        private void btOk_Click(object sender, EventArgs e) {
            mpSeleccionarRecetas();
        }

        private void grdVista_DoubleClick(object sender, EventArgs e) {
            if (SearchType == CNEnumeraciones.enTipoBusquedaReceta.Simple) {
                ENTGetReceta_Result oReceta = (ENTGetReceta_Result)grdVista.GetFocusedRow();
                if (oReceta != null) {
                    SelectedRecipeId = oReceta.RecetaID;
                    Form oDialogo = Parent as FlyoutDialog;
                    oDialogo.DialogResult = DialogResult.OK;
                    oDialogo.Close();
                }
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RecipeSearchControl));
            ilsIconos = new ImageList(components);
            colRecetaID = new DataGridViewTextBoxColumn();
            colNombreReceta = new DataGridViewTextBoxColumn();
            grdControl = new DevExpress.XtraGrid.GridControl();
            gvBindListado = new BindingSource(components);
            grdVista = new GridView();
            RecetaID = new GridColumn();
            CategoriaReceta = new GridColumn();
            NombreCategoria = new GridColumn();
            NombreReceta = new GridColumn();
            EstadoReceta = new GridColumn();
            Descripcion = new GridColumn();
            EstadoRecetaDesc = new GridColumn();
            CostoReceta = new GridColumn();
            SeleccionadoSN = new GridColumn();
            ((ISupportInitialize)separatorControl2Base).BeginInit();
            ((ISupportInitialize)separatorControl1Base).BeginInit();
            ((ISupportInitialize)panelControl2Base).BeginInit();
            ((ISupportInitialize)grdControl).BeginInit();
            ((ISupportInitialize)gvBindListado).BeginInit();
            ((ISupportInitialize)grdVista).BeginInit();
            SuspendLayout();
            lblTituloBase.Appearance.Font = new Font(StringResources.Get(87250321), 16F);
            lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
            lblTituloBase.Appearance.Options.UseFont = true;
            lblTituloBase.Appearance.Options.UseForeColor = true;
            lblTituloBase.Size = new Size(160, 24);
            lblTituloBase.Text = StringResources.Get(87266157);
            lblSubtituloBase.Appearance.Font = new Font(StringResources.Get(87250153), 9F);
            lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
            lblSubtituloBase.Appearance.Options.UseFont = true;
            lblSubtituloBase.Appearance.Options.UseForeColor = true;
            lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            lblSubtituloBase.Size = new Size(591, 20);
            lblSubtituloBase.Text = StringResources.Get(87266164);
            btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247877));
            btClose.ImageOptions.SvgImageSize = new Size(20, 20);
            btClose.Location = new Point(528, 623);
            btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btOk.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringResources.Get(87247905));
            btOk.ImageOptions.SvgImageSize = new Size(20, 20);
            btOk.Location = new Point(436, 623);
            btOk.Click += new EventHandler(btOk_Click);
            separatorControl2Base.Location = new Point(23, 74);
            separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
            separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl2Base.Size = new Size(591, 18);
            separatorControl1Base.Location = new Point(23, 599);
            separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
            separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            separatorControl1Base.Size = new Size(591, 18);
            panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
            panelControl2Base.Appearance.Options.UseBackColor = true;
            panelControl2Base.Size = new Size(8, 663);
            ilsIconos.ImageStream = (ImageListStreamer)resources.GetObject(StringResources.Get(87237484));
            ilsIconos.TransparentColor = Color.Transparent;
            ilsIconos.Images.SetKeyName(0, StringResources.Get(87237489));
            ilsIconos.Images.SetKeyName(1, StringResources.Get(87289214));
            ilsIconos.Images.SetKeyName(2, StringResources.Get(87289203));
            ilsIconos.Images.SetKeyName(3, StringResources.Get(87289088));
            ilsIconos.Images.SetKeyName(4, StringResources.Get(87289132));
            colRecetaID.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colRecetaID.DataPropertyName = StringResources.Get(87291317);
            colRecetaID.HeaderText = StringResources.Get(87291317);
            colRecetaID.Name = StringResources.Get(87229978);
            colRecetaID.ReadOnly = true;
            colRecetaID.Visible = false;
            colNombreReceta.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colNombreReceta.DataPropertyName = StringResources.Get(87291123);
            colNombreReceta.HeaderText = StringResources.Get(87289144);
            colNombreReceta.Name = StringResources.Get(87230011);
            colNombreReceta.ReadOnly = true;
            grdControl.DataSource = gvBindListado;
            grdControl.Location = new Point(23, 98);
            grdControl.MainView = grdVista;
            grdControl.Name = StringResources.Get(87266284);
            grdControl.Size = new Size(591, 495);
            grdControl.TabIndex = 0;
            grdControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grdVista });
            gvBindListado.DataSource = typeof(ENTGetReceta_Result);
            grdVista.Columns.AddRange(new GridColumn[] { RecetaID, CategoriaReceta, NombreCategoria, NombreReceta, EstadoReceta, Descripcion, EstadoRecetaDesc, CostoReceta, SeleccionadoSN });
            grdVista.GridControl = grdControl;
            grdVista.Name = StringResources.Get(87266300);
            grdVista.OptionsFind.AlwaysVisible = true;
            grdVista.OptionsFind.FindDelay = 100;
            grdVista.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
            grdVista.OptionsFind.ShowFindButton = false;
            grdVista.OptionsSelection.CheckBoxSelectorField = StringResources.Get(87266189);
            grdVista.OptionsSelection.MultiSelect = true;
            grdVista.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            grdVista.OptionsView.ShowGroupPanel = false;
            grdVista.OptionsView.ShowIndicator = false;
            grdVista.DoubleClick += new EventHandler(grdVista_DoubleClick);
            RecetaID.FieldName = StringResources.Get(87266202);
            RecetaID.Name = StringResources.Get(87266217);
            CategoriaReceta.FieldName = StringResources.Get(87266235);
            CategoriaReceta.Name = StringResources.Get(87265857);
            NombreCategoria.FieldName = StringResources.Get(87265898);
            NombreCategoria.Name = StringResources.Get(87265909);
            NombreReceta.FieldName = StringResources.Get(87265795);
            NombreReceta.Name = StringResources.Get(87265834);
            EstadoReceta.Caption = StringResources.Get(87265996);
            EstadoReceta.FieldName = StringResources.Get(87265985);
            EstadoReceta.Name = StringResources.Get(87266028);
            EstadoReceta.OptionsColumn.AllowEdit = false;
            EstadoReceta.OptionsColumn.AllowFocus = false;
            EstadoReceta.OptionsFilter.AllowAutoFilter = false;
            EstadoReceta.OptionsFilter.AllowFilter = false;
            EstadoReceta.Visible = true;
            EstadoReceta.VisibleIndex = 1;
            Descripcion.FieldName = StringResources.Get(87266042);
            Descripcion.Name = StringResources.Get(87265924);
            EstadoRecetaDesc.FieldName = StringResources.Get(87265937);
            EstadoRecetaDesc.Name = StringResources.Get(87265955);
            CostoReceta.FieldName = StringResources.Get(87265608);
            CostoReceta.Name = StringResources.Get(87265626);
            SeleccionadoSN.FieldName = StringResources.Get(87266189);
            SeleccionadoSN.Name = StringResources.Get(87265639);
            Appearance.BackColor = Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(grdControl);
            Name = StringResources.Get(87265551);
            Size = new Size(630, 663);
            Controls.SetChildIndex(grdControl, 0);
            Controls.SetChildIndex(lblTituloBase, 0);
            Controls.SetChildIndex(panelControl2Base, 0);
            Controls.SetChildIndex(lblSubtituloBase, 0);
            Controls.SetChildIndex(btOk, 0);
            Controls.SetChildIndex(btClose, 0);
            Controls.SetChildIndex(separatorControl2Base, 0);
            Controls.SetChildIndex(separatorControl1Base, 0);
            ((ISupportInitialize)separatorControl2Base).EndInit();
            ((ISupportInitialize)separatorControl1Base).EndInit();
            ((ISupportInitialize)panelControl2Base).EndInit();
            ((ISupportInitialize)grdControl).EndInit();
            ((ISupportInitialize)gvBindListado).EndInit();
            ((ISupportInitialize)grdVista).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
