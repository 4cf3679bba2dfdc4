/*
 * Wraps a single string, Titulo, with no other state or logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPensunDetalleCicloXCarreraYSemestre_Result
    {
        public string Titulo { get; set; }
    }
}
