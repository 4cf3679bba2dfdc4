using AppBase;

/// <summary>
/// Opened modally by StudentReportForm's exit item; what it shows cannot be read from the source,
/// so it opens empty.
/// </summary>
public sealed class InfoDialog : XtraFormSimpleBase
{
}
