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

        // Códigos de sistema (SunatTipoProceso) y de operación electrónica (TipoOpeElectronica).
        public const string pkSunatTipoProcesoPrueba = "D";
        public const string pkSunatTipoProcesoHomologacion = "B";
        public const string pkSunatTipoProcesoProduccion = "P";
        public const string pkIgvInafectoIGV = "02";
        public const string pkIgvExoneradoIGV = "20";
    }
}
