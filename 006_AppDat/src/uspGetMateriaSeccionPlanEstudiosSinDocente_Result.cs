namespace AppDat
{
    using System;
    
    public partial class uspGetMateriaSeccionPlanEstudiosSinDocente_Result
    {
    }
}
