using System;

namespace AppEnt
{
    public partial class uspGetRegistroNotasCabecera
    {
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
    }
}
