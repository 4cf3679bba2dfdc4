using System;

namespace AppEnt
{
    public partial class ENTGetDeudasVencidasAlumnoPorCodigo_Result : uspGetDeudasVencidasAlumnoPorCodigo
    {
    }
}
