using System;

namespace AppEnt
{
    public partial class ENTGetEncuestasAll_Result : uspGetEncuestasAll
    {
    }
}
