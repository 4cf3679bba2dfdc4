/*
 * Holds one row with a relative's email address and person type.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetInfBasicaParienteAlumno_Result
    {
        public string Email { get; set; }
        public string TipoPersonaID { get; set; }
    }
}
