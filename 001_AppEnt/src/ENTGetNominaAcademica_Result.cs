using System;

namespace AppEnt
{
    public partial class ENTGetNominaAcademica_Result : uspGetNominaAcademica
    {
    }
}
