using System;

namespace AppEnt
{
    public partial class ENTGetAgendaDetalleDia_Result : uspGetAgendaDetalleDia
    {
    }
}
