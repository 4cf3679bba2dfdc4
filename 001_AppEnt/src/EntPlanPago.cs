/*
 * One instalment keyed by a Guid ID, which is Guid.Empty until assigned, with month, amount,
 * Saldo, state and optional TasaID and IngresoID.
 */
using System;

namespace AppEnt
{
    public partial class EntPlanPago
    {
        public string Descripcion { get; set; }
        public System.DateTime FechaCuota { get; set; }
        public System.Guid ID { get; set; }
        public byte MesID { get; set; }
        /// <summary>
        /// MontoAPagar and Saldo are set independently.
        /// </summary>
        public decimal MontoAPagar { get; set; }
        public string NombreMes { get; set; }
        public short NroCuota { get; set; }
        public Nullable<int> TasaID { get; set; }
        public int TipoTasaID { get; set; }
        public int TurnoID { get; set; }
        public string EstadoID { get; set; }
        public decimal Saldo { get; set; }
        public Nullable<int> IngresoID { get; set; }
    }
}
