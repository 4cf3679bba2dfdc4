/*
 * Holds one student row from a list, with enrolment status, condition and document data plus a
 * single grade cell keyed by criterion and record IDs.
 */
using System;

namespace AppEnt
{
    public partial class uspGetListaAlumnos
    {
        public int AlumnoID { get; set; }
        public string DescripcionCondicionMatricula { get; set; }
        public string DescripcionEstadoMatricula { get; set; }
        /// <summary>
        /// A byte limits this status to the range 0 to 255.
        /// </summary>
        public byte EstadoMateriaID { get; set; }
        public string EstadoMatriculaID { get; set; }
        public int MatriculaID { get; set; }
        public string NombresAlumno { get; set; }
        public string NroDocumento { get; set; }
        public string Sexo { get; set; }
        public int CriterioID { get; set; }
        /// <summary>
        /// A null NotaAlumno separates "no grade entered" from a grade of 0, which a plain decimal
        /// could not express.
        /// </summary>
        public Nullable<decimal> NotaAlumno { get; set; }
        public int Nro { get; set; }
        public int RegNotaDetalleID { get; set; }
        /// <summary>
        /// Nullable, unlike RegNotaDetalleID, so a row can exist before a record ID is assigned.
        /// </summary>
        public Nullable<int> RegistroNotaID { get; set; }
    }
}
