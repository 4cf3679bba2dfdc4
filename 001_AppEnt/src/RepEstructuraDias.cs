/*
 * Holds one attendance row per person, with a row number, study mode, enrollment state and an
 * attended or missed marker.
 */
using System;

namespace AppEnt
{
    public partial class RepEstructuraDias
    {
        public string AsistioFalto { get; set; }
        public string DescriEstadoMatricula { get; set; }
        public string DescriModoEstudio { get; set; }
        /// <summary>
        /// The date is kept as a string, not a DateTime, so it cannot be sorted or compared as a
        /// date without parsing.
        /// </summary>
        public string Fecha { get; set; }
        public string ModoEstudioID { get; set; }
        public string NombrePersona { get; set; }
        public int NroReg { get; set; }
        public int PersonaID { get; set; }
    }
}
