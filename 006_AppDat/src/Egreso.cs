/*
 * Holds one Egreso row: document identity (TipoDocumentoID, SerieDoc, NumeroDoc, SerieNumero),
 * amounts, dates, state, and groups of CodMsgSunat and hash fields for both issue and annulment.
 * It only stores values. SerieNumero is its own property, so nothing here keeps it in step with
 * SerieDoc and NumeroDoc.
 */
namespace AppDat
{
    using System;
    
    public partial class Egreso
    {
        public int EgresoID { get; set; }
        public Nullable<int> IDCabe { get; set; }
        public string TipoFondoID { get; set; }
        public string BancoID { get; set; }
        /// <summary>
        /// Short here but int in Combinacion.CuentaBancoID, so a value moved between them needs an
        /// explicit cast and must fit -32768 to 32767.
        /// </summary>
        public Nullable<short> CuentaBancoID { get; set; }
        public Nullable<short> MedioPagoID { get; set; }
        public string MonedaID { get; set; }
        public Nullable<short> CajaID { get; set; }
        public string ConCreID { get; set; }
        public string TipoEgresoID { get; set; }
        public string TipoPersonaID { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public Nullable<byte> TipoNCID { get; set; }
        /// <summary>
        /// Required, so it reads 0 until set; the other numeric keys besides EgresoID are nullable.
        /// </summary>
        public short TipoDocumentoID { get; set; }
        public string SerieDoc { get; set; }
        public string NumeroDoc { get; set; }
        public string SerieNumero { get; set; }
        /// <summary>
        /// Nullable decimal, so null and 0 are distinct values.
        /// </summary>
        public Nullable<decimal> TipoCambio { get; set; }
        public string NroCheque { get; set; }
        public string NroFactura { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public Nullable<System.DateTime> FechaCancelacion { get; set; }
        public string EstadoID { get; set; }
        public Nullable<bool> IncluyeIgv { get; set; }
        public Nullable<decimal> MontoTotal { get; set; }
        public Nullable<int> SolicitudID { get; set; }
        public string InicialEmpresa { get; set; }
        public string NroDocRef { get; set; }
        public Nullable<bool> DocExonIgv { get; set; }
        public Nullable<decimal> TotalExonerado { get; set; }
        public Nullable<int> IngresoIDDocRef { get; set; }
        public Nullable<short> TipoDocRefID { get; set; }
        public Nullable<decimal> BaseImponible { get; set; }
        public Nullable<decimal> MontoIgv { get; set; }
        /// <summary>
        /// CodMsgSunat, HashCPE and HashCDR hold the issue-side strings. The fields ending in Anula
        /// below hold the matching annulment values in separate properties, so setting one group
        /// does not overwrite the other.
        /// </summary>
        public string CodMsgSunat { get; set; }
        public string HashCPE { get; set; }
        public string HashCDR { get; set; }
        public Nullable<bool> Electronico { get; set; }
        public string CodMsgSunatAnula { get; set; }
        public string MensajeAnulacion { get; set; }
        public string HashCPEAnula { get; set; }
        public string HashCDRAnula { get; set; }
        public string NroTicketAnula { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
        /// <summary>
        /// User IDs are strings here, unlike the int UsuarioAltaID and UsuarioModID in Combinacion.
        /// </summary>
        public string UsuarioAltaID { get; set; }
        public string UsuarioModID { get; set; }
        public Nullable<short> SucursalID { get; set; }
        public string EmpresaID { get; set; }
    }
}
