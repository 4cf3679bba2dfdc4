using System;

namespace AppEnt
{
    public partial class ENTGetDocumentoMaterialAll_Result : uspGetDocumentoMaterialAll
    {
    }
}
