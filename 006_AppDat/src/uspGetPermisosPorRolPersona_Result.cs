namespace AppDat
{
    using System;
    
    public partial class uspGetPermisosPorRolPersona_Result
    {
    }
}
