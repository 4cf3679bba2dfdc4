using System;

namespace AppNeg
{
    /// <summary>
    /// Respuesta del proveedor de facturación electrónica al enviar, validar o anular un comprobante.
    /// </summary>
    public partial class Respuesta
    {
        public bool aceptada_por_proveedor { get; set; }
        public bool aceptada_por_sunat { get; set; }
        public string codigo_hash { get; set; }
        public string enlace_del_cdr { get; set; }
        public string enlace_del_xml { get; set; }
        public string mensaje_respuesta_sunat { get; set; }
        public string sunat_responsecode { get; set; }
    }
}
