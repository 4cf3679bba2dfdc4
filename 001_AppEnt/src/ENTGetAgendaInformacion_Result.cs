using System;

namespace AppEnt
{
    public partial class ENTGetAgendaInformacion_Result : uspGetAgendaInformacion
    {
    }
}
