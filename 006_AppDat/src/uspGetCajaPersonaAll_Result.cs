namespace AppDat
{
    using System;
    
    public partial class uspGetCajaPersonaAll_Result
    {
        public int PersonaID { get; set; }
    }
}
