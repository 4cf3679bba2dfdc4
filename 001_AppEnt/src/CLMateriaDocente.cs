/*
 * Links a materia to its docente by id and carries both names for display.
 */
using System;

namespace AppEnt
{
    public partial class CLMateriaDocente
    {
        public int DocenteID { get; set; }
        public short MateriaID { get; set; }
        public string NombreDocente { get; set; }
        public string NombreMateria { get; set; }
    }
}
