/*
 * Holds only a career identifier as an int.
 */
using System;

namespace AppEnt
{
    public partial class uspGetMatriculasVigentesAlumno
    {
        public int CarreraID { get; set; }
    }
}
