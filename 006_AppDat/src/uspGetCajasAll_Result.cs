/*
 * Holds one row of values in public settable properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCajasAll_Result
    {
        /// <summary>
        /// Codigo is an int separate from the short CajaID; both default to 0 and nothing ties them
        /// together.
        /// </summary>
        public int Codigo { get; set; }
        public string NombreCaja { get; set; }
        /// <summary>
        /// Acumulativa, Principal and CobranzaWeb are Nullable&lt;bool&gt;, so three states exist,
        /// unlike the plain bool Acumulativa and Principal in uspGetCajaPersonaXID_Result.
        /// </summary>
        public Nullable<bool> Acumulativa { get; set; }
        public short CajaID { get; set; }
        public string EstadoID { get; set; }
        public string MensajeImpresora { get; set; }
        public string ModeloImpresora { get; set; }
        public string NroAutImpresora { get; set; }
        public Nullable<bool> Principal { get; set; }
        public string RutaArchivosSunat { get; set; }
        public short SucursalID { get; set; }
        public string SunatRutaCertificado { get; set; }
        public string SunatRutaProduccion { get; set; }
        public string TipoCajaID { get; set; }
        public Nullable<bool> CobranzaWeb { get; set; }
    }
}
