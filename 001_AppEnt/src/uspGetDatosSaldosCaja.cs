/*
 * Holds one balance row as plain get/set properties with no logic or validation, so nothing here
 * ties SaldoFinal to SaldoInicial, TotalIngresos and TotalEgresos; each value is whatever the code
 * filling the object assigns.
 */
using System;

namespace AppEnt
{
    public partial class uspGetDatosSaldosCaja
    {
        /// <summary>
        /// CajaID is a short (range -32768 to 32767) while cCajaID is a string, and the class does
        /// not keep the two in sync.
        /// </summary>
        public short CajaID { get; set; }
        public string ComentarioFinal { get; set; }
        public string ComentarioInicial { get; set; }
        public string DescriMedioPago { get; set; }
        public string DescriMoneda { get; set; }
        public string DescriTipoFondo { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
        public short MedioPagoID { get; set; }
        public string MonedaID { get; set; }
        /// <summary>
        /// MontoEntregado is the only nullable amount, so a null value here is distinct from 0.
        /// </summary>
        public Nullable<decimal> MontoEntregado { get; set; }
        public decimal MontoSaldo { get; set; }
        public int OrdenTipoFondo { get; set; }
        public decimal SaldoFinal { get; set; }
        public decimal SaldoInicial { get; set; }
        public string TipoFondoID { get; set; }
        public decimal TotalEgresos { get; set; }
        public decimal TotalIngresos { get; set; }
        public string EstadoID { get; set; }
        public string cCajaID { get; set; }
    }
}
