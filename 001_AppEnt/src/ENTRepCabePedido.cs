/*
 * Standalone record, derived from no other type, that holds four string values. FechaPedido is
 * also text, so its format is whatever the filling code writes, and sorting on it compares
 * characters rather than dates.
 */
namespace AppEnt
{
    public  class ENTRepCabePedido
    {
        private string _CodigoPedido;
        private string _Solicitante;
        private string _FechaPedido;
        private string _EstadoPedido;

        public ENTRepCabePedido()
        {
        }

        public string CodigoPedido { get => _CodigoPedido; set => _CodigoPedido = value; }
        public string Solicitante { get => _Solicitante; set => _Solicitante = value; }
        public string FechaPedido { get => _FechaPedido; set => _FechaPedido = value; }
        public string EstadoPedido { get => _EstadoPedido; set => _EstadoPedido = value; }

    }
}
