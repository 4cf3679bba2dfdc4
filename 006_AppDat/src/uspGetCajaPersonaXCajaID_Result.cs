namespace AppDat
{
    using System;
    
    public partial class uspGetCajaPersonaXCajaID_Result
    {
        public int PersonaID { get; set; }
    }
}
