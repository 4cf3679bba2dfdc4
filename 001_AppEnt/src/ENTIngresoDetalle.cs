/*
 * Partial data holder for one line of an ingreso, linked back through IngresoID, with quantity,
 * prices with and without IGV, cobrado and pending amounts, cuota number and optional plan de
 * pago, tasa and cobranza links.
 */
using System;

namespace AppEnt
{
    public partial class ENTIngresoDetalle
    {
        public decimal BaseImponible { get; set; }
        public decimal Cantidad { get; set; }
        public string ConceptoID { get; set; }
        public int CuentaID { get; set; }
        public int DeclaracionPagoID { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// IngresoDetalleID is nullable, while the parent IngresoID is a plain int.
        /// </summary>
        public Nullable<int> IngresoDetalleID { get; set; }
        public int IngresoID { get; set; }
        public int MatriculaID { get; set; }
        public decimal MonACobrarPrecio { get; set; }
        public string MonedaTasaID { get; set; }
        public decimal MontoAPagarCobranza { get; set; }
        public decimal MontoCobrado { get; set; }
        public decimal MontoIgv { get; set; }
        public short NroCuota { get; set; }
        public Nullable<int> PlanPagoID { get; set; }
        public decimal PrecioSinIgv { get; set; }
        public Nullable<int> TasaID { get; set; }
        public Nullable<int> TipoCobranzaID { get; set; }
    }
}
