using System;

namespace AppEnt
{
    public partial class ENTGetAgendaDetalleDiaLog_Result : uspGetAgendaDetalleDiaLog
    {
    }
}
