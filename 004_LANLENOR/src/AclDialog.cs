using AppBase;

/// <summary>
/// Opened by MainForm.ShowAclDialog; what it is for cannot be read from the source, so it opens empty.
/// </summary>
public sealed class AclDialog : XtraFormSimpleBase
{
    public AclDialog()
    {
    }
}
