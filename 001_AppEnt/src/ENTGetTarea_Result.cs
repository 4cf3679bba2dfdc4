using System;

namespace AppEnt
{
    public partial class ENTGetTarea_Result : uspGetTarea
    {
    }
}
