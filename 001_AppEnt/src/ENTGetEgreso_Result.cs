using System;

namespace AppEnt
{
    public partial class ENTGetEgreso_Result : uspGetEgreso
    {
    }
}
