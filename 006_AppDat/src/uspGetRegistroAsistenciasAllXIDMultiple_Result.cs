namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroAsistenciasAllXIDMultiple_Result
    {
    }
}
