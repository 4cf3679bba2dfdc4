/*
 * Holds two int counts and a string, NuevoSN, with no logic tying them together.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMatriculasPorUsuario_Result
    {
        public int CantAntiguos { get; set; }
        public int CantNuevos { get; set; }
        public string NuevoSN { get; set; }
    }
}
