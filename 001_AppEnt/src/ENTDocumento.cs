/*
 * Identifies a document by type, series and number for a cash desk, fund and bank.
 */
using System;

namespace AppEnt
{
    public partial class ENTDocumento
    {
        /// <summary>
        /// BancoID is a string here but an int in ENTFondo, so passing it between the two needs a
        /// parse.
        /// </summary>
        public string BancoID { get; set; }
        public int CajaID { get; set; }
        public int FondoID { get; set; }
        public string NroDocumento { get; set; }
        public string SerieDocumento { get; set; }
        public int TipoDocumentoID { get; set; }
    }
}
