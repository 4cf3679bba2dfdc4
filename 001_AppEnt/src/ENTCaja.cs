/*
 * Describes a cash desk: name and branch, type and state, flags for accumulative, principal and
 * web collection, printer data, and three path strings.
 */
using System;

namespace AppEnt
{
    public partial class ENTCaja
    {
        public bool Acumulativa { get; set; }
        public short CajaID { get; set; }
        /// <summary>
        /// CobranzaWeb is a nullable bool, so it has three states, while Acumulativa and Principal
        /// default to false.
        /// </summary>
        public Nullable<bool> CobranzaWeb { get; set; }
        public string EstadoID { get; set; }
        public string MensajeImpresora { get; set; }
        public string ModeloImpresora { get; set; }
        public string NombreCaja { get; set; }
        public string NombreSucursal { get; set; }
        public string NroAutImpresora { get; set; }
        public bool Principal { get; set; }
        public string RutaArchivosSunat { get; set; }
        public short SucursalID { get; set; }
        public string SunatRutaCertificado { get; set; }
        public string SunatRutaProduccion { get; set; }
        public string TipoCajaID { get; set; }
    }
}
