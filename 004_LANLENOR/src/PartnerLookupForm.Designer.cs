public sealed partial class PartnerLookupForm
{
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.TextEdit txtSearch;
    private DevExpress.XtraEditors.SimpleButton btnSearch;
    private DevExpress.XtraEditors.SimpleButton btnOk;
    private DevExpress.XtraGrid.GridControl gridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
    private DevExpress.XtraGrid.Columns.GridColumn colNombre;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
        this.txtSearch = new DevExpress.XtraEditors.TextEdit();
        this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
        this.btnOk = new DevExpress.XtraEditors.SimpleButton();
        this.gridControl = new DevExpress.XtraGrid.GridControl();
        this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
        this.SuspendLayout();
        // 
        // txtSearch
        // 
        this.txtSearch.Location = new System.Drawing.Point(12, 12);
        this.txtSearch.Name = "txtSearch";
        this.txtSearch.Size = new System.Drawing.Size(560, 20);
        this.txtSearch.TabIndex = 0;
        this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
        // 
        // btnSearch
        // 
        this.btnSearch.Location = new System.Drawing.Point(578, 10);
        this.btnSearch.Name = "btnSearch";
        this.btnSearch.Size = new System.Drawing.Size(80, 23);
        this.btnSearch.TabIndex = 1;
        this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
        // 
        // btnOk
        // 
        this.btnOk.Location = new System.Drawing.Point(664, 10);
        this.btnOk.Name = "btnOk";
        this.btnOk.Size = new System.Drawing.Size(80, 23);
        this.btnOk.TabIndex = 2;
        this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
        // 
        // gridControl
        // 
        this.gridControl.Location = new System.Drawing.Point(12, 40);
        this.gridControl.MainView = this.gridView;
        this.gridControl.Name = "gridControl";
        this.gridControl.Size = new System.Drawing.Size(732, 380);
        this.gridControl.TabIndex = 3;
        this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView});
        // 
        // gridView
        // 
        this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colCodigo,
        this.colNombre});
        this.gridView.GridControl = this.gridControl;
        this.gridView.Name = "gridView";
        this.gridView.OptionsBehavior.Editable = false;
        this.gridView.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
        // 
        // colCodigo
        // 
        this.colCodigo.Name = "colCodigo";
        this.colCodigo.Visible = true;
        this.colCodigo.VisibleIndex = 0;
        this.colCodigo.Width = 100;
        // 
        // colNombre
        // 
        this.colNombre.Name = "colNombre";
        this.colNombre.Visible = true;
        this.colNombre.VisibleIndex = 1;
        this.colNombre.Width = 600;
        // 
        // PartnerLookupForm
        // 
        this.Controls.Add(this.gridControl);
        this.Controls.Add(this.btnOk);
        this.Controls.Add(this.btnSearch);
        this.Controls.Add(this.txtSearch);
        this.Name = "PartnerLookupForm";
        this.Size = new System.Drawing.Size(756, 432);
        ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
}
