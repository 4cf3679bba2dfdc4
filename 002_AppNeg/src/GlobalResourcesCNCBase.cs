namespace AppNeg.GlobalResources
{
    /// <summary>
    /// Textos del recurso global de mensajes, que no está: cada uno es una cadena vacía.
    /// </summary>
    public partial class GlobalResourcesCNCBase
    {
        public static string mpMsgErrorProcesarRegistro { get { return string.Empty; } }
    }
}
