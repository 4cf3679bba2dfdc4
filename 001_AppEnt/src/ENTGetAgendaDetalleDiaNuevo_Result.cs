using System;

namespace AppEnt
{
    public partial class ENTGetAgendaDetalleDiaNuevo_Result : uspGetAgendaDetalleDiaNuevo
    {
    }
}
