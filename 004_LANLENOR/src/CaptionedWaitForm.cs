/*
 * A DevExpress wait form that shows the caption and description it is given on its own progress
 * panel, after the base class has recorded them.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraWaitForm;

public sealed partial class CaptionedWaitForm : WaitForm
{
    public CaptionedWaitForm()
    {
        InitializeComponent();
        // Lets the panel grow in height to fit longer text.
        progressPanel1.AutoHeight = true;
    }

    #region WaitForm
    public override void SetCaption(string caption)
    {
        base.SetCaption(caption);
        this.progressPanel1.Caption = caption;
    }

    public override void SetDescription(string description)
    {
        base.SetDescription(description);
        this.progressPanel1.Description = description;
    }

    public override void ProcessCommand(Enum cmd, object arg)
    {
        base.ProcessCommand(cmd, arg);
    }
    #endregion
}
