namespace AppDat
{
    using System;
    
    public partial class uspGetAula_Result
    {
        public int AulaID { get; set; }
        public string NombreAula { get; set; }
    }
}
