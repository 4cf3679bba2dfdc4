/*
 * Adds a check whether a given order result matches the form's pop order.
 */
#region NameSpaces


using AppBase;
using AppEnt;

#endregion


namespace LANLENORRep.F18_ModuloFarmacia
{
    public sealed partial class OrderDetailRibbonForm : XtraFormRibbonBase
    {
        /// <summary>
        /// Matches only by PedidoID, so other fields of pp are ignored.
        /// </summary>
        private bool IsCurrentPedido(ENTGetPedido_Result pp) { return pp.PedidoID == pop.PedidoID; }

    }
}
