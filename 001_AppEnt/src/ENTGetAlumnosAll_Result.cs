/*
 * Adds a Seleccionado flag, false by default, to the inherited uspGetAlumnosAll row.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetAlumnosAll_Result : uspGetAlumnosAll
    {
        public bool Seleccionado { get; set; }
    }
}
