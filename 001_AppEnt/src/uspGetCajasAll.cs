/*
 * Holds values for uspGetCajasAll. Codigo is an int separate from the short CajaID, and
 * CobranzaWeb is a nullable bool with three states.
 */
using System;

namespace AppEnt
{
    public partial class uspGetCajasAll
    {
        public int Codigo { get; set; }
        public string NombreCaja { get; set; }
        public short CajaID { get; set; }
        public Nullable<bool> CobranzaWeb { get; set; }
        public string EstadoID { get; set; }
        public short SucursalID { get; set; }
        public string SunatRutaCertificado { get; set; }
        public string SunatRutaProduccion { get; set; }
    }
}
