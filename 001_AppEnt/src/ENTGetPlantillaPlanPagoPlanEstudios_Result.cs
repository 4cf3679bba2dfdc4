using System;

namespace AppEnt
{
    public partial class ENTGetPlantillaPlanPagoPlanEstudios_Result
    {
    }
}
