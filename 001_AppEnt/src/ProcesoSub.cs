using System;

namespace AppEnt
{
    public partial class ProcesoSub
    {
    }
}
