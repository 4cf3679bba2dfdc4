/*
 * Partial data holder for an alumno's entry in a nómina by carrera, periodo, semester, section and
 * turno, with condition, VisualizarSN flag, reference code, date range and full name.
 */
using System;

namespace AppEnt
{
    public partial class ENTNominaAcademica
    {
        public string AlumnoAdicional { get; set; }
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public string CondicionID { get; set; }
        public int PeriodoID { get; set; }
        /// <summary>
        /// RegNominaID is nullable, unlike the other keys.
        /// </summary>
        public Nullable<int> RegNominaID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TurnoID { get; set; }
        public bool VisualizarSN { get; set; }
        public string CodReferencia { get; set; }
        public System.DateTime FechaFin { get; set; }
        public System.DateTime FechaInicio { get; set; }
        public string NombresCompletosAlumno { get; set; }
    }
}
