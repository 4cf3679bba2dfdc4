/*
 * Holds a flat set of values as auto-properties with no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAlumnosXIDMultiple
    {
        /// <summary>
        /// Alumno and AlumnoID are two separate int members. This class does not keep them equal,
        /// and both default to 0.
        /// </summary>
        public int Alumno { get; set; }
        public int AlumnoID { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public string CodReferencia { get; set; }
        public string CodigoAlumno { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string Nombres { get; set; }
        public string NroDocumento { get; set; }
        public string Sexo { get; set; }
    }
}
