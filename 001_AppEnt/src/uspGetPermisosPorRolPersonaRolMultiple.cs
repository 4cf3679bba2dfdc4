/*
 * Nine settable members with no logic: four boolean flags, three strings and two nullable ints.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPermisosPorRolPersonaRolMultiple
    {
        public bool Alta { get; set; }
        public bool Baja { get; set; }
        public bool Consulta { get; set; }
        public string DescripcionProceso { get; set; }
        public bool Modificacion { get; set; }
        public string NombreProceso { get; set; }
        /// <summary>
        /// PermisoID and ProcesoID are nullable, so a missing value reads as null rather than 0.
        /// </summary>
        public Nullable<int> PermisoID { get; set; }
        public Nullable<int> ProcesoID { get; set; }
        public string TipoProceso { get; set; }
    }
}
