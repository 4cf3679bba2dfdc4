/*
 * One instalment of a student's payment plan, identified by PlanPagoID and NroCuota, with amount,
 * balance, due date, state codes and optional payment links.
 */
using System;

namespace AppEnt
{
    public partial class ENTPlanPagoAlumno
    {
        public int AlumnoID { get; set; }
        public short CarreraID { get; set; }
        public int DeclaracionPagoID { get; set; }
        public string DescripcionPago { get; set; }
        public string DescripcionPeriodo { get; set; }
        public string DescripcionTipoPago { get; set; }
        public string EstadoID { get; set; }
        public System.DateTime FechaVencimiento { get; set; }
        public Nullable<int> MatriculaID { get; set; }
        public byte MesID { get; set; }
        public byte MonedaID { get; set; }
        /// <summary>
        /// MontoCuota and SaldoCuota are separate decimals, and this class does not derive the
        /// balance from the amount or from any payment.
        /// </summary>
        public decimal MontoCuota { get; set; }
        public string NombreMes { get; set; }
        public short NroCuota { get; set; }
        public string Observacion { get; set; }
        public bool PagoDeclarado { get; set; }
        public int PlanPagoID { get; set; }
        public decimal SaldoCuota { get; set; }
        public short SucursalID { get; set; }
        public Nullable<int> TasaID { get; set; }
        public int TipoPagoID { get; set; }
        public byte TurnoID { get; set; }
        /// <summary>
        /// FechaPago is nullable, but FechaVencimiento is not and defaults to DateTime.MinValue
        /// when it is never set.
        /// </summary>
        public Nullable<System.DateTime> FechaPago { get; set; }
        public Nullable<int> FichaPagoID { get; set; }
        public string EstadoPago { get; set; }
    }
}
