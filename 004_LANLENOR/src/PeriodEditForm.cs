using System.ComponentModel;
using System.Windows.Forms;
using AppBase;
using AppEnt;

/// <summary>
/// Formulario para la captura del periodo
/// </summary>
public sealed partial class PeriodEditForm : XtraFormSimpleBase
{
    PeriodSource flag;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label label1;
    private DevExpress.XtraEditors.TextEdit textEdit1;
    private System.Windows.Forms.DataGridViewTextBoxColumn column1;
    private System.Windows.Forms.DataGridViewTextBoxColumn column2;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.Button button2;
    private AppBase.PELRENORComboAutoFill comboAutoFill1;
    /// <summary>
    /// Starts as a new ENTPeriodo, so readers see an object even before anything is chosen.
    /// </summary>
    public ENTPeriodo Period = new ENTPeriodo();

    public PeriodEditForm(PeriodSource Flag)
    {
        InitializeComponent();
        // Runs after InitializeComponent, so the designer controls already exist.
        ASC();
        // Set after ASC, so ASC still sees the default flag rather than the one passed in.
        flag = Flag; 
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
