namespace AppNeg
{
    /// <summary>
    /// Búsquedas que abren las columnas y cajas de búsqueda. El 0 queda sin búsqueda.
    /// </summary>
    public enum enBusquedas
    {
        Marca = 1, Materia, Materias, Personal, PlanEstudios, rzaPensum, TablaGenerica
    };
}
