/*
 * Holds one location entry with country, department, province and district IDs, a name and a
 * visibility value. Visible is an int, not a bool.
 */
using System;

namespace AppEnt
{
    public partial class Ubigeo
    {
        public string DepartamentoID { get; set; }
        public string DistritoID { get; set; }
        public string Nombre { get; set; }
        public string Pais { get; set; }
        public string PaisID { get; set; }
        public string ProvinciaID { get; set; }
        public int Visible { get; set; }
    }
}
