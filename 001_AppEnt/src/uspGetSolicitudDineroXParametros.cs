/*
 * Holds DescriTipoMovimiento, NombresPersonaSolicitante and Tipo as strings plus an int
 * PersonalID, with no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetSolicitudDineroXParametros
    {
        public string DescriTipoMovimiento { get; set; }
        public string NombresPersonaSolicitante { get; set; }
        public int PersonalID { get; set; }
        public string Tipo { get; set; }
    }
}
