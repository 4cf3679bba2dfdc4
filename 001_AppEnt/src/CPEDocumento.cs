/*
 * Bundles the company, customer, sale header and item list into one document; each part stays null
 * until assigned.
 */
using System;
using System.Collections.Generic;

namespace AppEnt
{
    public partial class CPEDocumento
    {
        public CPEEmpresa empresa { get; set; }
        public CPECliente cliente { get; set; }
        public CPEVenta venta { get; set; }
        public List<CPEDocumentoDetalle> items { get; set; }
    }
}
