/*
 * Holds one line of an outgoing document: quantity, price and amounts, IGV, discount and optional
 * links to a concept, payment plan, installment and income detail.
 */
using System;

namespace AppEnt
{
    public partial class ENTEgresoDetalle
    {
        public decimal BaseImponible { get; set; }
        /// <summary>
        /// Decimal, so quantities such as 2.5 are kept exactly rather than rounded.
        /// </summary>
        public decimal Cantidad { get; set; }
        public Nullable<int> ConceptoID { get; set; }
        public int CuentaID { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// The line ID is nullable while EgresoID is a plain int, so a line can exist before it has
        /// its own ID but always carries a parent value, 0 if unset.
        /// </summary>
        public Nullable<int> EgresoDetalleID { get; set; }
        public int EgresoID { get; set; }
        public Nullable<bool> ExonIgv { get; set; }
        public Nullable<int> IngresoDetalleID { get; set; }
        public Nullable<decimal> MonAPagarPrecio { get; set; }
        public Nullable<decimal> MontoExonerado { get; set; }
        public decimal MontoIgv { get; set; }
        public Nullable<decimal> MontoPagado { get; set; }
        /// <summary>
        /// Short installment number, 0 when unset.
        /// </summary>
        public short NroCuota { get; set; }
        public string NumeroDoc { get; set; }
        public Nullable<int> PlanPagoID { get; set; }
        public Nullable<decimal> PorDscto { get; set; }
        public int ProveedorClienteID { get; set; }
        public string SerieDoc { get; set; }
        public string EmpresaID { get; set; }
        public string EstadoID { get; set; }
        public decimal Importe { get; set; }
        public short SucursalID { get; set; }
    }
}
