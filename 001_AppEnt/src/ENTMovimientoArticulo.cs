/*
 * Partial data holder for a movimiento header in an almacén and sucursal: document type, series
 * and number, tipo and motivo with descriptions, optional pedido and proveedor, and its
 * ENTMovimientoArticuloDetalle lines.
 */
using System;
using System.Collections.Generic;

namespace AppEnt
{
    public partial class ENTMovimientoArticulo
    {
        public int AlmacenID { get; set; }
        /// <summary>
        /// Starts null like any list property, so a list must be assigned before lines are added.
        /// </summary>
        public List<ENTMovimientoArticuloDetalle> ENTMovimientoArticuloDetalle { get; set; }
        public int EgresoID { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public int InventarioID { get; set; }
        public int MotivoMovimientoID { get; set; }
        public int Numero { get; set; }
        public string Observaciones { get; set; }
        public Nullable<int> PedidoID { get; set; }
        public Nullable<int> ProveedorClienteID { get; set; }
        public string Serie { get; set; }
        public int TipoDocumentoID { get; set; }
        public string TipoMovimientoID { get; set; }
        public string DescriMotivo { get; set; }
        public string DescriTipoMovimiento { get; set; }
        public int MovimientoID { get; set; }
        public string NombreProveedor { get; set; }
        public short SucursalID { get; set; }
    }
}
