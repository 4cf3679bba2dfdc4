namespace AppDat
{
    using System;
    
    public partial class uspGetReceta_Result
    {
        public bool Borrado { get; set; }
        public bool SeleccionadoSN { get; set; }
        public bool SeleccionadoDemoSN { get; set; }
        public bool SeleccionadoTallerSN { get; set; }
    }
}
