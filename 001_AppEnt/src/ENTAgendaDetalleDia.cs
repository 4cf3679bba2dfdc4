/*
 * Describes one scheduled session of an agenda detail: date, start and end hours, aula, docente,
 * materia, tema, plan detail, week and session ids.
 */
using System;

namespace AppEnt
{
    public partial class ENTAgendaDetalleDia
    {
        public int AgendaDetalleDiaID { get; set; }
        public Nullable<int> AgendaDetalleID { get; set; }
        /// <summary>
        /// AulaID is an int here but a short in ENTAgendaInformacion, so passing it there needs a
        /// narrowing cast.
        /// </summary>
        public int AulaID { get; set; }
        public int DocenteID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public short MateriaID { get; set; }
        public int PeriodoID { get; set; }
        public int PlanEstudiosDetalleID { get; set; }
        public int SemanaID { get; set; }
        public byte SesionID { get; set; }
        public int TemaID { get; set; }
    }
}
