/*
 * Holds one row as auto-properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPedidoXPersonal_Result
    {
        public int PedidoID { get; set; }
        public string TipoPedidoID { get; set; }
        public string DescripcionPedido { get; set; }
        public string AliasPedido { get; set; }
        public Nullable<System.DateTime> FechaPedido { get; set; }
        public Nullable<System.DateTime> FechaHoraProgramada { get; set; }
        public Nullable<int> PersonalIDPedido { get; set; }
        public string NombrePersonal { get; set; }
        /// <summary>
        /// CantMultiplicacion is int here but decimal in uspGetPedido_Result, so copying from that
        /// class needs a cast that drops any fraction.
        /// </summary>
        public int CantMultiplicacion { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// CantDetalles and Importe are stored values and are not computed here from other members.
        /// </summary>
        public int CantDetalles { get; set; }
        public decimal Importe { get; set; }
    }
}
