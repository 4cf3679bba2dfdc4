/// <summary>
/// Textos ocultos de HardData y otras clases: cada código da una cadena vacía.
/// </summary>
public static class d
{
    public static string wa(int _Codigo)
    {
        return string.Empty;
    }
}
