using System;
using System.Collections.Generic;
using System.Linq;

public sealed class SubjectSelectionDialog : AppBase.XtraUserControlBase
{
    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraGrid.Columns.GridColumn colNombreMateria;
    private DevExpress.XtraGrid.Columns.GridColumn colMateriaID;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreArea;
    private DevExpress.XtraGrid.Columns.GridColumn colApellidos;
    private DevExpress.XtraGrid.Columns.GridColumn colCreadoPor;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaCreacion;
    private DevExpress.XtraGrid.Columns.GridColumn colModificadoPor;
    private DevExpress.XtraGrid.Columns.GridColumn colFechaModificacion;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoMateriaID;
    private DevExpress.XtraGrid.Columns.GridColumn colNombreEstado;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private DevExpress.XtraGrid.Columns.GridColumn colAlumnoID;
    private DevExpress.XtraGrid.GridControl gridControl;
    private System.Windows.Forms.BindingSource BindingSource;

    public System.Collections.Generic.List<AppEnt.ENTGetMateriasParaMatricular_Result> SelectedSubjects = new System.Collections.Generic.List<AppEnt.ENTGetMateriasParaMatricular_Result>();
    private System.Collections.Generic.List<AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result> Materias = new System.Collections.Generic.List<AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result>();

    public SubjectSelectionDialog(System.Collections.Generic.List<AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result> materias)
    {
        this.InitializeComponent();
        this.Materias = materias;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        new AppNeg.CNMatricula(AppBase.WinAppSession.pAppSession);
        gridControl.DataSource = Materias;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        SelectedSubjects.Clear();
        var Datasource = (gridControl.DataSource as IEnumerable<AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result>).ToList();
        for (int i = 0; i < gridView.DataRowCount; i++)
        {
            if (gridView.IsRowSelected(i))
            {
                var row = Datasource.ElementAt<AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result>(gridView.GetDataSourceRowIndex(i));

                AppEnt.ENTGetMateriasParaMatricular_Result materia = new AppEnt.ENTGetMateriasParaMatricular_Result();
                materia.MateriaID = row.MateriaID;
                materia.NombreMateria = row.NombreMateria;
                materia.EstadoMateriaID = StringResources.Get(87261913);
                materia.NombreEstado = "Aprobada";

                SelectedSubjects.Add(materia);
            }
        }
        System.Windows.Forms.Form flyoutDialog = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        flyoutDialog.DialogResult = System.Windows.Forms.DialogResult.OK;
        flyoutDialog.Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Código generado por el Diseñador de componentes

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubjectSelectionDialog));
        this.colNombreMateria = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateriaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreArea = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colApellidos = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCreadoPor = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaCreacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colModificadoPor = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFechaModificacion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colEstadoMateriaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNombreEstado = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colAlumnoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridControl = new DevExpress.XtraGrid.GridControl();
        this.BindingSource = new System.Windows.Forms.BindingSource(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Roboto", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(14, 29);
        this.lblTituloBase.Size = new System.Drawing.Size(57, 24);
        this.lblTituloBase.Text = "Título";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Roboto", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(90, 14);
        this.lblSubtituloBase.Size = new System.Drawing.Size(431, 64);
        this.lblSubtituloBase.Text = resources.GetString("lblSubtituloBase.Text");
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(437, 492);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(345, 492);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(13, 76);
        this.separatorControl2Base.LookAndFeel.SkinName = "LANLENOR - Modern";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(510, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(14, 465);
        this.separatorControl1Base.LookAndFeel.SkinName = "LANLENOR - Modern";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(509, 23);
        // 
        // colNombreMateria
        // 
        this.colNombreMateria.Caption = "Materia";
        this.colNombreMateria.FieldName = "NombreMateria";
        this.colNombreMateria.Name = "colNombreMateria";
        this.colNombreMateria.OptionsFilter.AllowFilter = false;
        this.colNombreMateria.Visible = true;
        this.colNombreMateria.VisibleIndex = 1;
        this.colNombreMateria.Width = 659;
        // 
        // colMateriaID
        // 
        this.colMateriaID.FieldName = "MateriaID";
        this.colMateriaID.Name = "colMateriaID";
        // 
        // colNombreArea
        // 
        this.colNombreArea.FieldName = "NombreArea";
        this.colNombreArea.Name = "colNombreArea";
        // 
        // colApellidos
        // 
        this.colApellidos.FieldName = "Apellidos";
        this.colApellidos.Name = "colApellidos";
        // 
        // colCreadoPor
        // 
        this.colCreadoPor.FieldName = "CreadoPor";
        this.colCreadoPor.Name = "colCreadoPor";
        // 
        // colFechaCreacion
        // 
        this.colFechaCreacion.FieldName = "FechaCreacion";
        this.colFechaCreacion.Name = "colFechaCreacion";
        // 
        // colModificadoPor
        // 
        this.colModificadoPor.FieldName = "ModificadoPor";
        this.colModificadoPor.Name = "colModificadoPor";
        // 
        // colFechaModificacion
        // 
        this.colFechaModificacion.FieldName = "FechaModificacion";
        this.colFechaModificacion.Name = "colFechaModificacion";
        // 
        // colEstadoMateriaID
        // 
        this.colEstadoMateriaID.FieldName = "EstadoMateriaID";
        this.colEstadoMateriaID.Name = "colEstadoMateriaID";
        // 
        // colNombreEstado
        // 
        this.colNombreEstado.FieldName = "NombreEstado";
        this.colNombreEstado.Name = "colNombreEstado";
        // 
        // gridView
        // 
        this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colNombreEstado,
        this.colEstadoMateriaID,
        this.colFechaModificacion,
        this.colModificadoPor,
        this.colFechaCreacion,
        this.colCreadoPor,
        this.colAlumnoID,
        this.colApellidos,
        this.colNombreArea,
        this.colMateriaID,
        this.colNombreMateria});
        this.gridView.GridControl = this.gridControl;
        this.gridView.Name = "gridView";
        this.gridView.OptionsFind.FindDelay = 100;
        this.gridView.OptionsFind.FindNullPrompt = "Buscar";
        this.gridView.OptionsFind.ShowCloseButton = false;
        this.gridView.OptionsFind.ShowFindButton = false;
        this.gridView.OptionsSelection.MultiSelect = true;
        this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.gridView.OptionsView.ShowGroupPanel = false;
        this.gridView.OptionsView.ShowIndicator = false;
        // 
        // colAlumnoID
        // 
        this.colAlumnoID.FieldName = "AlumnoID";
        this.colAlumnoID.Name = "colAlumnoID";
        // 
        // gridControl
        // 
        this.gridControl.DataSource = this.BindingSource;
        this.gridControl.Location = new System.Drawing.Point(13, 105);
        this.gridControl.MainView = this.gridView;
        this.gridControl.Name = "gridControl";
        this.gridControl.Size = new System.Drawing.Size(510, 356);
        this.gridControl.TabIndex = 398;
        this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridView});
        // 
        // BindingSource
        // 
        this.BindingSource.DataSource = typeof(AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // SubjectSelectionDialog
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.gridControl);
        this.Name = "UcIngresarMateriasAproboPeriodoAnterior";
        this.Size = new System.Drawing.Size(531, 535);
        this.Controls.SetChildIndex(this.gridControl, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
