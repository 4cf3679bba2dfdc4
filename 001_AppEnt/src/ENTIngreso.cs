/*
 * Partial data holder for an ingreso header: document series and number, caja, persona and
 * cliente, payment medium with cheque and tarjeta numbers, currency and exchange rate, tax
 * amounts, and its lines in ENTIngresoDetalle.
 */
using System;
using System.Collections.Generic;

namespace AppEnt
{
    public partial class ENTIngreso
    {
        public string BancoID { get; set; }
        public decimal BaseImponible { get; set; }
        public short CajaID { get; set; }
        public int CuentaBancoID { get; set; }
        public int DeclaracionPagoID { get; set; }
        /// <summary>
        /// Holds the ingreso's lines; like any list property it starts null, so a list must be
        /// assigned before lines are added.
        /// </summary>
        public List<ENTIngresoDetalle> ENTIngresoDetalle { get; set; }
        public bool Electronico { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// FechaCancelacion and FechaProceso may be null, while FechaDocumento always has a value.
        /// </summary>
        public Nullable<System.DateTime> FechaCancelacion { get; set; }
        public System.DateTime FechaDocumento { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
        public string IngresoInternoCliente { get; set; }
        public short MedioPagoID { get; set; }
        public string MonedaID { get; set; }
        /// <summary>
        /// BaseImponible, MontoIgv and MontoTotal are stored separately; nothing in this class
        /// checks that they add up.
        /// </summary>
        public decimal MontoIgv { get; set; }
        public decimal MontoTotal { get; set; }
        public string NroCheque { get; set; }
        public string NroDocRef { get; set; }
        public string NroTarjeta { get; set; }
        public string NumeroDoc { get; set; }
        public int PersonaID { get; set; }
        /// <summary>
        /// PorIgv may be null, while MontoIgv is a plain decimal that defaults to zero.
        /// </summary>
        public Nullable<decimal> PorIgv { get; set; }
        public int ProveedorClienteID { get; set; }
        public string SerieDoc { get; set; }
        public int SolicitudID { get; set; }
        public decimal TipoCambio { get; set; }
        public short TipoDocumentoID { get; set; }
        public string TipoFondoID { get; set; }
        public string TipoIngresoID { get; set; }
        public string TipoOpeElectronica { get; set; }
        public string TipoPersonaID { get; set; }
        public int TipoTarjetaID { get; set; }
        public int CondicionVentaID { get; set; }
        public string DescripcionCondicionVenta { get; set; }
        public int IngresoID { get; set; }
    }
}
