/*
 * Holds five values. EgresoDetalleID is nullable, so a row can carry an EgresoID without a detail
 * id.
 */
using System;

namespace AppEnt
{
    public partial class uspGetBoletaEgreso
    {
        public string Descripcion { get; set; }
        public Nullable<int> EgresoDetalleID { get; set; }
        public int EgresoID { get; set; }
        public string NombrePersona { get; set; }
        public int PersonaID { get; set; }
    }
}
