using System;

namespace AppEnt
{
    /// <summary>
    /// Codes of the entity layer that the business layer compares with table columns.
    /// </summary>
    public partial class Enumeraciones
    {
        public enum enTGENTipo : byte
        {
            enEstadoMateria_Aprobado = 1
        }

        public enum enMatricula : byte
        {
            Anulado = 3
        }
    }
}
