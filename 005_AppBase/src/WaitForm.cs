using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The program's wait form, shown by SplashScreenManager.ShowForm(owner, typeof(WaitForm), ...):
/// a small box that draws the caption in bold and the description under it. The windows name it
/// without a namespace, so it is in the global one. Wait forms built on it with their own panel
/// override SetCaption/SetDescription and cover this drawing.
/// </summary>
public partial class WaitForm : DevExpress.XtraWaitForm.WaitForm
{
    #region Atributos
    private string mvCaption = string.Empty;
    private string mvDescription = string.Empty;
    #endregion

    #region Metodos
    public WaitForm()
    {
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.ControlBox = false;
        this.ClientSize = new Size(260, 66);
        this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
    }

    public override void SetCaption(string caption)
    {
        this.mvCaption = caption ?? string.Empty;
        this.Invalidate();
    }

    public override void SetDescription(string description)
    {
        this.mvDescription = description ?? string.Empty;
        this.Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        using (Font negrita = new Font(this.Font, FontStyle.Bold))
        {
            TextRenderer.DrawText(e.Graphics, this.mvCaption, negrita, new Point(10, 10), this.ForeColor);
            TextRenderer.DrawText(e.Graphics, this.mvDescription, this.Font, new Point(10, 16 + negrita.Height), this.ForeColor);
        }
    }
    #endregion
}
