/*
 * Issuing company block of a CPEDocumento: tax id, legal and trade names, and the fiscal address
 * split into ubigeo and its parts, plus a detraction account, a mode and secondary production
 * credentials.
 */
using System;

namespace AppEnt
{
    public partial class CPEEmpresa
    {
        public string ruc { get; set; }
        public string razon_social { get; set; }
        public string nombre_comercial { get; set; }
        public string domicilio_fiscal { get; set; }
        /// <summary>
        /// ubigeo is text, so any leading zeros in the code are kept.
        /// </summary>
        public string ubigeo { get; set; }
        public string urbanizacion { get; set; }
        public string distrito { get; set; }
        public string provincia { get; set; }
        public string departamento { get; set; }
        public string cuenta_detraccion { get; set; }
        public string modo { get; set; }
        public string usu_secundario_produccion_user { get; set; }
        public string usu_secundario_produccion_password { get; set; }
    }
}
