using System;

namespace AppEnt
{
    public partial class ENTGetTiposDocumentoAll_Result : uspGetTiposDocumentoAll
    {
    }
}
