namespace AppDat
{
    using System;
    
    public partial class uspGetPersonalAll_Result
    {
        public string ApellidoPaterno { get; set; }
        public string ColorPersona { get; set; }
        public string EstadoID { get; set; }
        public string NombreCompletoPersonal { get; set; }
        public string NroDocumento { get; set; }
        public int PersonalID { get; set; }
        public int RolID { get; set; }
        public string ApellidoMaterno { get; set; }
        public string NombresPersonal { get; set; }
    }
}
