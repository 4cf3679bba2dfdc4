namespace AppDat
{
    using System;
    
    public partial class uspGetTasaEducativa_Result
    {
        public int CostoTasa { get; set; }
        public string EstadoTasaID { get; set; }
        public string NombreTasa { get; set; }
        public int TasaEducativaID { get; set; }
        public int TipoTasaID { get; set; }
        public Nullable<int> Codigo { get; set; }
    }
}
