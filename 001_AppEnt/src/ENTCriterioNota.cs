/*
 * Carries one grading criterion row for a unit and a notes register, with an optional scheduled
 * date.
 */
using System;

namespace AppEnt
{
    public partial class ENTCriterioNota
    {
        public string DescripcionCriterio { get; set; }
        public Nullable<System.DateTime> FechaProgramada { get; set; }
        public byte OrdenID { get; set; }
        /// <summary>
        /// Both weights and OrdenID are bytes (0 to 255), so an unchecked cast of 300 stores 44.
        /// </summary>
        public byte PesoCriterio { get; set; }
        public byte PesoTipoCriterio { get; set; }
        public int RegistroNotasID { get; set; }
        public string TipoCriterioID { get; set; }
        public int UnidadID { get; set; }
    }
}
