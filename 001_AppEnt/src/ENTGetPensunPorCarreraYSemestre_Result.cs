using System;

namespace AppEnt
{
    public partial class ENTGetPensunPorCarreraYSemestre_Result : uspGetPensunPorCarreraYSemestre
    {
    }
}
