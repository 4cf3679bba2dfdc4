/*
 * Holds one history row of an alumno's enrollment in a materia: period, career, semester, shift,
 * section, initial and final state, condition, final grade and attendance.
 */
using System;

namespace AppEnt
{
    public partial class ENTAlumnoHistorico
    {
        public int AlumnoID { get; set; }
        public short CarreraID { get; set; }
        public string CondicionMatriculaID { get; set; }
        public string EmpresaID { get; set; }
        public string EstadoFinal { get; set; }
        public string EstadoInicial { get; set; }
        public string EstadoMatriculaID { get; set; }
        public int HistoricoAlumnoID { get; set; }
        public short MateriaID { get; set; }
        public int MatriculaID { get; set; }
        public Nullable<bool> Migrado { get; set; }
        public string NombrePeriodo { get; set; }
        /// <summary>
        /// NotaFinalSemestre is a decimal while PorAsistencia is a byte, so attendance holds whole
        /// numbers from 0 to 255.
        /// </summary>
        public decimal NotaFinalSemestre { get; set; }
        public short PeriodoID { get; set; }
        public byte PorAsistencia { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TurnoID { get; set; }
        public string UsuarioAltaID { get; set; }
    }
}
