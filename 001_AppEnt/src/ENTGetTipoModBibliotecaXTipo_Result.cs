using System;

namespace AppEnt
{
    public partial class ENTGetTipoModBibliotecaXTipo_Result : uspGetTipoModBibliotecaXTipo
    {
    }
}
