/*
 * Holds one row as auto-properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMatriculaDetalle_Result
    {
        public string AliasSeccion { get; set; }
        public string EstadoMateriaID { get; set; }
        public short MateriaID { get; set; }
        public int MatriculaDetalleID { get; set; }
        public int MatriculaID { get; set; }
        public string NombreMateria { get; set; }
        /// <summary>
        /// PrecioMateria is decimal?, so a missing price is null rather than 0.
        /// </summary>
        public Nullable<decimal> PrecioMateria { get; set; }
        /// <summary>
        /// Of SeccionIDMateria (string), SemestreIDMateria (int?) and TurnoIDMateria (int), only
        /// TurnoIDMateria cannot be null.
        /// </summary>
        public string SeccionIDMateria { get; set; }
        public Nullable<int> SemestreIDMateria { get; set; }
        public string TituloDetalle { get; set; }
        public int TurnoIDMateria { get; set; }
    }
}
