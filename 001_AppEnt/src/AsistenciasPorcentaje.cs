/*
 * Holds an alumno's attendance and absence percentages for a materia as decimals, along with
 * names, string ids and a retired flag.
 */
using System;

namespace AppEnt
{
    public partial class AsistenciasPorcentaje
    {
        public string CicloID { get; set; }
        public string CodigoAlumno { get; set; }
        public string EstadoIDMateria { get; set; }
        public string EstadoIDMatricula { get; set; }
        /// <summary>
        /// MateriaID is a string here, unlike the short MateriaID of the other classes, so matching
        /// the two needs a conversion.
        /// </summary>
        public string MateriaID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombresAlumno { get; set; }
        public decimal Porcentaje { get; set; }
        public decimal PorcentajeInasistencia { get; set; }
        public string SeccionID { get; set; }
        public bool st_Retirado { get; set; }
    }
}
