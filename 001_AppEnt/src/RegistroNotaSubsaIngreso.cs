/*
 * Holds one make-up entry with a student, teacher, subject, unit, type and record number, and the
 * period, career, semester, shift and section it belongs to.
 */
using System;

namespace AppEnt
{
    public partial class RegistroNotaSubsaIngreso
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public int DocenteID { get; set; }
        public int IngresoID { get; set; }
        public short MateriaID { get; set; }
        public string NroActa { get; set; }
        public int PeriodoID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string TipoID { get; set; }
        public int TurnoID { get; set; }
        /// <summary>
        /// A byte unit ID (0 to 255), while RegistroNota uses an int UnidadID, so copying between
        /// them needs an explicit cast.
        /// </summary>
        public byte UnidadID { get; set; }
    }
}
