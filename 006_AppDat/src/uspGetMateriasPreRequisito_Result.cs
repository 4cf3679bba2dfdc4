namespace AppDat
{
    using System;
    
    public partial class uspGetMateriasPreRequisito_Result
    {
    }
}
