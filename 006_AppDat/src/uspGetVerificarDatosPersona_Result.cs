/*
 * Has the shape of uspGetVerificarDatosAlumno_Result, with PersonalID and NombresPersonal in place
 * of AlumnoID and Nombres; FotoSN and RestablecerPassword are again three-state nullable bools.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetVerificarDatosPersona_Result
    {
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public string Email { get; set; }
        public Nullable<bool> FotoSN { get; set; }
        public string NombresCompletosPersona { get; set; }
        public string NombresPersonal { get; set; }
        public string NroDocumento { get; set; }
        public int PersonalID { get; set; }
        public Nullable<bool> RestablecerPassword { get; set; }
    }
}
