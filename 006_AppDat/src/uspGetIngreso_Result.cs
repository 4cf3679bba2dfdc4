/*
 * Holds one flat income row that places header values (client, series and number, totals,
 * electronic transmission messages and hashes, state, branch) next to detail values
 * (IngresoDetalleID, Cantidad, Descripcion, CuentaID), so grouping by IngresoID is up to the
 * caller.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetIngreso_Result
    {
        public decimal BaseImponible { get; set; }
        public short CajaID { get; set; }
        public decimal Cantidad { get; set; }
        public string CodMsgSunat { get; set; }
        public string CodMsgSunatAnula { get; set; }
        public string Descripcion { get; set; }
        public string DireccionCliente { get; set; }
        public bool Electronico { get; set; }
        public string EmailCliente { get; set; }
        public string EstadoID { get; set; }
        public System.DateTime FechaAlta { get; set; }
        public System.DateTime FechaDocumento { get; set; }
        public string HashCDR { get; set; }
        public int IngresoID { get; set; }
        public Nullable<int> MatIngresoDetalleID { get; set; }
        public string MensajeAnulacion { get; set; }
        public string MensajeTransmision { get; set; }
        public string MonedaID { get; set; }
        public decimal MontoCobrado { get; set; }
        /// <summary>
        /// MontoIgv is a double while BaseImponible, MontoCobrado and MontoTotal are decimal, so
        /// arithmetic that mixes them needs an explicit cast.
        /// </summary>
        public double MontoIgv { get; set; }
        public decimal MontoTotal { get; set; }
        public string NombreCliente { get; set; }
        public string NroDocumentoCliente { get; set; }
        public string NumeroDoc { get; set; }
        public int PersonaID { get; set; }
        /// <summary>
        /// This is nullable, so a missing tax percentage stays distinct from 0.
        /// </summary>
        public Nullable<decimal> PorIgv { get; set; }
        public int ProveedorClienteID { get; set; }
        public string SerieDoc { get; set; }
        public string SerieNumero { get; set; }
        public short SucursalID { get; set; }
        /// <summary>
        /// This is a short here, while the egreso row holds TipoDocumentoCliente as a string, so
        /// code shared between the two needs a conversion.
        /// </summary>
        public short TipoDocumentoCliente { get; set; }
        public short TipoDocumentoID { get; set; }
        public string TipoOpeElectronica { get; set; }
        public string TipoPersonaID { get; set; }
        public string UsuarioAltaID { get; set; }
        public short CuentaID { get; set; }
        /// <summary>
        /// This is nullable even though IngresoID is not, so a header can come back with no detail
        /// key.
        /// </summary>
        public Nullable<int> IngresoDetalleID { get; set; }
        public string NombreCuenta { get; set; }
    }
}
