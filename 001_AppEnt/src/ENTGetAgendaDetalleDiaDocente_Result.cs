using System;

namespace AppEnt
{
    public partial class ENTGetAgendaDetalleDiaDocente_Result : uspGetAgendaDetalleDiaDocente
    {
    }
}
