using System;

namespace AppEnt
{
    /// <summary>
    /// Estados de las líneas de pedido que las grillas de preparación distinguen.
    /// </summary>
    public partial class ENGrid
    {
        public enum EstadoArticulo
        {
            Preparado = 1,
            PreparadoImpreso = 2
        }
    }
}
