/*
 * Holds one row of values as public settable properties with no behaviour, extendable through
 * other partial declarations.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAlumnosXCriterio_Result
    {
        public int AlumnoID { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public string CodigoAlumno { get; set; }
        public string Email { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// FechaNacimiento is nullable, so code formatting or comparing it must check HasValue
        /// before reading Value.
        /// </summary>
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string Nombres { get; set; }
        public string NroDocumento { get; set; }
        public string Sexo { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public int TipoDocumentoID { get; set; }
    }
}
