using System;

namespace AppEnt
{
    public partial class ENTGetTramiteRevision_Result : uspGetTramiteRevision
    {
    }
}
