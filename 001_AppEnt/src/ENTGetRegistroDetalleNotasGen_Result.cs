using System;

namespace AppEnt
{
    public partial class ENTGetRegistroDetalleNotasGen_Result : uspGetRegistroDetalleNotasGen
    {
    }
}
