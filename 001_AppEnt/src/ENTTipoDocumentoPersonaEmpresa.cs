/*
 * Holds only a short TipoDocumentoID; ENTPersonal uses int for it.
 */
using System;

namespace AppEnt
{
    public partial class ENTTipoDocumentoPersonaEmpresa
    {
        public short TipoDocumentoID { get; set; }
    }
}
