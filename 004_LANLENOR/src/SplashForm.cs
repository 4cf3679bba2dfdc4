/*
 * A wait form that copies each caption and description it receives onto its progress panel, after
 * the base form has recorded them.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

public sealed partial class SplashForm : WaitForm
{
    private System.ComponentModel.IContainer components = null;

    private ProgressPanel progressPanel;

    private TableLayoutPanel tableLayoutPanel;
    public SplashForm()
    {
        this.InitializeComponent();
        // Set after InitializeComponent() so it overrides any value assigned there; the panel then sizes its
        // height to fit its caption and description.
        this.progressPanel.AutoHeight = true;
    }
    public override void SetCaption(string caption)
    {
        base.SetCaption(caption);
        // The base call runs first, and then the panel shows the same text.
        this.progressPanel.Caption = caption;
    }
    public override void SetDescription(string description)
    {
        base.SetDescription(description);
        this.progressPanel.Description = description;
    }
    /// <summary>
    /// Commands go straight to the base form and get no handling of their own.
    /// </summary>
    public override void ProcessCommand(Enum cmd, object arg)
    {
        base.ProcessCommand(cmd, arg);
    }
    protected override void Dispose(bool disposing)
    {
        // Components are released only on an explicit dispose with a created container; base
        // disposal runs in every case.
        bool disposeComponents = disposing && this.components != null;
        if (disposeComponents)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
}
