/*
 * Detail row of a PlanEstudiosID: one MateriaID with its AulaID, docente keys, colour, hour counts
 * and closing data. The hour and minute counts, the closing date and MotivoCierreID are nullable
 * and stay null until set.
 */
using System;

namespace AppEnt
{
    public partial class ENTPlanEstudiosDetalle
    {
        public int AulaID { get; set; }
        public Nullable<bool> CierreAutomatico { get; set; }
        public System.Drawing.Color ColorMateria { get; set; }
        public int DocenteID { get; set; }
        /// <summary>
        /// There are two alternate docente pairs, DocenteIDAlt with NombrePersonaAlt and
        /// DocenteIDAlterno with NombrePersonaAlternativo, and nothing here links one pair to the
        /// other.
        /// </summary>
        public int DocenteIDAlt { get; set; }
        public Nullable<int> EstadoCursoID { get; set; }
        public Nullable<System.DateTime> FechaCierreGrupo { get; set; }
        public Nullable<int> HorasSemana { get; set; }
        public Nullable<int> HorasSemestre { get; set; }
        public Nullable<int> HorasSesion { get; set; }
        public short MateriaID { get; set; }
        public Nullable<int> MinutosSesion { get; set; }
        public Nullable<int> MotivoCierreID { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePersona { get; set; }
        public string NombrePersonaAlt { get; set; }
        public int PlanEstudiosDetalleID { get; set; }
        public int PlanEstudiosID { get; set; }
        public int DocenteIDAlterno { get; set; }
        public string NombrePersonaAlternativo { get; set; }
    }
}
