/*
 * Holds a string ColorID and a nullable PersonalID.
 */
using System;

namespace AppEnt
{
    public partial class uspGetHorarioDisponibilidadColor
    {
        public string ColorID { get; set; }
        public Nullable<int> PersonalID { get; set; }
    }
}
