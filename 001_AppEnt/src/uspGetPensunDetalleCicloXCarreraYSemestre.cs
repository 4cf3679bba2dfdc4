/*
 * Holds a single string, Titulo, which stays null until a caller assigns it.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPensunDetalleCicloXCarreraYSemestre
    {
        public string Titulo { get; set; }
    }
}
