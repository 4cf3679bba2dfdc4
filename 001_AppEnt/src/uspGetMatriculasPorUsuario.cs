/*
 * Holds two int counts and one string flag for a single row.
 */
using System;

namespace AppEnt
{
    public partial class uspGetMatriculasPorUsuario
    {
        public int CantAntiguos { get; set; }
        public int CantNuevos { get; set; }
        public string NuevoSN { get; set; }
    }
}
