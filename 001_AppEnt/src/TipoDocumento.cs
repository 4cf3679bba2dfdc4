/*
 * Holds a document type with numbering, printing, cash and movement settings and a display order.
 * GenNroDeTabla is a bool, while GeneraNumE and GeneraNumI hold their settings as strings.
 */
using System;

namespace AppEnt
{
    public partial class TipoDocumento
    {
        public Nullable<int> ConfiguracionID { get; set; }
        public string Descripcion { get; set; }
        public string EmpresaID { get; set; }
        public string EstadoID { get; set; }
        public bool GenNroDeTabla { get; set; }
        public string GeneraNumE { get; set; }
        public string GeneraNumI { get; set; }
        /// <summary>
        /// Nullable, so besides true and false the flag can be unset.
        /// </summary>
        public Nullable<bool> HabilitadoCaja { get; set; }
        public string Impresora { get; set; }
        public string IngresoEgreso { get; set; }
        public string LegalInterno { get; set; }
        public int Orden { get; set; }
        public string TipoDocumentoGob { get; set; }
        /// <summary>
        /// A short here, while Rendicion uses an int and Tramite a string for the same-named ID, so
        /// values moving between them need conversion.
        /// </summary>
        public short TipoDocumentoID { get; set; }
        public Nullable<int> TipoMovimientoID { get; set; }
    }
}
