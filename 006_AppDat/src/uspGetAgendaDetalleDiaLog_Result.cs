namespace AppDat
{
    using System;
    
    public partial class uspGetAgendaDetalleDiaLog_Result
    {
    }
}
