/*
 * Holds one row of values in public settable properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCajaPersonaXID_Result
    {
        public bool Acumulativa { get; set; }
        /// <summary>
        /// CajaID is an int here but a short in uspGetCajaPersonaAll_Result and
        /// uspGetCajasAll_Result, so copying it there needs a cast.
        /// </summary>
        public int CajaID { get; set; }
        public string EstadoCaja { get; set; }
        public string EstadoIDCajaPersona { get; set; }
        public string MensajeImpresora { get; set; }
        public string ModeloImpresora { get; set; }
        public string NombreCaja { get; set; }
        public string NombreSucursal { get; set; }
        public string NroAutImpresora { get; set; }
        public bool Principal { get; set; }
        public short SucursalID { get; set; }
        public string TipoCajaID { get; set; }
    }
}
