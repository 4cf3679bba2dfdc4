/*
 * Holds one criterion type ID with a byte order value from 0 to 255.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetCarreraTiposCriterio_Result
    {
        public byte OrdenID { get; set; }
        public string TipoCriterioID { get; set; }
    }
}
