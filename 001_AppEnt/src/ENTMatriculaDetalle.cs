/*
 * Partial data holder for one materia line of a MatriculaID, with its section, semester, turno,
 * state, optional price and display names.
 */
using System;

namespace AppEnt
{
    public partial class ENTMatriculaDetalle
    {
        public string AliasSeccion { get; set; }
        public string DescriEstadoMateria { get; set; }
        public string EstadoMateriaID { get; set; }
        public short MateriaID { get; set; }
        public int MatriculaDetalleID { get; set; }
        public int MatriculaID { get; set; }
        public string NombreMateria { get; set; }
        public Nullable<decimal> PrecioMateria { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string Titulo { get; set; }
        public int TurnoID { get; set; }
        public int CantMatriculas { get; set; }
        /// <summary>
        /// lRetiro is stored as text rather than bool.
        /// </summary>
        public string lRetiro { get; set; }
    }
}
