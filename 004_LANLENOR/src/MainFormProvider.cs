/// <summary>
/// El formulario principal abierto; null mientras no se ha creado (por ejemplo, en LoginForm).
/// </summary>
internal static class MainFormProvider
{
    internal static MainForm GetMainForm()
    {
        return MainForm.GetInstance();
    }
}
