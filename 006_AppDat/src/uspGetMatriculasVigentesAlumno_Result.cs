/*
 * Holds a single int, CarreraID, which reads 0 until assigned.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMatriculasVigentesAlumno_Result
    {
        public int CarreraID { get; set; }
    }
}
