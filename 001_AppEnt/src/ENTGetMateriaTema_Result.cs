using System;

namespace AppEnt
{
    public partial class ENTGetMateriaTema_Result : uspGetMateriaTema
    {
    }
}
