/*
 * One student's line within a RegistroAsistenciaID, with HorasAsistidas as text and a
 * justification description.
 */
using System;

namespace AppEnt
{
    public partial class RegistroAsistenciaDetalle
    {
        public int AlumnoID { get; set; }
        public string DescripcionJustificacion { get; set; }
        public string HorasAsistidas { get; set; }
        public int RegistroAsistenciaDetalleID { get; set; }
        public int RegistroAsistenciaID { get; set; }
    }
}
