/*
 * Hosts a form for editing one indicator record and saving it through the business layer. The
 * constructor stores the record, the theme and the subject list. mvLoad binds the record to
 * bsIndicador and the subject list to the search lookup, then starts the timer. Each timer tick
 * commits pending edits into the bound record. On OK, btOk_Click sets TipoID from the theme and
 * MateriaID from the lookup, then saves. Success closes the hosting dialog with OK; a failure or
 * an exception only shows a message and leaves it open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppBase;

public sealed class IndicatorPickerForm : XtraUserControlBase
{
    /// <summary>
    /// Chooses which TipoID btOk_Click writes; any other theme leaves TipoID unchanged.
    /// </summary>
    AppNeg.CNEnumeraciones.enIndicadorCompetenciaTema tema;
    /// <summary>
    /// The record edited in place; mvLoad binds it and btOk_Click reads it back through
    /// bsIndicador.
    /// </summary>
    AppEnt.ENTGetIndicadorCompetenciaAll_Result data = null;
    private List<AppEnt.ENTMateria> materias = new List<AppEnt.ENTMateria>();

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private DevExpress.XtraEditors.LabelControl lblDescripcion;
    private System.Windows.Forms.Timer timer;
    private DevExpress.XtraEditors.LabelControl lblMateria;
    private System.Windows.Forms.BindingSource bsIndicador;
    private DevExpress.XtraEditors.MemoEdit txtDescripcion;
    private DevExpress.XtraEditors.SearchLookUpEdit slueMateria;
    private System.Windows.Forms.BindingSource bsMateria;
    private DevExpress.XtraGrid.Views.Grid.GridView slueMateriaView;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria1;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria2;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria3;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria4;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria5;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria6;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria7;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria8;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria9;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria10;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria11;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria12;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria13;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria14;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria15;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria16;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria17;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria18;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria19;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria20;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria21;
    private DevExpress.XtraGrid.Columns.GridColumn colMateria22;

    /// <summary>
    /// Leaves data null and tema at its enum default.
    /// </summary>
    public IndicatorPickerForm()
    {
        InitializeComponent();
    }

    public IndicatorPickerForm(AppNeg.CNEnumeraciones.enIndicadorCompetenciaTema Tema, AppEnt.ENTGetIndicadorCompetenciaAll_Result Data, List<AppEnt.ENTMateria> Materias)
    {
        InitializeComponent();
        data = Data;
        materias = Materias;
        tema = Tema;
    }

    public override void mvLoad()
    {
        base.mvLoad();
        // Replaces the design-time type source, so the description memo now edits this record.
        bsIndicador.DataSource = data;
        // Points the lookup straight at the list, replacing bsMateria from InitializeComponent.
        slueMateria.Properties.DataSource = materias;
        // InitializeComponent already enabled the timer, so Start just keeps it ticking.
        timer.Start();
    }

    void btOk_Click(object sender, EventArgs e)
    {
        AppNeg.CNSQL sql = new AppNeg.CNSQL();
        try
        {
            AppNeg.CNIndicadorComptenecia cnIndicador = new AppNeg.CNIndicadorComptenecia(WinAppSession.pAppSession);
            // The as cast gives null if the source is not a record; the next assignment then
            // throws and the catch shows it.
            AppEnt.ENTGetIndicadorCompetenciaAll_Result indicador = (bsIndicador.DataSource as AppEnt.ENTGetIndicadorCompetenciaAll_Result);

            switch (tema)
            {
                case AppNeg.CNEnumeraciones.enIndicadorCompetenciaTema.EVALUACIÓN:
                    indicador.TipoID = "7CC4B396-BA29-4E69-BF25-17E638F51D38";
                    break;
                case AppNeg.CNEnumeraciones.enIndicadorCompetenciaTema.CONSERVACIÓN:
                    indicador.TipoID = "199E85E2-980E-4674-96DA-CF4B21C79458";
                    break;
            }

            // A null EditValue converts to 0; non-numeric text or a value outside the Int16 range
            // throws, and the catch reports it.
            indicador.MateriaID = Convert.ToInt16(slueMateria.EditValue);

            // A false result leaves the reasons in appSession.ErrorMsg, which the else branch
            // shows.
            if(cnIndicador.mpGrabarIndicadorCompetencia(indicador))
            {
                XtraMessageBox.Show(StringLookup.lbz(91724612), StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Works only when the control sits directly inside a FlyoutDialog; the OK result
                // tells the opener that the save succeeded.
                var kDlgParent = ((Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog) as Form);
                kDlgParent.DialogResult = DialogResult.OK;
                kDlgParent.Close();
            }
            else
            {
                XtraMessageBox.Show(AppNeg.CNSistema.mpShowErrors(cnIndicador.appSession.ErrorMsg), StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }                     
        }
        catch (Exception ex)
        {
            // Any failure, including conversion errors, shows its message and leaves the dialog
            // open for another try.
            XtraMessageBox.Show(ex.Message, StringLookup.lbz(91653212), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    /// <summary>
    /// With the default 100 ms interval, typed text reaches the record within about a tenth of a
    /// second, before btOk_Click reads it.
    /// </summary>
    void timer_Tick(object sender, EventArgs e)
    {
        bsIndicador.EndEdit();
    }

    /// <summary>
    /// components owns the timer and both binding sources, so disposing it releases them.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Wires btOk.Click and timer.Tick, binds the memo to bsIndicador, and makes the lookup's
    /// ValueMember supply EditValue.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IndicatorPickerForm));
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.lblDescripcion = new DevExpress.XtraEditors.LabelControl();
        this.timer = new System.Windows.Forms.Timer(this.components);
        this.bsIndicador = new System.Windows.Forms.BindingSource(this.components);
        this.lblMateria = new DevExpress.XtraEditors.LabelControl();
        this.txtDescripcion = new DevExpress.XtraEditors.MemoEdit();
        this.slueMateria = new DevExpress.XtraEditors.SearchLookUpEdit();
        this.bsMateria = new System.Windows.Forms.BindingSource(this.components);
        this.slueMateriaView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colMateria1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colMateria22 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsIndicador)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slueMateria.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsMateria)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.slueMateriaView)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(87, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91619277);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(116, 8);
        this.lblSubtituloBase.Size = new System.Drawing.Size(379, 38);
        this.lblSubtituloBase.Text = StringLookup.lbz(91619325);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(415, 219);
        this.btClose.TabIndex = 3;
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(323, 219);
        this.btOk.TabIndex = 2;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(16, 44);
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(485, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(16, 198);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(485, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 259);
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
        // lblDescripcion
        // 
        this.lblDescripcion.Location = new System.Drawing.Point(23, 110);
        this.lblDescripcion.Name = StringLookup.lbz(91665194);
        this.lblDescripcion.Size = new System.Drawing.Size(54, 13);
        this.lblDescripcion.TabIndex = 442;
        this.lblDescripcion.Text = StringLookup.lbz(91649921);
        // 
        // timer
        // 
        this.timer.Enabled = true;
        this.timer.Tick += new System.EventHandler(this.timer_Tick);
        // 
        // bsIndicador
        // 
        this.bsIndicador.DataSource = typeof(AppEnt.ENTGetIndicadorCompetenciaAll_Result);
        // 
        // lblMateria
        // 
        this.lblMateria.Location = new System.Drawing.Point(23, 65);
        this.lblMateria.Name = StringLookup.lbz(91672701);
        this.lblMateria.Size = new System.Drawing.Size(79, 13);
        this.lblMateria.TabIndex = 472;
        this.lblMateria.Text = StringLookup.lbz(91634458);
        // 
        // txtDescripcion
        // 
        this.txtDescripcion.DataBindings.Add(new System.Windows.Forms.Binding(StringLookup.lbz(91651570), this.bsIndicador, StringLookup.lbz(91536470), true));
        this.txtDescripcion.Location = new System.Drawing.Point(23, 129);
        this.txtDescripcion.Name = StringLookup.lbz(91590893);
        this.txtDescripcion.Size = new System.Drawing.Size(478, 63);
        this.txtDescripcion.TabIndex = 1;
        // 
        // slueMateria
        // 
        this.slueMateria.Location = new System.Drawing.Point(23, 84);
        this.slueMateria.Name = StringLookup.lbz(91490995);
        this.slueMateria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.slueMateria.Properties.DataSource = this.bsMateria;
        this.slueMateria.Properties.DisplayMember = StringLookup.lbz(91664137);
        this.slueMateria.Properties.NullText = string.Empty;
        this.slueMateria.Properties.NullValuePrompt = StringLookup.lbz(91619142);
        this.slueMateria.Properties.PopupView = this.slueMateriaView;
        this.slueMateria.Properties.ValueMember = StringLookup.lbz(91663977);
        this.slueMateria.Size = new System.Drawing.Size(478, 20);
        this.slueMateria.TabIndex = 0;
        // 
        // bsMateria
        // 
        this.bsMateria.DataSource = typeof(AppEnt.ENTMateria);
        // 
        // slueMateriaView
        // 
        this.slueMateriaView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colMateria1,
        this.colMateria2,
        this.colMateria3,
        this.colMateria4,
        this.colMateria5,
        this.colMateria6,
        this.colMateria7,
        this.colMateria8,
        this.colMateria9,
        this.colMateria10,
        this.colMateria11,
        this.colMateria12,
        this.colMateria13,
        this.colMateria14,
        this.colMateria15,
        this.colMateria16,
        this.colMateria17,
        this.colMateria18,
        this.colMateria19,
        this.colMateria20,
        this.colMateria21,
        this.colMateria22});
        this.slueMateriaView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.slueMateriaView.GroupFormat = StringLookup.lbz(91654200);
        this.slueMateriaView.Name = StringLookup.lbz(91728358);
        this.slueMateriaView.OptionsFind.AlwaysVisible = true;
        this.slueMateriaView.OptionsFind.FindDelay = 100;
        this.slueMateriaView.OptionsFind.FindNullPrompt = StringLookup.lbz(91668346);
        this.slueMateriaView.OptionsFind.ShowFindButton = false;
        this.slueMateriaView.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.slueMateriaView.OptionsView.ShowGroupPanel = false;
        this.slueMateriaView.OptionsView.ShowIndicator = false;
        // 
        // colMateria1
        // 
        this.colMateria1.FieldName = StringLookup.lbz(91704101);
        this.colMateria1.Name = StringLookup.lbz(91534775);
        // 
        // colMateria2
        // 
        this.colMateria2.FieldName = StringLookup.lbz(91534450);
        this.colMateria2.Name = StringLookup.lbz(91534746);
        // 
        // colMateria3
        // 
        this.colMateria3.FieldName = StringLookup.lbz(91617436);
        this.colMateria3.Name = StringLookup.lbz(91617465);
        // 
        // colMateria4
        // 
        this.colMateria4.FieldName = StringLookup.lbz(91663977);
        this.colMateria4.Name = StringLookup.lbz(91682192);
        // 
        // colMateria5
        // 
        this.colMateria5.FieldName = StringLookup.lbz(91704076);
        this.colMateria5.Name = StringLookup.lbz(91704172);
        // 
        // colMateria6
        // 
        this.colMateria6.FieldName = StringLookup.lbz(91664137);
        this.colMateria6.Name = StringLookup.lbz(91682179);
        this.colMateria6.Visible = true;
        this.colMateria6.VisibleIndex = 0;
        // 
        // colMateria7
        // 
        this.colMateria7.FieldName = StringLookup.lbz(91534570);
        this.colMateria7.Name = StringLookup.lbz(91534361);
        // 
        // colMateria8
        // 
        this.colMateria8.FieldName = StringLookup.lbz(91535029);
        this.colMateria8.Name = StringLookup.lbz(91535065);
        // 
        // colMateria9
        // 
        this.colMateria9.FieldName = StringLookup.lbz(91535040);
        this.colMateria9.Name = StringLookup.lbz(91535093);
        // 
        // colMateria10
        // 
        this.colMateria10.FieldName = StringLookup.lbz(91672922);
        this.colMateria10.Name = StringLookup.lbz(91534347);
        // 
        // colMateria11
        // 
        this.colMateria11.FieldName = StringLookup.lbz(91534388);
        this.colMateria11.Name = StringLookup.lbz(91534424);
        // 
        // colMateria12
        // 
        this.colMateria12.FieldName = StringLookup.lbz(91663935);
        this.colMateria12.Name = StringLookup.lbz(91654792);
        // 
        // colMateria13
        // 
        this.colMateria13.FieldName = StringLookup.lbz(91534524);
        this.colMateria13.Name = StringLookup.lbz(91534554);
        // 
        // colMateria14
        // 
        this.colMateria14.FieldName = StringLookup.lbz(91534882);
        this.colMateria14.Name = StringLookup.lbz(91617497);
        // 
        // colMateria15
        // 
        this.colMateria15.FieldName = StringLookup.lbz(91534659);
        this.colMateria15.Name = StringLookup.lbz(91534699);
        // 
        // colMateria16
        // 
        this.colMateria16.FieldName = StringLookup.lbz(91534618);
        this.colMateria16.Name = StringLookup.lbz(91534605);
        // 
        // colMateria17
        // 
        this.colMateria17.FieldName = StringLookup.lbz(91660839);
        this.colMateria17.Name = StringLookup.lbz(91660887);
        // 
        // colMateria18
        // 
        this.colMateria18.FieldName = StringLookup.lbz(91660922);
        this.colMateria18.Name = StringLookup.lbz(91660908);
        // 
        // colMateria19
        // 
        this.colMateria19.FieldName = StringLookup.lbz(91661201);
        this.colMateria19.Name = StringLookup.lbz(91661189);
        // 
        // colMateria20
        // 
        this.colMateria20.FieldName = StringLookup.lbz(91661228);
        this.colMateria20.Name = StringLookup.lbz(91661279);
        // 
        // colMateria21
        // 
        this.colMateria21.FieldName = StringLookup.lbz(91661253);
        this.colMateria21.Name = StringLookup.lbz(91661302);
        // 
        // colMateria22
        // 
        this.colMateria22.FieldName = StringLookup.lbz(91661082);
        this.colMateria22.Name = StringLookup.lbz(91661066);
        // 
        // IndicatorPickerForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.Controls.Add(this.slueMateria);
        this.Controls.Add(this.lblMateria);
        this.Controls.Add(this.lblDescripcion);
        this.Controls.Add(this.txtDescripcion);
        this.Name = StringLookup.lbz(91617474);
        this.Size = new System.Drawing.Size(519, 259);
        this.Controls.SetChildIndex(this.txtDescripcion, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.lblDescripcion, 0);
        this.Controls.SetChildIndex(this.lblMateria, 0);
        this.Controls.SetChildIndex(this.slueMateria, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsIndicador)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slueMateria.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsMateria)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.slueMateriaView)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
