/*
 * Wraps a single nullable int IDAlumno, so the value may be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspAlumnoInsert_Result
    {
        public Nullable<int> IDAlumno { get; set; }
    }
}
