/*
 * Flat person record with contact fields, a nullable FechaNacimiento that stays null when unknown,
 * and a decimal MontoDeudaVencida that defaults to zero.
 */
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
        public decimal MontoDeudaVencida { get; set; }
        public string NombresCompletos { get; set; }
        public string TelefonoEmpresa { get; set; }
    }
}
