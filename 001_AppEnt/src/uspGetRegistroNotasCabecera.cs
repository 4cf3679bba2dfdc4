using System;

namespace AppEnt
{
    public partial class uspGetRegistroNotasCabecera
    {
    }
}
