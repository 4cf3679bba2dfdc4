using System;

namespace AppEnt
{
    public partial class uspGetMateriasConAusenciaPorAlumnoFecha
    {
        public Nullable<System.DateTime> FechaSesion { get; set; }
        public int RegistroAsistenciaDetalleID { get; set; }
    }
}
