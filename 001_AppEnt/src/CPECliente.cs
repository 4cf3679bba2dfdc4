/*
 * Customer block of a CPEDocumento: name, document number, entity type code and address, all held
 * as strings.
 */
using System;

namespace AppEnt
{
    public partial class CPECliente
    {
        public string razon_social_nombres { get; set; }
        public string numero_documento { get; set; }
        public string codigo_tipo_entidad { get; set; }
        public string cliente_direccion { get; set; }
    }
}
