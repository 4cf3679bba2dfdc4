/*
 * Gathers the data of one acta: period and group dates, career, section and turno names, and lists
 * of alumnos, their notas and asistencia, materias and docentes. The lists stay null until a
 * caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace AppEnt
{
    public partial class CLActas
    {
        public string AnioPeriodo { get; set; }
        public int CantMatriculados { get; set; }
        public System.DateTime FechaFinGrupo { get; set; }
        /// <summary>
        /// The period dates may be null, while the group dates always hold a value, which is
        /// DateTime.MinValue if never set.
        /// </summary>
        public Nullable<System.DateTime> FechaFinPeriodo { get; set; }
        public System.DateTime FechaInicioGrupo { get; set; }
        public Nullable<System.DateTime> FechaInicioPeriodo { get; set; }
        public List<ENTGetNominaAcademica_Result> ListaAlumnos { get; set; }
        public List<CLAluNotaAsis> ListaAlumnosNotaAsistencia { get; set; }
        public List<ENTGetNotasAlumnosGen_Result> ListaMaterias { get; set; }
        public List<CLMateriaDocente> MateriaDocente { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreSeccion { get; set; }
        public string NombreTurno { get; set; }
        public string NroAutCarrera { get; set; }
        public string SemestreModulo { get; set; }
        public byte CicloID { get; set; }
    }
}
