/*
 * Holds five values; EgresoDetalleID is the only Nullable<int>, so it can be null while EgresoID
 * and PersonaID default to 0.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetBoletaEgreso_Result
    {
        public string Descripcion { get; set; }
        public Nullable<int> EgresoDetalleID { get; set; }
        public int EgresoID { get; set; }
        public string NombrePersona { get; set; }
        public int PersonaID { get; set; }
    }
}
