using System;

namespace AppEnt
{
    public partial class ENTGetAlumnoCertificado_Result : uspGetAlumnoCertificado
    {
    }
}
