/*
 * Holds a short TramiteTipoID with Codigo, Descripcion, Requisitos and Web strings, and no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetTramiteTipoAll
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Requisitos { get; set; }
        public short TramiteTipoID { get; set; }
        public string Web { get; set; }
    }
}
