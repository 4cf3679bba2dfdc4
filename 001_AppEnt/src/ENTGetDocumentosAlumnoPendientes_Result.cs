using System;

namespace AppEnt
{
    public partial class ENTGetDocumentosAlumnoPendientes_Result : uspGetDocumentosAlumnoPendientes
    {
    }
}
