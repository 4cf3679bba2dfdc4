using System.Linq;
using System.Windows.Forms;
using AppBase;

/// <summary>
/// Gives the windows the open main form (the XtraMainBase window), the owner of their wait forms,
/// overlays and MDI children. The windows name it without a namespace, so it is in the global one.
/// </summary>
public static class MainFormProvider
{
    #region Metodos
    /// <summary>The open main form, or null before it is shown.</summary>
    public static XtraMainBase GetMainForm()
    {
        return Application.OpenForms.OfType<XtraMainBase>().FirstOrDefault(f => !f.IsDisposed);
    }
    #endregion
}
