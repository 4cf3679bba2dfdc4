/*
 * Groups a payment method, bank account, account, fee type, purchase or sale type and document
 * type under an optional CombinacionID.
 */
using System;

namespace AppEnt
{
    public partial class ENTCombinacion
    {
        public Nullable<int> CombinacionID { get; set; }
        public int CuentaBancoID { get; set; }
        public int CuentaID { get; set; }
        public int MedioPagoID { get; set; }
        public int TasaEducativaTipoID { get; set; }
        public string TipoComprasVentasID { get; set; }
        public int TipoDocumentoID { get; set; }
    }
}
