/*
 * Pairs a full name with an int named Personal, with no other members.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPersonasXIDMultiple_Result
    {
        public string NombreCompletoPersonal { get; set; }
        public int Personal { get; set; }
    }
}
