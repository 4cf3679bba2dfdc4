using AppBase;
using AppNeg;

/// <summary>
/// Opened modally by MainForm.ShowAnDialog for grades or attendance; what it does with the choice
/// cannot be read from the source, so it opens empty.
/// </summary>
public sealed class AnDialog : XtraFormSimpleBase
{
    private CNEnumeraciones.enNotasOAsistencias _NotasOAsistencias;

    public AnDialog(CNEnumeraciones.enNotasOAsistencias pNotasOAsistencias)
    {
        _NotasOAsistencias = pNotasOAsistencias;
    }
}
