/// <summary>
/// Textos ocultos de las pantallas de tipos de datos y de matrícula: cada uno es una cadena vacía.
/// </summary>
internal static class strings
{
    internal static string str_BotonNuevo { get { return string.Empty; } }
    internal static string str_Cero { get { return string.Empty; } }
    internal static string str_DescripcionTipoDatos { get { return string.Empty; } }
    internal static string str_SeleccionarTipoDatos { get { return string.Empty; } }
    internal static string str_TablaMinedu2022 { get { return string.Empty; } }
    internal static string str_TipoDatos { get { return string.Empty; } }
    internal static string str_TipoDatosID { get { return string.Empty; } }
    internal static string str_txtNotatico { get { return string.Empty; } }
    internal static string Str_OpcionRetirarEstudiante { get { return string.Empty; } }
    internal static string Str_OpcionRetornarPostergacion { get { return string.Empty; } }
    internal static string Str_TablaMinedu2022 { get { return string.Empty; } }
}
