/*
 * Holds an int DocenteID, an int row ID and a NombreDocente string.
 */
using System;

namespace AppEnt
{
    public partial class uspGetHorarioDisponibilidadMateria
    {
        public int DocenteID { get; set; }
        public int HorarioDisponibilidadMateriaID { get; set; }
        public string NombreDocente { get; set; }
    }
}
