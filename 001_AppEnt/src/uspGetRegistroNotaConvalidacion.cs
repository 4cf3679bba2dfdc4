/*
 * Holds one row with student, subject and career keys, names, a decimal Nota and Observaciones;
 * RegistroNotasConvalidacionID is the only nullable member.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistroNotaConvalidacion
    {
        public int AlumnoID { get; set; }
        public short CarreraID { get; set; }
        public short MateriaID { get; set; }
        public string NombreMateria { get; set; }
        public string NombresAlumno { get; set; }
        /// <summary>
        /// A decimal here, while other grade records type Nota as string or Nullable&lt;int&gt;.
        /// </summary>
        public decimal Nota { get; set; }
        public int PeriodoID { get; set; }
        public int SemestreID { get; set; }
        public int MatriculaDetalleID { get; set; }
        public string Observaciones { get; set; }
        public Nullable<int> RegistroNotasConvalidacionID { get; set; }
    }
}
