using System;
using System.Linq;
using AppEnt;

public sealed partial class PaymentCollectionForm
{
    /// <summary>
    /// Filtros y selectores de las listas de cobranza, los mismos que usa CollectionForm.
    /// </summary>
    private static class DelegateCache
    {
        /// <summary>Las líneas de tipo "TCD" no cuentan para el orden de pago.</summary>
        internal static readonly Func<ENTCobranzaDetalle, bool> CobranzaDetallePredicate = x => x.AbreviaturaTipoPago != "TCD";
        internal static readonly Func<ENTGetBoletaIngreso_Result, int> BoletaKeySelector = x => x.IngresoID;
        internal static readonly Func<IGrouping<int, ENTGetBoletaIngreso_Result>, ENTGetBoletaIngreso_Result> BoletaGroupSelector = grupo => grupo.First();
        internal static readonly Func<ENTGetBoletaIngreso_Result, int> BoletaShortSelector = x => x.IngresoID;
        /// <summary>Con más de un ingreso se quitan las líneas de tipo de tasa 08.</summary>
        internal static readonly Func<ENTGetBoletaIngreso_Result, bool> BoletaPredicate = x => x.TipoTasaID != 8;
    }
}

public sealed partial class StudentCareerEditor
{
    private sealed partial class DelegateCache
    {
        /// <summary>El módulo de cada fila de la malla es su semestre.</summary>
        internal short SelectModuleNumber(ENTGetPensunAll_Result x)
        {
            return x.SemestreID;
        }
    }
}

public sealed partial class OrderDetailRibbonForm
{
    /// <summary>
    /// Filtros y claves de las dos grillas de pedidos. Las claves de agrupación son los campos con
    /// que el reporte simplificado empareja cada fila de grilla con sus detalles; los filtros 5 a 7
    /// son los del reporte por evento (estado pendiente, filas marcadas). El código no dice la regla
    /// de los filtros 1 y 4: no quitan filas.
    /// </summary>
    private static class DelegateCache
    {
        internal static readonly Func<ENTGetPedido_Result, bool> PedidoPredicate1 = x => true;
        /// <summary>Los pedidos por localidad van a la primera grilla; los de un representante, a la de matriculados.</summary>
        internal static readonly Func<ENTGetPedido_Result, bool> PedidoPredicate2 = x => x.RepresentanteID == null || x.RepresentanteID == 0;
        internal static readonly Func<ENTGetPedido_Result, bool> PedidoPredicate3 = x => x.RepresentanteID != null && x.RepresentanteID != 0;
        internal static readonly Func<ENTGetPedido_Result, bool> PedidoPredicate4 = x => true;
        internal static readonly Func<ENTGetPedido_Result, bool> PedidoPredicate5 = x => x.PedidoDetalleStatusID != (int)ENGrid.EstadoArticulo.Preparado && x.PedidoDetalleStatusID != (int)ENGrid.EstadoArticulo.PreparadoImpreso;
        internal static readonly Func<ENTGetPedido_Result, bool> PedidoPredicate6 = x => x.Seleccionado == true;
        internal static readonly Func<ENTGetPedido_Result, bool> PedidoPredicate7 = x => x.Seleccionado == true;
        internal static readonly Func<ENTGetPedido_Result, (string, int?, string, int, string, int?)> PedidoCompositeKeySelector = x => (x.TipoPedidoID, x.GradoID, x.Seccion, x.AreaID, x.EstadoPedidoID, x.LocalidadID);
        internal static readonly Func<IGrouping<(string, int?, string, int, string, int?), ENTGetPedido_Result>, ENTGetPedido_Result> CompositeKeyGroupSelector = grupo => grupo.First();
        internal static readonly Func<ENTGetPedido_Result, int?> PedidoByteSelector = x => x.GradoID;
        internal static readonly Func<ENTGetPedido_Result, (int?, int, int?, string, string, string)> PedidoKeySelector1 = x => (x.RepresentanteID, x.AreaID, x.GradoID, x.Seccion, x.TipoPedidoID, x.EstadoPedidoID);
        internal static readonly Func<IGrouping<(int?, int, int?, string, string, string), ENTGetPedido_Result>, ENTGetPedido_Result> KeyGroupSelector1 = grupo => grupo.First();
        internal static readonly Func<ENTGetPedido_Result, int> PedidoIntSelector1 = x => x.PedidoID;
    }
}
