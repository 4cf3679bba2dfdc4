using System;

namespace AppEnt
{
    public partial class ENTGetPersonaXDocumento_Result : uspGetPersonaXDocumento
    {
    }
}
