/*
 * Hosts a GroupSelectionPanel inside a flyout and exposes that panel as the record. When the panel
 * raises SelectionChanged, the handler stores it again and closes the hosting FlyoutDialog with
 * OK. After that, the caller reads the chosen values through GetRecord.
 */
using System;
using AppBase;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using AppRep;
using AppNeg;
using AppEnt;
using System.Drawing;

public sealed class ReportFilterForm : XtraUserControlBase
{
    /// <summary>
    /// Holds a reference to the live panel control, so its values are whatever the panel holds when
    /// read.
    /// </summary>
    private GroupSelectionPanel _record;
    private IContainer components = null;
    private GroupSelectionPanel planEstudiosPanel;

    public ReportFilterForm()
    {
        InitializeComponent();
        // Must follow InitializeComponent, which creates the panel; before that call the field is
        // null.
        SetRecord(planEstudiosPanel);
    }

    public GroupSelectionPanel GetRecord()
    {
        return _record;
    }

    public void SetRecord(GroupSelectionPanel record)
    {
        _record = record;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
    }

    private void planEstudiosPanel_Aceptar(object sender, EventArgs e)
    {
        SetRecord(planEstudiosPanel);
        // Setting DialogResult on the flyout host tells whoever opened it that a selection was
        // accepted.
        Form frm = this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        frm.DialogResult = DialogResult.OK;
        frm.Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(ReportFilterForm));
        this.planEstudiosPanel = new GroupSelectionPanel();
        ((ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((ISupportInitialize)(this.panelControl2Base)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new Font(StringLookup.lbz(91664965), 16F);
        this.lblTituloBase.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new Point(23, 16);
        this.lblTituloBase.Size = new Size(57, 24);
        this.lblTituloBase.Text = StringLookup.lbz(91727012);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new Font(StringLookup.lbz(91665213), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new Point(23, 44);
        this.lblSubtituloBase.Size = new Size(414, 28);
        this.lblSubtituloBase.Text = StringLookup.lbz(91607315);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91663313));
        this.btClose.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btClose.Location = new Point(353, 532);
        this.btClose.Text = StringLookup.lbz(91654297);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringLookup.lbz(91663349));
        this.btOk.ImageOptions.SvgImageSize = new Size(20, 20);
        this.btOk.Location = new Point(261, 532);
        this.btOk.Visible = false;
        this.btOk.Click += new EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new Point(18, 74);
        this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new Size(429, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new Point(18, 511);
        this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new Size(429, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new Size(8, 570);
        // 
        // planEstudiosPanel
        // 
        this.planEstudiosPanel.Location = new Point(14, 87);
        this.planEstudiosPanel.Name = StringLookup.lbz(91604831);
        this.planEstudiosPanel.SemestreFilter = (short)0;
        this.planEstudiosPanel.CarreraName = null;
        this.planEstudiosPanel.PeriodoId = null;
        this.planEstudiosPanel.StatusText2 = null;
        this.planEstudiosPanel.EndDateText2 = null;
        this.planEstudiosPanel.StartDateText2 = null;
        this.planEstudiosPanel.SemestreId2 = (short)0;
        this.planEstudiosPanel.PlanName2 = null;
        this.planEstudiosPanel.SearchText2 = string.Empty;
        this.planEstudiosPanel.TurnoId = (short)0;
        this.planEstudiosPanel.PeriodoFilter = (short)0;
        this.planEstudiosPanel.PeriodoName = null;
        this.planEstudiosPanel.UseAutoFilter2 = false;
        this.planEstudiosPanel.SeccionId = 0;
        this.planEstudiosPanel.ReportTitle = null;
        this.planEstudiosPanel.CicloName2 = null;
        this.planEstudiosPanel.PageIndex = (byte)0;
        this.planEstudiosPanel.TurnoName = null;
        this.planEstudiosPanel.PageSize = (byte)0;
        this.planEstudiosPanel.SeccionName2 = null;
        this.planEstudiosPanel.AllowCellEditing2 = true;
        this.planEstudiosPanel.Size = new Size(436, 429);
        this.planEstudiosPanel.TabIndex = 437;
        this.planEstudiosPanel.SelectionChanged += new EventHandler(this.planEstudiosPanel_Aceptar);
        // 
        // ReportFilterForm
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.planEstudiosPanel);
        this.Name = StringLookup.lbz(91604851);
        this.Size = new Size(456, 570);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.planEstudiosPanel, 0);
        ((ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((ISupportInitialize)(this.panelControl2Base)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
