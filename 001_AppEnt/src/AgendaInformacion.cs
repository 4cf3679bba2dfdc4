/*
 * Pairs an AgendaDetalleDiaID with five display names, for the aula, docente, materia, tema and
 * tipo de tema, all held as plain strings.
 */
using System;

namespace AppEnt
{
    public partial class AgendaInformacion
    {
        public int AgendaDetalleDiaID { get; set; }
        public string AulaNombre { get; set; }
        public string DocenteNombre { get; set; }
        public string MateriaNombre { get; set; }
        public string TemaNombre { get; set; }
        public string TipoTemaNombre { get; set; }
    }
}
