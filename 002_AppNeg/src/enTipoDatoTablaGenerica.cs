namespace AppNeg
{
    /// <summary>
    /// Tipos de dato de la tabla genérica, por los que se filtra su columna Control.
    /// </summary>
    public enum enTipoDatoTablaGenerica
    {
        TipoMovimientoInventario = 1
    };
}
