/*
 * Holds one open study-plan row per teacher, with period, career, shift, section, subject and date
 * fields.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPlanEstudiosAbiertosXDocente_Result
    {
        public int PlanEstudiosDetalleID { get; set; }
        public int PlanEstudiosID { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreCarrera { get; set; }
        public short SemestreID { get; set; }
        public string NombreTurno { get; set; }
        public string AliasSeccion { get; set; }
        public string NombreMateria { get; set; }
        public string NombresDocente { get; set; }
        /// <summary>
        /// FechaInicio, FechaFin and FechaCierreGrupo are all nullable, so any of them may be
        /// missing.
        /// </summary>
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaCierreGrupo { get; set; }
    }
}
