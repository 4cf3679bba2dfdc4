namespace AppDat
{
    using System;
    
    public partial class uspGetPracticaCampo_Result
    {
        public string EstadoID { get; set; }
        public Nullable<decimal> Nota { get; set; }
        public int PracticaCampoID { get; set; }
        public decimal Promedio { get; set; }
        public string FirstOrDefault { get; set; }
    }
}
