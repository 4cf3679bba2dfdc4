/*
 * Holds one row pairing a staff key that may be null with a colour string.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetHorarioDisponibilidadColor_Result
    {
        public Nullable<int> PersonalID { get; set; }
        public string ColorID { get; set; }
    }
}
