/*
 * A data holder in which every numeric identifier is nullable, so TurnoID, CarreraID or SemestreID
 * may each be missing.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTurnosPlan_Result
    {
        public Nullable<int> TurnoID { get; set; }
        public string NombreTurno { get; set; }
        public string NombreCarrera { get; set; }
        public Nullable<int> CarreraID { get; set; }
        public Nullable<int> SemestreID { get; set; }
    }
}
