/*
 * Plain data row: EstadoLeccionID as text, Favorito as int.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetLeccion_Result
    {
        public string EstadoLeccionID { get; set; }
        public int Favorito { get; set; }
    }
}
