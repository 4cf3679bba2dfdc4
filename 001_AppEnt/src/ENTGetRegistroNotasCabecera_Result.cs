using System;

namespace AppEnt
{
    public partial class ENTGetRegistroNotasCabecera_Result : uspGetRegistroNotasCabecera
    {
    }
}
