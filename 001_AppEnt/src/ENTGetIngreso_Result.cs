using System;

namespace AppEnt
{
    public partial class ENTGetIngreso_Result : uspGetIngreso
    {
    }
}
