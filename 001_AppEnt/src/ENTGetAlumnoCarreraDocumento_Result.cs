using System;

namespace AppEnt
{
    public partial class ENTGetAlumnoCarreraDocumento_Result : uspGetAlumnoCarreraDocumento
    {
    }
}
