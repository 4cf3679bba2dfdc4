/*
 * Pairs a PersonalID with a byte RolID, plus EstadoID and EmpresaID.
 */
namespace AppDat
{
    using System;
    
    public partial class PersonalRol
    {
        public int PersonalID { get; set; }
        public byte RolID { get; set; }
        public string EstadoID { get; set; }
        public string EmpresaID { get; set; }
    }
}
