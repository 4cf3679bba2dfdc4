/*
 * Pairs a System.Guid ID with an int Tipo and nothing else.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistrosNotasAsistenciasXAlumno
    {
        public System.Guid ID { get; set; }
        public int Tipo { get; set; }
    }
}
