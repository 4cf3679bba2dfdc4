/*
 * Carries a full outgoing-document record: amounts with and without IGV, currency and exchange
 * rate, document series and number, and references to another document, plus electronic-document
 * fields such as hashes and a message code. It also holds warehouse and inventory IDs. The
 * properties are independent setters, so nothing here keeps totals consistent.
 */
using System;

namespace AppEnt
{
    public partial class ENTEgreso
    {
        public string BancoID { get; set; }
        /// <summary>
        /// The decimal amounts default to 0m when unset, which a reader cannot tell apart from a
        /// real zero.
        /// </summary>
        public decimal BaseImponible { get; set; }
        public short CajaID { get; set; }
        public string CodMsgSunat { get; set; }
        public string ConCreID { get; set; }
        public int CuentaBancoID { get; set; }
        /// <summary>
        /// The nullable bools have three states; null means not given, distinct from false.
        /// </summary>
        public Nullable<bool> DocExonIgv { get; set; }
        public int EgresoID { get; set; }
        public bool Electronico { get; set; }
        public string EmpresaID { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// All three dates can be null, so comparing or formatting them needs HasValue or
        /// GetValueOrDefault.
        /// </summary>
        public Nullable<System.DateTime> FechaCancelacion { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
        public string HashCDR { get; set; }
        public string HashCPE { get; set; }
        public Nullable<int> IDCabe { get; set; }
        public Nullable<bool> IncluyeIgv { get; set; }
        public Nullable<int> IngresoIDDocRef { get; set; }
        public string InicialEmpresa { get; set; }
        /// <summary>
        /// The short IDs here hold -32768 to 32767; a larger int needs a cast that wraps when
        /// unchecked.
        /// </summary>
        public short MedioPagoID { get; set; }
        public string MonedaID { get; set; }
        public decimal MontoIgv { get; set; }
        public decimal MontoTotal { get; set; }
        public string NroCheque { get; set; }
        public string NroDocRef { get; set; }
        public string NroFactura { get; set; }
        public string NumeroDoc { get; set; }
        public int PersonaID { get; set; }
        public string SerieDoc { get; set; }
        public string SerieNumero { get; set; }
        public int SolicitudID { get; set; }
        public short SucursalID { get; set; }
        /// <summary>
        /// Defaults to 0m when unset, so multiplying an amount by an unset rate gives 0.
        /// </summary>
        public decimal TipoCambio { get; set; }
        public short TipoDocRefID { get; set; }
        public int TipoDocumentoID { get; set; }
        public string TipoEgresoID { get; set; }
        public string TipoFondoID { get; set; }
        public Nullable<int> TipoNCID { get; set; }
        public string TipoPersonaID { get; set; }
        public Nullable<decimal> TotalExonerado { get; set; }
        public short AlmacenID { get; set; }
        public string Descripcion { get; set; }
        public short InventarioID { get; set; }
    }
}
