/*
 * A data holder with no logic; FotoSN and RestablecerPassword are nullable bools, so each may be
 * true, false or null, and callers must treat null apart from false.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetVerificarDatosAlumno_Result
    {
        public int AlumnoID { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public string Email { get; set; }
        public Nullable<bool> FotoSN { get; set; }
        public string Nombres { get; set; }
        public string NombresCompletosPersona { get; set; }
        public string NroDocumento { get; set; }
        public Nullable<bool> RestablecerPassword { get; set; }
    }
}
