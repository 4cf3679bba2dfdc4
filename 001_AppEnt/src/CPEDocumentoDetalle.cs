/*
 * One item line: product text and codes, a decimal quantity and base price, and a tax type code.
 */
using System;

namespace AppEnt
{
    public partial class CPEDocumentoDetalle
    {
        public string producto { get; set; }
        public decimal cantidad { get; set; }
        public decimal precio_base { get; set; }
        public string codigo_sunat { get; set; }
        public string codigo_producto { get; set; }
        public string codigo_unidad { get; set; }
        public string tipo_igv_codigo { get; set; }
    }
}
