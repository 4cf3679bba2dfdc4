/*
 * Partial data holder for one artículo line of a pedido by RecetaID: quantity, real quantity,
 * price, CantAluGrupo, TipoSesionID, sucursal and optional PedidoID.
 */
using System;

namespace AppEnt
{
    public partial class ENTPedidoRecetaArticuloDetalle
    {
        public int ArticuloID { get; set; }
        public int CantAluGrupo { get; set; }
        public decimal CantReal { get; set; }
        public decimal Cantidad { get; set; }
        public decimal Precio { get; set; }
        public int RecetaID { get; set; }
        public string TipoSesionID { get; set; }
        public Nullable<int> PedidoID { get; set; }
        public short SucursalID { get; set; }
    }
}
