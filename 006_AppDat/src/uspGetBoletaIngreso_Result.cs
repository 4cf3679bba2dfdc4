/*
 * Holds one wide row of values in public settable properties with no behaviour; amounts use
 * decimal, identifiers a mix of short, int and string, and only the date and IngresoDetalleID can
 * be null among the value types.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetBoletaIngreso_Result
    {
        public string DescriMoneda { get; set; }
        public string EstadoDocumento { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// MontoTotal and MontoTotalLetras are independent properties; nothing here keeps the text
        /// in step with the number.
        /// </summary>
        public decimal MontoTotal { get; set; }
        public string MontoTotalLetras { get; set; }
        /// <summary>
        /// BancoID is a string here but a Nullable&lt;int&gt; in uspGetDeclaracionPago_Result, so
        /// values cannot be copied between them directly.
        /// </summary>
        public string BancoID { get; set; }
        public decimal BaseImponible { get; set; }
        public short CajaID { get; set; }
        public decimal Cantidad { get; set; }
        public string Descripcion { get; set; }
        public bool Electronico { get; set; }
        /// <summary>
        /// FechaDocumento and IngresoDetalleID are nullable, so readers must check HasValue before
        /// using Value.
        /// </summary>
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public Nullable<int> IngresoDetalleID { get; set; }
        public int IngresoID { get; set; }
        public short MedioPagoID { get; set; }
        public decimal MonACobrarPrecio { get; set; }
        public string MonedaID { get; set; }
        public decimal MontoCobrado { get; set; }
        public decimal MontoIgv { get; set; }
        public string NombrePersona { get; set; }
        public string NroCheque { get; set; }
        /// <summary>
        /// NroCuota is a byte, so it holds only 0 to 255 and assigning an int needs an explicit
        /// cast.
        /// </summary>
        public byte NroCuota { get; set; }
        public string NroDocRef { get; set; }
        public string NroDocumentoCliente { get; set; }
        public string NumeroDoc { get; set; }
        public int PersonaID { get; set; }
        public int PlanPagoID { get; set; }
        public string SerieDoc { get; set; }
        /// <summary>
        /// SerieNumero is kept beside SerieDoc and NumeroDoc as a separate string; setting one does
        /// not update the others.
        /// </summary>
        public string SerieNumero { get; set; }
        public short SucursalID { get; set; }
        public short TasaID { get; set; }
        public string TipoDocumentoCliente { get; set; }
        public short TipoDocumentoID { get; set; }
        public string TipoOpeElectronica { get; set; }
        public int TipoTasaID { get; set; }
    }
}
