/*
 * Holds one PlanEstudios row that combines PeriodoID, CarreraID, SemestreID, TurnoID and SeccionID
 * with an optional PensunID, dates and counts. PlanEstudiosDetalle rows refer to it by
 * PlanEstudiosID.
 */
namespace AppDat
{
    using System;
    
    public partial class PlanEstudios
    {
        public int PlanEstudiosID { get; set; }
        public short PeriodoID { get; set; }
        public short CarreraID { get; set; }
        /// <summary>
        /// Optional here, while Pensun and PensunDetalle hold PensunID as a required short.
        /// </summary>
        public Nullable<short> PensunID { get; set; }
        public byte SemestreID { get; set; }
        public byte TurnoID { get; set; }
        public string SeccionID { get; set; }
        public string AliasSeccion { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        /// <summary>
        /// FechaCierreGrupo appears here and on PlanEstudiosDetalle as separate nullable values,
        /// and nothing in these classes keeps them equal.
        /// </summary>
        public Nullable<System.DateTime> FechaCierreGrupo { get; set; }
        public Nullable<int> CantidadAlumnos { get; set; }
        public string TipoPlanEstdID { get; set; }
        public Nullable<int> CantHoras { get; set; }
        public Nullable<int> CantModulos { get; set; }
        public Nullable<int> CantTiempo { get; set; }
        public string TipoTiempo { get; set; }
        public Nullable<short> SucursalID { get; set; }
        public string EmpresaID { get; set; }
    }
}
