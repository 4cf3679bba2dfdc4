/*
 * Holds TipoModBibliotecaID with Nombre, Observacion and PaisOrigen strings, and no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetTipoModBibliotecaXTipo
    {
        public string Nombre { get; set; }
        public string Observacion { get; set; }
        public string PaisOrigen { get; set; }
        public int TipoModBibliotecaID { get; set; }
    }
}
