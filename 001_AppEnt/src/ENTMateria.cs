/*
 * Partial data holder for a materia in a carrera and pensun: codes, full and abbreviated names,
 * tipo, color, objective texts, theory and practice hours.
 */
using System;

namespace AppEnt
{
    public partial class ENTMateria
    {
        public Nullable<int> CantidadTemas { get; set; }
        public int CarreraID { get; set; }
        public string CodigoMateria { get; set; }
        public Nullable<int> CodigoUniversitario { get; set; }
        public string ColorMateria { get; set; }
        /// <summary>
        /// Creditos, CantidadTemas and CodigoUniversitario are nullable; MateriaID is int here
        /// although other holders store it as short.
        /// </summary>
        public Nullable<decimal> Creditos { get; set; }
        public int MateriaID { get; set; }
        public string NombreAbreviado { get; set; }
        public string NombreCapacidadTerminal { get; set; }
        public string NombreMateria { get; set; }
        public string NombreTipoMateria { get; set; }
        public string ObjetivoCapacidad { get; set; }
        public string ResumenObjetivo { get; set; }
        public string TipoMateriaID { get; set; }
        public short HorasPracticas { get; set; }
        public short HorasTeoricas { get; set; }
        public byte MallaCurricularMateriaID { get; set; }
        public short PensunID { get; set; }
    }
}
