namespace AppDat
{
    using System;
    
    public partial class uspAlumnoInsert_Result
    {
        public string IDAlumno { get; set; }
    }
}
