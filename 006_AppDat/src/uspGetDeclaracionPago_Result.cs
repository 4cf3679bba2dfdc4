namespace AppDat
{
    using System;
    
    public partial class uspGetDeclaracionPago_Result
    {
        public Nullable<int> BancoID { get; set; }
        public int DeclaracionPagoID { get; set; }
        public string DescriBanco { get; set; }
        public string DescriMetodoPago { get; set; }
        public bool Estado { get; set; }
        public int EstadoIDDeclaracion { get; set; }
        public int MetodoPagoID { get; set; }
        public string MotivoRechazo { get; set; }
        public Nullable<decimal> EstadoDeclaracionPago { get; set; }
        public int PlanPagoID { get; set; }
    }
}
