/*
 * Partial data holder for one artículo line of a MovimientoID, with quantity, real quantity, unit
 * of measure and its factor, price and optional PedidoID.
 */
using System;

namespace AppEnt
{
    public partial class ENTMovimientoArticuloDetalle
    {
        public int ArticuloID { get; set; }
        public decimal Cantidad { get; set; }
        public decimal CantidadReal { get; set; }
        public string DescriArticulo { get; set; }
        public decimal FactorUMedida { get; set; }
        public decimal Precio { get; set; }
        public Nullable<int> PedidoID { get; set; }
        public string DescriUnidadMedida { get; set; }
        /// <summary>
        /// InventarioID is short here but int on ENTMovimientoArticulo.
        /// </summary>
        public short InventarioID { get; set; }
        public int MovimientoDetalleID { get; set; }
        public int MovimientoID { get; set; }
        public string TipoMovimiento { get; set; }
        public string UnidadMedidaID { get; set; }
    }
}
