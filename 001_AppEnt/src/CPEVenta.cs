/*
 * Sale header of a CPEDocumento: series and number, emission date and time, due date, currency,
 * payment form, four decimal totals, document type code, note and detraction data.
 */
using System;

namespace AppEnt
{
    public partial class CPEVenta
    {
        public string serie { get; set; }
        public string numero { get; set; }
        /// <summary>
        /// Dates and the time are strings, so their format is whatever the caller writes; nothing
        /// here parses them.
        /// </summary>
        public string fecha_emision { get; set; }
        public string hora_emision { get; set; }
        public string fecha_vencimiento { get; set; }
        public string moneda_id { get; set; }
        public string forma_pago_id { get; set; }
        public decimal total_gravada { get; set; }
        public decimal total_igv { get; set; }
        public decimal total_exonerada { get; set; }
        public decimal total_inafecta { get; set; }
        public string tipo_documento_codigo { get; set; }
        public string nota { get; set; }
        public string detraccion_codigo { get; set; }
        public string detraccion_porcentaje { get; set; }
    }
}
