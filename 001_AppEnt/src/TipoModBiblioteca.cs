/*
 * Holds a type entry with an int ID, a type code, a name, a country of origin and a note.
 */
using System;

namespace AppEnt
{
    public partial class TipoModBiblioteca
    {
        public string Nombre { get; set; }
        public string Observacion { get; set; }
        public string PaisOrigen { get; set; }
        public string TipoID { get; set; }
        public int TipoModBibliotecaID { get; set; }
    }
}
