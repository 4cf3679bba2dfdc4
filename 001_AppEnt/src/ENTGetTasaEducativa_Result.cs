using System;

namespace AppEnt
{
    public partial class ENTGetTasaEducativa_Result : uspGetTasaEducativa
    {
    }
}
