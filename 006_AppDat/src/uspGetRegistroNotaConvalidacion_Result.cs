/*
 * Holds a grade row for a student and course, with a non-nullable decimal Nota, academic keys
 * spread across short, int and byte types, and a nullable RegistroNotasConvalidacionID.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroNotaConvalidacion_Result
    {
        public int AlumnoID { get; set; }
        public short CarreraID { get; set; }
        public short MateriaID { get; set; }
        public string NombreMateria { get; set; }
        public string NombresAlumno { get; set; }
        /// <summary>
        /// Nota cannot be null, so an unset grade reads 0m and cannot be told apart from a real
        /// zero.
        /// </summary>
        public decimal Nota { get; set; }
        public int PeriodoID { get; set; }
        public int SemestreID { get; set; }
        public string EstadoMateriaID { get; set; }
        public string SeccionID { get; set; }
        public byte TurnoID { get; set; }
        public int MatriculaDetalleID { get; set; }
        public string Observaciones { get; set; }
        /// <summary>
        /// Null marks a row that has no id yet, so check HasValue before using this value as a key.
        /// </summary>
        public Nullable<int> RegistroNotasConvalidacionID { get; set; }
    }
}
