using System;

namespace AppEnt
{
    public partial class MateriasConNotasAlumno
    {
    }
}
