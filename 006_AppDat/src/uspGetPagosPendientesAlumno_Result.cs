/*
 * Holds one row as auto-properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPagosPendientesAlumno_Result
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public int DeclaracionPagoID { get; set; }
        public string DescripcionPago { get; set; }
        public string DescripcionTipoPago { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// FechaVencimiento is a plain DateTime and reads DateTime.MinValue until set.
        /// </summary>
        public System.DateTime FechaVencimiento { get; set; }
        /// <summary>
        /// MatriculaID and TasaID are int?, so both may be null, while the other numeric
        /// identifiers read 0 when unset.
        /// </summary>
        public Nullable<int> MatriculaID { get; set; }
        /// <summary>
        /// MesID is an int stored beside the string NombreMes, and the class does not keep the two
        /// in step.
        /// </summary>
        public int MesID { get; set; }
        public string MonedaID { get; set; }
        /// <summary>
        /// MontoCuota and SaldoCuota are decimal, so a value like 150.75 is stored exactly; nothing
        /// here keeps SaldoCuota at or below MontoCuota.
        /// </summary>
        public decimal MontoCuota { get; set; }
        public string NombreMes { get; set; }
        public short NroCuota { get; set; }
        public int PlanPagoID { get; set; }
        public decimal SaldoCuota { get; set; }
        public short SucursalID { get; set; }
        public Nullable<int> TasaID { get; set; }
        public int TipoPagoID { get; set; }
        public int TurnoID { get; set; }
    }
}
