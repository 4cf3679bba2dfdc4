/*
 * Describes one line of a collection: payment type and its names, concept, product and fee, plan
 * and matricula, instalment number, due date, currency, and the quantity, unit price, discount,
 * amount due and amount paid.
 */
using System;

namespace AppEnt
{
    public partial class ENTCobranzaDetalle
    {
        public string AbreviaturaTipoPago { get; set; }
        public decimal Cantidad { get; set; }
        public int ConceptoPago { get; set; }
        public string DescripcionPago { get; set; }
        public string DescriTipoPago { get; set; }
        public System.DateTime FechaVencimiento { get; set; }
        public decimal ImporteDescuento { get; set; }
        public bool IndServicios { get; set; }
        public int MatriculaID { get; set; }
        public byte MonedaID { get; set; }
        public decimal MontoAPagarCobranza { get; set; }
        /// <summary>
        /// MontoEditable and IndServicios default to false; NroCuota and MonedaID are bytes,
        /// ranging from 0 to 255.
        /// </summary>
        public bool MontoEditable { get; set; }
        public decimal MontoPagadoCobranza { get; set; }
        public byte NroCuota { get; set; }
        public int PlanPagoID { get; set; }
        public decimal PrecioUnitarioCobranza { get; set; }
        public int ProductoID { get; set; }
        public int TasaID { get; set; }
        public string TipoPagoID { get; set; }
    }
}
