/// <summary>
/// Hidden message-box titles used by StudentCareerGroupForm.
/// </summary>
public static class enApp
{
    public static class Mensaje
    {
        public static string Msg()
        {
            return string.Empty;
        }
    }
}
