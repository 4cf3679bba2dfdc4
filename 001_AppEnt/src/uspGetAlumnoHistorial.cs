/*
 * Holds a flat set of values with no logic. NotaFinalSemestre is decimal, and Migrado is a
 * nullable bool with three states: true, false and null. PorcentajeAsistencia is a string rather
 * than a number, so arithmetic on it needs parsing first.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAlumnoHistorial
    {
        public int AlumnoID { get; set; }
        public short CarreraID { get; set; }
        public string EstadoFinal { get; set; }
        public string EstadoInicial { get; set; }
        public int HistoricoAlumnoID { get; set; }
        public short MateriaID { get; set; }
        public Nullable<bool> Migrado { get; set; }
        public string NombrePeriodo { get; set; }
        public decimal NotaFinalSemestre { get; set; }
        public string PeriodoFin { get; set; }
        public short PeriodoID { get; set; }
        public string PeriodoInicio { get; set; }
        public string PorcentajeAsistencia { get; set; }
        public int SemestreID { get; set; }
    }
}
