/*
 * One session of a materia keyed by RegistroAsistenciaDetalleID, with HorasAsistidas kept as a
 * string and a SeleccionarSN flag.
 */
using System;

namespace AppEnt
{
    public partial class MateriasAsistenciaAusencia
    {
        public System.DateTime FechaSesion { get; set; }
        public string HorasAsistidas { get; set; }
        public short MateriaID { get; set; }
        public string NombreMateria { get; set; }
        public int RegistroAsistenciaDetalleID { get; set; }
        public bool SeleccionarSN { get; set; }
    }
}
