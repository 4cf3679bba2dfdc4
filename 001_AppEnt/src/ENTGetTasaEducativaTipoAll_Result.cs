using System;

namespace AppEnt
{
    public partial class ENTGetTasaEducativaTipoAll_Result : uspGetTasaEducativaTipoAll
    {
    }
}
