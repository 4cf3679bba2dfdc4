/// <summary>
/// Valores fijos de los controles de datos. mvDecimalCero reemplaza una caja vacia antes de
/// convertirla (Convert.ToInt32 y Convert.ToDecimal la aceptan).
/// </summary>
public static class DataSettingsConstantsCS
{
    public const string mvDecimalCero = "0";
}
