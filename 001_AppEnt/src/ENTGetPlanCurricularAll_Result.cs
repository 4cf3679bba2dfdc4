using System;

namespace AppEnt
{
    public partial class ENTGetPlanCurricularAll_Result : uspGetPlanCurricularAll
    {
    }
}
