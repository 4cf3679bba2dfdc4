/*
 * Pairs a PersonalID with a CodigoTramite and the boolean ApruebaSN.
 */
using System;

namespace AppEnt
{
    public partial class ENTPermisosTramite
    {
        public bool ApruebaSN { get; set; }
        public string CodigoTramite { get; set; }
        public int PersonalID { get; set; }
    }
}
