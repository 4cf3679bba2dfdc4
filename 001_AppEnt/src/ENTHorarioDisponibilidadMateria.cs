using System;

namespace AppEnt
{
    public partial class ENTHorarioDisponibilidadMateria
    {
        /// <summary>
        /// All keys are non-nullable int, so an unset key reads as 0.
        /// </summary>
        public int DocenteID { get; set; }
        public int HorarioDisponibilidadMateriaID { get; set; }
        public int MateriaID { get; set; }
        public int PeriodoID { get; set; }
    }
}
