/*
 * Holds a salary row: a decimal MontoSueldo, an int PersonalID and PersonalSueldoID, a byte RolID,
 * and string status and type codes.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetSueldoPersonal_Result
    {
        public string EstadoID { get; set; }
        public decimal MontoSueldo { get; set; }
        public int PersonalID { get; set; }
        public int PersonalSueldoID { get; set; }
        public byte RolID { get; set; }
        public string TipoCondicionID { get; set; }
        public string TipoSueldoID { get; set; }
    }
}
