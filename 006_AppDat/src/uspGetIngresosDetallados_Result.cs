/*
 * Carries one row of values as public auto-properties with no logic of its own; because the class
 * is partial, other declarations of it can add members. Amounts are decimal, and identifiers are a
 * mix of int, short and string. Among the value-type members only Fecha and TasaInteresID are
 * nullable, so every other number reads 0 until it is assigned.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetIngresosDetallados_Result
    {
        public string AliasSeccion { get; set; }
        public int CajaID { get; set; }
        public int CarreraID { get; set; }
        public string DecriTipoCarrera { get; set; }
        public string DescriMedioPago { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// MedioPagoID and SucursalID are short, so they hold -32768 to 32767, while CajaID and the
        /// other numeric identifiers here are int.
        /// </summary>
        public short MedioPagoID { get; set; }
        /// <summary>
        /// The three amounts are decimal, so a base-ten value such as 10.10 + 0.20 is kept exactly
        /// as 10.30 with no binary rounding.
        /// </summary>
        public decimal MontoIgv { get; set; }
        public decimal MontoIgvDeta { get; set; }
        public decimal MontoPagado { get; set; }
        public string NombreCaja { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreSucursal { get; set; }
        public int PeriodoID { get; set; }
        public int PlanPagoID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public short SucursalID { get; set; }
        public int TurnoID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string NumeroRecibo { get; set; }
        /// <summary>
        /// Anulado is an int, not a bool, and the class puts no limit on which integers it holds.
        /// </summary>
        public int Anulado { get; set; }
        public string CodOperacion { get; set; }
        public int FondoID { get; set; }
        public int IngresoID { get; set; }
        public string NumeroDoc { get; set; }
        public string SerieDoc { get; set; }
        /// <summary>
        /// Null here stays distinct from 0, which a plain int such as FondoID or TipoDocumentoID
        /// cannot express.
        /// </summary>
        public Nullable<int> TasaInteresID { get; set; }
        public int TipoDocumentoID { get; set; }
    }
}
