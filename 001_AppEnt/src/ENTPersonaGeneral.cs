using System;

namespace AppEnt
{
    public partial class ENTPersonaGeneral
    {
        public string Direccion { get; set; }
        public string Email { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public int PersonaID { get; set; }
        public string ReferenciaDireccion { get; set; }
        public string Telefono { get; set; }
    }
}
