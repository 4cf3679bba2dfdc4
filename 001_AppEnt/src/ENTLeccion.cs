/*
 * Partial data holder for a lección identified by LeccionID, with its title, a byte OrdenID, and
 * the carrera, docente, materia, pensun, periodo, plan, section, semester and turno it belongs to.
 */
using System;

namespace AppEnt
{
    public partial class ENTLeccion
    {
        public int CarreraID { get; set; }
        public int DocenteID { get; set; }
        public int LeccionID { get; set; }
        public short MateriaID { get; set; }
        public byte OrdenID { get; set; }
        public short PensunID { get; set; }
        public int PeriodoID { get; set; }
        public int PlanEstudiosID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string TituloLeccion { get; set; }
        public int TurnoID { get; set; }
    }
}
