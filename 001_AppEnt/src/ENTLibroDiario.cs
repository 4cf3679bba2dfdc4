/*
 * Partial data holder for one libro diario line: account code and name, bank and bank account,
 * Debe and Haber amounts, date, document number and type, and asiento.
 */
using System;

namespace AppEnt
{
    public partial class ENTLibroDiario
    {
        public string AsientoID { get; set; }
        public short BancoID { get; set; }
        public string CodCuenta { get; set; }
        public Nullable<int> CombinacionDetalleID { get; set; }
        public Nullable<int> CombinacionID { get; set; }
        public int CuentaBancoID { get; set; }
        /// <summary>
        /// Debe, Haber and Fecha each carry a String twin that is not derived here, so both must be
        /// set together.
        /// </summary>
        public decimal Debe { get; set; }
        public string DebeString { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string FechaString { get; set; }
        public decimal Haber { get; set; }
        public string HaberString { get; set; }
        public string NombreBanco { get; set; }
        public string NombreCuenta { get; set; }
        public string NombreCuentaBanco { get; set; }
        public string NroDocumento { get; set; }
        public bool RegAsientoFinal { get; set; }
        public string TipoCompraOVenta { get; set; }
        public string TipoDocumento { get; set; }
    }
}
