using System;

namespace AppEnt
{
    public partial class ENTGetAlmacenAll_Result : uspGetAlmacenAll
    {
    }
}
