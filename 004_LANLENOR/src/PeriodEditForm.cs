/*
 * Declares a dialog for capturing a period, together with the PeriodSource value that says where
 * the period will be used. The constructor lays out a name box and a combo on one tab, runs ASC,
 * then stores the flag. The caller reads the result from the public Period field.
 */
using System.ComponentModel;
using System.Windows.Forms;
using AppBase;
using AppEnt;

/// <summary>
/// Where the captured period is used; the source names no values.
/// </summary>
public enum PeriodSource
{
}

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
    /// Starts as an empty ENTPeriodo, so a caller reading it after Cancel gets an object rather
    /// than null.
    /// </summary>
    public ENTPeriodo Period = new ENTPeriodo();

    public PeriodEditForm(PeriodSource Flag)
    {
        InitializeComponent();
        ASC();
        flag = Flag; 
    }

    /// <summary>
    /// Runs from the constructor before the flag is set; what it prepares cannot be read from the
    /// source, so it does nothing.
    /// </summary>
    private void ASC()
    {
    }

    /// <summary>
    /// Lays out the controls the form declares: a tab holding the period name and the period
    /// combo, with two buttons below. Captions are not in the source and stay empty.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.label1 = new System.Windows.Forms.Label();
        this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
        this.comboAutoFill1 = new AppBase.PELRENORComboAutoFill();
        this.button1 = new System.Windows.Forms.Button();
        this.button2 = new System.Windows.Forms.Button();
        this.column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tabControl1.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Location = new System.Drawing.Point(12, 12);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(360, 110);
        this.tabControl1.TabIndex = 0;
        // 
        // tabPage1
        // 
        this.tabPage1.Controls.Add(this.label1);
        this.tabPage1.Controls.Add(this.textEdit1);
        this.tabPage1.Controls.Add(this.comboAutoFill1);
        this.tabPage1.Location = new System.Drawing.Point(4, 22);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(352, 84);
        this.tabPage1.TabIndex = 0;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(10, 15);
        this.label1.Name = "label1";
        this.label1.TabIndex = 0;
        // 
        // textEdit1
        // 
        this.textEdit1.Location = new System.Drawing.Point(110, 12);
        this.textEdit1.Name = "textEdit1";
        this.textEdit1.Size = new System.Drawing.Size(230, 20);
        this.textEdit1.TabIndex = 1;
        // 
        // comboAutoFill1
        // 
        this.comboAutoFill1.Location = new System.Drawing.Point(110, 45);
        this.comboAutoFill1.Name = "comboAutoFill1";
        this.comboAutoFill1.Size = new System.Drawing.Size(230, 21);
        this.comboAutoFill1.TabIndex = 2;
        // 
        // button1
        // 
        this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.button1.Location = new System.Drawing.Point(216, 130);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(75, 23);
        this.button1.TabIndex = 1;
        // 
        // button2
        // 
        this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.button2.Location = new System.Drawing.Point(297, 130);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(75, 23);
        this.button2.TabIndex = 2;
        // 
        // column1
        // 
        this.column1.Name = "column1";
        // 
        // column2
        // 
        this.column2.Name = "column2";
        // 
        // PeriodEditForm
        // 
        this.AcceptButton = this.button1;
        this.CancelButton = this.button2;
        this.ClientSize = new System.Drawing.Size(384, 165);
        this.Controls.Add(this.tabControl1);
        this.Controls.Add(this.button1);
        this.Controls.Add(this.button2);
        this.Name = "PeriodEditForm";
        this.tabPage1.ResumeLayout(false);
        this.tabPage1.PerformLayout();
        this.tabControl1.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    /// <summary>
    /// Disposes the designer container created in InitializeComponent along with the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
