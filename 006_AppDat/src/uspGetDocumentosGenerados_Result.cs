/*
 * Holds one row of document and bank fields. Every field is a string, so each is null when not set
 * and keeps any leading zeros exactly as stored.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetDocumentosGenerados_Result
    {
        public string SerieDocumento { get; set; }
        public string NroDocumento { get; set; }
        public string EstadoID { get; set; }
        public string BancoID { get; set; }
        public string NombreBanco { get; set; }
        public string CorrelativoMostrar { get; set; }
    }
}
