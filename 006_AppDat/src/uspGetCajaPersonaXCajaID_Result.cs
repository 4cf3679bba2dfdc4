/*
 * Holds two int identifiers and a name string, with no behaviour of its own.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetCajaPersonaXCajaID_Result
    {
        public int PersonaID { get; set; }
        public string NombresCompletosPersona { get; set; }
        public int PersonaCajaID { get; set; }
    }
}
