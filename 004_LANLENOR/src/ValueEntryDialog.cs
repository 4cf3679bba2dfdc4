/*
 * Hosts a GroupSelectionPanel inside a DevExpress flyout and closes that flyout with OK once the
 * panel reports a selection. Both constructors build the designer layout and record the panel as
 * the selected editor. The parameterized constructor also copies the caller's flags, text and
 * short values onto the panel and turns on its shift and career combos. When the panel raises
 * SelectionChanged, the handler records the panel again and closes the parent flyout, so a caller
 * can read GetSelectedEditor after the dialog returns OK.
 */
using DevExpress.XtraBars.Docking2010.Customization;
using System;
using System.ComponentModel;
using System.Windows.Forms;

public sealed class ValueEntryDialog : AppBase.XtraUserControlBase
{
    /// <summary>
    /// Plain storage, read and written only through GetTabOrder and SetTabOrder; nothing else in
    /// this class uses it.
    /// </summary>
    private int piIdEntidad;
    /// <summary>
    /// Holds the same instance as groupSelectionPanel once a constructor has run; callers reach the
    /// panel through GetSelectedEditor.
    /// </summary>
    private GroupSelectionPanel selectedEditor;
    #region Constructor

    public ValueEntryDialog()
    {
        InitializeComponent();
        // No property overrides follow here, so the panel keeps the values set in
        // InitializeComponent.
        SetSelectedEditor(groupSelectionPanel);
    }

    public ValueEntryDialog(Boolean paBoResumir, Boolean paBoPdf, string paSTipoDocumento, short paShAltoPDF, short paShAnchoPDF, short paShTamañoFuente)
    {
        InitializeComponent();
        // Must follow InitializeComponent, which creates groupSelectionPanel; called earlier it would store null.
        SetSelectedEditor(groupSelectionPanel);

        // Applied after InitializeComponent so these values replace the designer defaults set on
        // groupSelectionPanel.
        groupSelectionPanel.FilterEnabled = paBoResumir;
        groupSelectionPanel.ExpandAllOnFilter = paBoPdf;
        groupSelectionPanel.TurnoFilterText2 = paSTipoDocumento;
        groupSelectionPanel.CarreraFilterId = paShAltoPDF;
        groupSelectionPanel.CarreraId = paShAnchoPDF;
        groupSelectionPanel.SucursalFilterId = paShTamañoFuente;
        groupSelectionPanel.EnableShiftCombo = true;
        groupSelectionPanel.EnableCareerCombo = true;
    }

    #endregion Constructor

    #region Propiedades

    public int GetTabOrder()
    {
        return piIdEntidad;
    }

    public void SetTabOrder(int value)
    {
        piIdEntidad = value;
    }

    public GroupSelectionPanel GetSelectedEditor()
    {
        return selectedEditor;
    }

    public void SetSelectedEditor(GroupSelectionPanel value)
    {
        selectedEditor = value;
    }

    #endregion Propiedades

    #region Metodos

    public void ClearState()
    {
    }

    #endregion Metodos

    #region Eventos

    private void btOk_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Wired to groupSelectionPanel's completion event in InitializeComponent; btOk is hidden, so this is the only
    /// path that closes with OK.
    /// </summary>
    private void groupSelectionPanel_SelectionChanged(object sender, EventArgs e)
    {
        SetSelectedEditor(groupSelectionPanel);
        Form flyout = Parent as FlyoutDialog;

        // DialogResult is set before Close so that whoever shows the flyout sees OK once it
        // closes.
        flyout.DialogResult = DialogResult.OK;
        flyout.Close();
    }

    #endregion Eventos

    #region "Designer generated code"

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    //--------------------------------------------------------------------------------------------------
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The container is released only on an explicit Dispose(true); the base call runs in both
        // cases so inherited parts are released as well.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    //--------------------------------------------------------------------------------------------------
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValueEntryDialog));
        groupSelectionPanel = new GroupSelectionPanel();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 16);
        this.lblTituloBase.Size = new System.Drawing.Size(57, 24);
        this.lblTituloBase.Text = "Crear";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 44);
        this.lblSubtituloBase.Size = new System.Drawing.Size(414, 28);
        this.lblSubtituloBase.Text = "Información relacionada al rongo de fecha en la cual aplicará el cálculo.";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(353, 532);
        this.btClose.Text = "Cancelar";
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(261, 532);
        this.btOk.Visible = false;
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(18, 74);
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2010 Silver";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(429, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(18, 511);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2010 Silver";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(429, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 570);
        // 
        // groupSelectionPanel
        // 
        this.groupSelectionPanel.Location = new System.Drawing.Point(10, 88);
        this.groupSelectionPanel.Name = "groupSelectionPanel";
        this.groupSelectionPanel.SemestreFilter = ((short)(0));
        this.groupSelectionPanel.CarreraName = null;
        this.groupSelectionPanel.PeriodoId = null;
        this.groupSelectionPanel.StatusText2 = null;
        this.groupSelectionPanel.EndDateText2 = null;
        this.groupSelectionPanel.StartDateText2 = null;
        this.groupSelectionPanel.SemestreId2 = ((short)(0));
        this.groupSelectionPanel.PlanName2 = null;
        this.groupSelectionPanel.SearchText2 = string.Empty;
        this.groupSelectionPanel.TurnoId = ((short)(0));
        this.groupSelectionPanel.PeriodoName = null;
        this.groupSelectionPanel.UseAutoFilter2 = false;
        this.groupSelectionPanel.ReportTitle = null;
        this.groupSelectionPanel.CicloName2 = null;
        this.groupSelectionPanel.PageIndex = ((byte)(0));
        this.groupSelectionPanel.TurnoName = null;
        this.groupSelectionPanel.PageSize = ((byte)(0));
        this.groupSelectionPanel.SeccionName2 = null;
        this.groupSelectionPanel.AllowCellEditing2 = true;
        this.groupSelectionPanel.Size = new System.Drawing.Size(441, 429);
        this.groupSelectionPanel.TabIndex = 437;
        this.groupSelectionPanel.SelectionChanged += new System.EventHandler(this.groupSelectionPanel_SelectionChanged);
        // 
        // ValueEntryDialog
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.groupSelectionPanel);
        this.Name = "oq";
        this.Size = new System.Drawing.Size(456, 570);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.groupSelectionPanel, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion Designer generated code.
    /// <summary>
    /// Created in InitializeComponent and used by both constructors and the selection handler.
    /// </summary>
    private GroupSelectionPanel groupSelectionPanel;
}
