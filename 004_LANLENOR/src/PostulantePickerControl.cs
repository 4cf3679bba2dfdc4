/*
 * Lets the user pick one postulation record from a grid shown inside a FlyoutDialog. mvLoad
 * fetches the records for the id given to the constructor and binds them to the grid.
 * Double-clicking a row stores that row in SelectedPostulante and closes the parent dialog with
 * OK. The OK button also closes with OK but leaves the selection unchanged, so the caller reads
 * SelectedPostulante after the dialog closes.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class PostulantePickerControl : XtraUserControlBase
{
    /// <summary>
    /// Holds the constructor's idPersona value, which mvLoad passes as the third lookup argument.
    /// </summary>
    private int Periodo;
    private IContainer components;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private BindingSource tipoDatosBindingSource;
    private BindingSource personalBindingSource;
    private AlertControl alertControl1;
    private GridControl gridControl1;
    private BindingSource postulanteCarreraBindingSource;
    private GridView gridView1;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private GridColumn gridColumn9;
    private GridColumn gridColumn10;
    private GridColumn gridColumn11;
    private GridColumn gridColumn12;
    /// <summary>
    /// Starts as a new, non-null instance and stays that way if the dialog closes through OK
    /// without a double-click.
    /// </summary>
    public ENTGetAdmisionPostulanteCarrera_Result SelectedPostulante = new ENTGetAdmisionPostulanteCarrera_Result();
    public PostulantePickerControl(int idPersona)
    {
        InitializeComponent();
        this.Periodo = idPersona;
    }
    public override void mvLoad()
    {
        base.mvLoad();
        // The first two arguments are fixed at 0, so only the stored id changes the query.
        var result = new CNPostulante(WinAppSession.pAppSession).mlObtenerPostulacionesPostulanteAlumno(0, 0, this.Periodo);
        // Assigning the result here replaces the designer's binding source as the grid's data
        // source.
        this.gridControl1.DataSource = result;
    }

    private void btnNuevo_Click(object sender, EventArgs e)
    {
        // The cast fails unless the control's Parent is a FlyoutDialog.
        FlyoutDialog f = (FlyoutDialog)this.Parent; f.DialogResult = DialogResult.OK; f.Close();
    }

    private void gridView1_DoubleClick(object sender, EventArgs e)
    {
        var Row = gridView1.GetFocusedRow() as ENTGetAdmisionPostulanteCarrera_Result;
        // A null Row, from no focused row or a different row type, leaves the dialog open.
        if (Row != null) { this.SelectedPostulante = Row; FlyoutDialog f = (FlyoutDialog)this.Parent; f.DialogResult = DialogResult.OK; f.Close(); }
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
        this.components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(PostulantePickerControl));
        this.tabPage1 = new TabPage();
        this.tabPage2 = new TabPage();
        this.tipoDatosBindingSource = new BindingSource(this.components);
        this.personalBindingSource = new BindingSource(this.components);
        this.alertControl1 = new AlertControl(this.components);
        this.gridControl1 = new GridControl();
        this.postulanteCarreraBindingSource = new BindingSource(this.components);
        this.gridView1 = new GridView();
        this.gridColumn1 = new GridColumn();
        this.gridColumn2 = new GridColumn();
        this.gridColumn3 = new GridColumn();
        this.gridColumn4 = new GridColumn();
        this.gridColumn5 = new GridColumn();
        this.gridColumn6 = new GridColumn();
        this.gridColumn7 = new GridColumn();
        this.gridColumn8 = new GridColumn();
        this.gridColumn9 = new GridColumn();
        this.gridColumn10 = new GridColumn();
        this.gridColumn11 = new GridColumn();
        this.gridColumn12 = new GridColumn();
        ((ISupportInitialize)this.separatorControl2Base).BeginInit();
        ((ISupportInitialize)this.separatorControl1Base).BeginInit();
        ((ISupportInitialize)this.panelControl2Base).BeginInit();
        ((ISupportInitialize)this.tipoDatosBindingSource).BeginInit();
        ((ISupportInitialize)this.personalBindingSource).BeginInit();
        ((ISupportInitialize)this.gridControl1).BeginInit();
        ((ISupportInitialize)this.postulanteCarreraBindingSource).BeginInit();
        ((ISupportInitialize)this.gridView1).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new Font(StringLookup.lbz(91664965), 16f);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new Point(21, 17);
        this.lblTituloBase.Size = new Size(294, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91612187);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new Font(StringLookup.lbz(91665213), 9f);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
        this.lblSubtituloBase.Location = new Point(21, 45);
        this.lblSubtituloBase.Size = new Size(537, 31);
        this.lblSubtituloBase.Text = StringLookup.lbz(91612208);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringLookup.lbz(91663313));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(267, 384);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (SvgImage)resources.GetObject(StringLookup.lbz(91663349));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(175, 384);
        this.btOk.Click += new EventHandler(this.btnNuevo_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new Point(21, 81);
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new Size(524, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new Point(21, 360);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new Size(524, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new Size(8, 425);
        // 
        // tabPage1
        // 
        this.tabPage1.Location = new Point(4, 19);
        this.tabPage1.Name = StringLookup.lbz(91683655);
        this.tabPage1.Padding = new Padding(3);
        this.tabPage1.Size = new Size(192, 77);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringLookup.lbz(91683672);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.Location = new Point(4, 19);
        this.tabPage2.Name = StringLookup.lbz(91673420);
        this.tabPage2.Padding = new Padding(3);
        this.tabPage2.Size = new Size(192, 77);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringLookup.lbz(91673467);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // tipoDatosBindingSource
        // 
        this.tipoDatosBindingSource.DataSource = typeof(ENTGetTipoDatosAll_Result);
        // 
        // personalBindingSource
        // 
        this.personalBindingSource.DataSource = typeof(ENTGetPersonalAll_Result);
        // 
        // alertControl1
        // 
        this.alertControl1.AutoHeight = true;
        // 
        // gridControl1
        // 
        this.gridControl1.DataSource = this.postulanteCarreraBindingSource;
        this.gridControl1.Location = new Point(21, 105);
        this.gridControl1.MainView = this.gridView1;
        this.gridControl1.Name = StringLookup.lbz(91665083);
        this.gridControl1.Size = new Size(524, 249);
        this.gridControl1.TabIndex = 437;
        this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
        // 
        // postulanteCarreraBindingSource
        // 
        this.postulanteCarreraBindingSource.DataSource = typeof(ENTGetAdmisionPostulanteCarrera_Result);
        // 
        // gridView1
        // 
        this.gridView1.Columns.AddRange(new GridColumn[] {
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
            this.gridColumn12});
        this.gridView1.GridControl = this.gridControl1;
        this.gridView1.Name = StringLookup.lbz(91665066);
        this.gridView1.OptionsView.ShowGroupPanel = false;
        this.gridView1.OptionsView.ShowIndicator = false;
        this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringLookup.lbz(91681744);
        this.gridColumn1.Name = StringLookup.lbz(91681787);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringLookup.lbz(91681561);
        this.gridColumn2.Name = StringLookup.lbz(91681546);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringLookup.lbz(91681598);
        this.gridColumn3.Name = StringLookup.lbz(91681569);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringLookup.lbz(91681623);
        this.gridColumn4.Name = StringLookup.lbz(91681602);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringLookup.lbz(91667192);
        this.gridColumn5.Name = StringLookup.lbz(91667178);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringLookup.lbz(91681648);
        this.gridColumn6.Name = StringLookup.lbz(91683993);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringLookup.lbz(91663935);
        this.gridColumn7.Name = StringLookup.lbz(91654792);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringLookup.lbz(91666854);
        this.gridColumn8.Name = StringLookup.lbz(91666890);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringLookup.lbz(91667367);
        this.gridColumn9.Name = StringLookup.lbz(91667414);
        // 
        // gridColumn10
        // 
        this.gridColumn10.Caption = StringLookup.lbz(91670372);
        this.gridColumn10.FieldName = StringLookup.lbz(91682373);
        this.gridColumn10.Name = StringLookup.lbz(91650725);
        this.gridColumn10.OptionsColumn.AllowEdit = false;
        this.gridColumn10.OptionsColumn.AllowFocus = false;
        this.gridColumn10.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn10.OptionsFilter.AllowFilter = false;
        this.gridColumn10.Visible = true;
        this.gridColumn10.VisibleIndex = 1;
        // 
        // gridColumn11
        // 
        this.gridColumn11.Caption = StringLookup.lbz(91682307);
        this.gridColumn11.FieldName = StringLookup.lbz(91654525);
        this.gridColumn11.Name = StringLookup.lbz(91654497);
        this.gridColumn11.OptionsColumn.AllowEdit = false;
        this.gridColumn11.OptionsColumn.AllowFocus = false;
        this.gridColumn11.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn11.OptionsFilter.AllowFilter = false;
        this.gridColumn11.Visible = true;
        this.gridColumn11.VisibleIndex = 0;
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringLookup.lbz(91663899);
        this.gridColumn12.Name = StringLookup.lbz(91654474);
        // 
        // PostulantePickerControl
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScroll = true;
        this.Controls.Add(this.gridControl1);
        this.Margin = new Padding(5);
        this.Name = StringLookup.lbz(91612280);
        this.Size = new Size(559, 425);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.gridControl1, 0);
        ((ISupportInitialize)this.separatorControl2Base).EndInit();
        ((ISupportInitialize)this.separatorControl1Base).EndInit();
        ((ISupportInitialize)this.panelControl2Base).EndInit();
        ((ISupportInitialize)this.tipoDatosBindingSource).EndInit();
        ((ISupportInitialize)this.personalBindingSource).EndInit();
        ((ISupportInitialize)this.gridControl1).EndInit();
        ((ISupportInitialize)this.postulanteCarreraBindingSource).EndInit();
        ((ISupportInitialize)this.gridView1).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
