namespace AppDat
{
    using System;
    
    public partial class uspGetPermisosTramite_Result
    {
    }
}
