/*
 * Holds four values; TipoDuracionID and TipoGestionID are Nullable<int>, unlike the string
 * TipoGestionID in uspGetCarrera_Result.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCarrerasPensun_Result
    {
        public int CarreraID { get; set; }
        public string NombreCarrera { get; set; }
        public Nullable<int> TipoDuracionID { get; set; }
        public Nullable<int> TipoGestionID { get; set; }
    }
}
