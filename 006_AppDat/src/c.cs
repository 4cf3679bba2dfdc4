namespace AppDat
{
    /// <summary>
    /// Textos ocultos: devuelve una cadena vacía para cada código.
    /// </summary>
    public static class c
    {
        public static string a(int _Codigo)
        {
            return string.Empty;
        }
    }
}
