using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

/// <summary>
/// Flyout that lets the user check several academic periods; SelectedPeriodIds holds their IDs
/// separated by commas, the form CNReportes.mpObtenerDatosDeudasYPagosAlumno takes.
/// </summary>
public sealed partial class PeriodSelectorDialog : XtraUserControlBase
{
    /// <summary>
    /// Filled only by btOk_Click; read it after the dialog returns OK.
    /// </summary>
    public string SelectedPeriodIds = string.Empty;

    private DevExpress.XtraEditors.CheckedComboBoxEdit cmbPeriodo;

    public PeriodSelectorDialog()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        List<ENTPeriodo> lstPeriodo = new CNPeriodo(WinAppSession.pAppSession).mpObtenerPeriodos();
        cmbPeriodo.Properties.DataSource = lstPeriodo;
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        SelectedPeriodIds = string.Join(",", cmbPeriodo.Properties.GetItems().GetCheckedValues().Select(x => Convert.ToString(x)));
        // With no period checked the flyout closes with Cancel, so the caller runs no query.
        Form dialogo = Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
        dialogo.DialogResult = SelectedPeriodIds.Length > 0 ? DialogResult.OK : DialogResult.Cancel;
        dialogo.Close();
    }

    private void InitializeComponent()
    {
        this.cmbPeriodo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Text = "Periodos";
        // 
        // btOk
        // 
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // cmbPeriodo
        // 
        this.cmbPeriodo.Location = new System.Drawing.Point(23, 150);
        this.cmbPeriodo.Name = "cmbPeriodo";
        this.cmbPeriodo.Properties.AllowMultiSelect = true;
        this.cmbPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cmbPeriodo.Properties.DisplayMember = "NombrePeriodo";
        this.cmbPeriodo.Properties.ValueMember = "PeriodoID";
        this.cmbPeriodo.Size = new System.Drawing.Size(413, 20);
        this.cmbPeriodo.TabIndex = 1;
        // 
        // PeriodSelectorDialog
        // 
        this.Controls.Add(this.cmbPeriodo);
        this.Name = "PeriodSelectorDialog";
        ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodo.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
