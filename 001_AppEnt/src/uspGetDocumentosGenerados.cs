/*
 * Holds every field as a string, BancoID included, so character ordering applies: "10" sorts
 * before "9" unless values are parsed.
 */
using System;

namespace AppEnt
{
    public partial class uspGetDocumentosGenerados
    {
        public string BancoID { get; set; }
        public string CorrelativoMostrar { get; set; }
        public string EstadoID { get; set; }
        public string NroDocumento { get; set; }
        public string SerieDocumento { get; set; }
        public string NombreBanco { get; set; }
    }
}
