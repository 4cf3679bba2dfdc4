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
