/*
 * Holds one validated-grade row for a student, subject and enrollment detail, with an optional
 * grade date and free-text observations.
 */
using System;

namespace AppEnt
{
    public partial class RegistroNotaConvalidacion
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public Nullable<System.DateTime> FechaNota { get; set; }
        public int MateriaID { get; set; }
        public int MatriculaDetalleID { get; set; }
        public string Observaciones { get; set; }
        public int PeriodoID { get; set; }
        /// <summary>
        /// Unlike the int IDs, which default to 0, this key is nullable and stays null until set.
        /// </summary>
        public Nullable<int> RegistroNotasConvalidacionID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TurnoID { get; set; }
    }
}
