/*
 * Describes one group by its keys CarreraID, PeriodoID, SemestreID, SeccionID, TurnoID and
 * SucursalID, with a date range, counts and tipo codes. The Cant* counts and the dates are
 * nullable, so null means not set. CantidadMaximaAlumnos and CantidadMinimaAlumnos are bytes,
 * limited to 0 to 255.
 */
using System;

namespace AppEnt
{
    public partial class ENTPlanEstudios
    {
        public string AliasSeccion { get; set; }
        public Nullable<int> CantHoras { get; set; }
        public Nullable<int> CantModulos { get; set; }
        public Nullable<int> CantTiempo { get; set; }
        public Nullable<int> CantidadAlumnos { get; set; }
        public int CarreraID { get; set; }
        public Nullable<System.DateTime> FechaCierreGrupo { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public short PensunID { get; set; }
        /// <summary>
        /// PeriodoID is int here but short in ENTPeriodo.
        /// </summary>
        public int PeriodoID { get; set; }
        public int PlanEstudiosID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public short SucursalID { get; set; }
        public string TipoPlanEstdID { get; set; }
        public string TipoTiempo { get; set; }
        public int TurnoID { get; set; }
        public byte CantidadMaximaAlumnos { get; set; }
        public byte CantidadMinimaAlumnos { get; set; }
        public string TipoGestionID { get; set; }
    }
}
