using System;

namespace AppEnt
{
    public partial class Alumno
    {
    }
}
