/*
 * Eighteen settable members with no behavior, mixing short, byte, string, bool and nullable date
 * types.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPlanEstudiosPorDocente
    {
        public Nullable<System.DateTime> FechaCierreGrupo { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public string AliasSeccion { get; set; }
        /// <summary>
        /// A short here, while CarreraID is an int in several other classes of this namespace, so
        /// copying from those needs a cast.
        /// </summary>
        public short CarreraID { get; set; }
        public string DescriTipoCarrera { get; set; }
        public short MateriaID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreTurno { get; set; }
        public short PeriodoID { get; set; }
        public string SeccionID { get; set; }
        /// <summary>
        /// SemestreID and TurnoID are bytes, holding 0–255.
        /// </summary>
        public byte SemestreID { get; set; }
        public string TipoCarreraID { get; set; }
        public string Titulo { get; set; }
        public byte TurnoID { get; set; }
        /// <summary>
        /// A bool that reads false until assigned.
        /// </summary>
        public bool XDefecto { get; set; }
    }
}
