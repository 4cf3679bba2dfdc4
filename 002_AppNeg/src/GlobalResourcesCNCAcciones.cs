namespace AppNeg.GlobalResources
{
    /// <summary>
    /// Textos del recurso global de acciones, que no está: cada uno es una cadena vacía.
    /// </summary>
    public partial class GlobalResourcesCNCAcciones
    {
        public static string mpLBRegActualizar { get { return string.Empty; } }
    }
}
