using System;

namespace AppEnt
{
    public partial class ENTGetDocumentosGenerados_Result : uspGetDocumentosGenerados
    {
    }
}
