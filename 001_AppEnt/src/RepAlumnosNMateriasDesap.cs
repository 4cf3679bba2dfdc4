/*
 * Holds one row of failed-subject counts for a student, subject and teacher, with period, career
 * and semester IDs and names.
 */
using System;

namespace AppEnt
{
    public partial class RepAlumnosNMateriasDesap
    {
        public int AlumnoID { get; set; }
        /// <summary>
        /// Integer counts: failed subjects, and enrollment totals in three groups ending in Per,
        /// PerCar and PerCarSem.
        /// </summary>
        public int CantMatDesap { get; set; }
        public int CantMatrPer { get; set; }
        public int CantMatrPerCar { get; set; }
        public int CantMatrPerCarSem { get; set; }
        public short CarreraID { get; set; }
        public int DocenteID { get; set; }
        public short MateriaID { get; set; }
        public string NombreDocente { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public short PeriodoID { get; set; }
        public byte SemestreID { get; set; }
    }
}
