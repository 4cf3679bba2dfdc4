/// <summary>
/// Holds two process-wide strings that SetValues always overwrites together.
/// </summary>
public static class AppLogger
{
    public static string FirstValue;
    public static string SecondValue;
    public static void SetValues(string first, string second)
    {
        FirstValue = first;
        SecondValue = second;
    }
}
