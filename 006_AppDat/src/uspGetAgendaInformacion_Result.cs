namespace AppDat
{
    using System;
    
    public partial class uspGetAgendaInformacion_Result
    {
    }
}
