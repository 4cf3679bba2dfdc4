using System;

namespace AppEnt
{
    public partial class ENTGetInstitucionEducativaAll_Result : uspGetInstitucionEducativaAll
    {
    }
}
