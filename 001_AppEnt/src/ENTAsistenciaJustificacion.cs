/*
 * Records an attendance justification for an alumno over an optional date range, with its text and
 * a PersonalID.
 */
using System;

namespace AppEnt
{
    public partial class ENTAsistenciaJustificacion
    {
        public int AlumnoID { get; set; }
        public Nullable<System.DateTime> FechaDesde { get; set; }
        public Nullable<System.DateTime> FechaHasta { get; set; }
        public string Justificacion { get; set; }
        public int JustificacionID { get; set; }
        public int PersonalID { get; set; }
    }
}
