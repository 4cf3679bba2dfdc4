/*
 * Holds an int TipoDatosID, a short PadreID, a string TipoID and a Descripcion.
 */
using System;

namespace AppEnt
{
    public partial class uspGetTipoDatosAll
    {
        public string Descripcion { get; set; }
        public int TipoDatosID { get; set; }
        public short PadreID { get; set; }
        public string TipoID { get; set; }
    }
}
