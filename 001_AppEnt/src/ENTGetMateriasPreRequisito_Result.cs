using System;

namespace AppEnt
{
    public partial class ENTGetMateriasPreRequisito_Result : uspGetMateriasPreRequisito
    {
    }
}
