/*
 * Adds a Seleccionado flag, false by default, to the inherited uspGetPedido row.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetPedido_Result : uspGetPedido
    {
        public bool Seleccionado { get; set; }
    }
}
