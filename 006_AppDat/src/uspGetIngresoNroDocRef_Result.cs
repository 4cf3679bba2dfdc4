/*
 * Holds one row for a referenced income document. Every field may be null: the strings, the dates,
 * and the nullable MedioOperacionID and PersonaID.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetIngresoNroDocRef_Result
    {
        public string BancoID { get; set; }
        public string DescriTipoDoc { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
        public Nullable<int> MedioOperacionID { get; set; }
        public string NumeroDoc { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public string SerieDoc { get; set; }
        public string TipoIngresoID { get; set; }
    }
}
