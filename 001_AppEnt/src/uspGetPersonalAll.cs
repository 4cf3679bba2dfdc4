using System;

namespace AppEnt
{
    public partial class uspGetPersonalAll
    {
        public string ApellidoPaterno { get; set; }
        public string ColorPersona { get; set; }
        public System.Drawing.Color ColorPersonaARGB { get; set; }
        public string EstadoID { get; set; }
        public string NombreCompletoPersonal { get; set; }
        public string NroDocumento { get; set; }
        public int PersonalID { get; set; }
        public int RolID { get; set; }
    }
}
