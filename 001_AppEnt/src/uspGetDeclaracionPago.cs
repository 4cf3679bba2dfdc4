/*
 * Carries one declaration row as get/set properties with no logic; Monto and MontoReportado are
 * separate decimals that the class never compares or reconciles.
 */
using System;

namespace AppEnt
{
    public partial class uspGetDeclaracionPago
    {
        /// <summary>
        /// BancoID, DeclaracionPagoDetallePlanPagoID and TipoDocID are nullable and can hold null,
        /// whereas the other int IDs read 0 when never set.
        /// </summary>
        public Nullable<int> BancoID { get; set; }
        public int DeclaracionPagoID { get; set; }
        public string DescriBanco { get; set; }
        public string DescriMetodoPago { get; set; }
        /// <summary>
        /// Estado is a bool while EstadoIDDeclaracion is an int, and nothing here keeps the two
        /// consistent.
        /// </summary>
        public bool Estado { get; set; }
        public int EstadoIDDeclaracion { get; set; }
        public int MetodoPagoID { get; set; }
        public string MotivoRechazo { get; set; }
        public int AlumnoID { get; set; }
        public string ConceptoPagoCodigo { get; set; }
        public int CuentaBancariaID { get; set; }
        public Nullable<int> DeclaracionPagoDetallePlanPagoID { get; set; }
        public string DigitacionCompleta { get; set; }
        public decimal Monto { get; set; }
        public decimal MontoReportado { get; set; }
        public string NombresCompletosAlumno { get; set; }
        public string NroOperacion { get; set; }
        public int PlanPagoID { get; set; }
        public int RecursoID { get; set; }
        public string TipoDeclaracionID { get; set; }
        public Nullable<int> TipoDocID { get; set; }
        public string TipoDocumentoPagoCodigo { get; set; }
        public int TramiteID { get; set; }
    }
}
