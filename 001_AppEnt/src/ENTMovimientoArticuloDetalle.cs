using System;

namespace AppEnt
{
    public partial class ENTMovimientoArticuloDetalle
    {
        public int ArticuloID { get; set; }
        public int Cantidad { get; set; }
        public int CantidadReal { get; set; }
        public string DescriArticulo { get; set; }
        public int FactorUMedida { get; set; }
        public decimal Precio { get; set; }
        public Nullable<int> PedidoID { get; set; }
    }
}
