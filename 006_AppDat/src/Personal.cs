/*
 * Holds one Personal row with names, NroDocumento, the string fields Password and
 * PasswordTemporal, and a RestablecerPassword flag. PersonalRol links it to a RolID by PersonalID.
 */
namespace AppDat
{
    using System;
    
    public partial class Personal
    {
        public int PersonalID { get; set; }
        public string ApellidoPaterno { get; set; }
        public string ApellidoMaterno { get; set; }
        public string NombresPersonal { get; set; }
        public string NroDocumento { get; set; }
        public string Password { get; set; }
        public string PasswordTemporal { get; set; }
        public bool RestablecerPassword { get; set; }
        public string EmpresaID { get; set; }
    }
}
