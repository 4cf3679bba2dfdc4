/*
 * Holds a flat set of values for uspGetAlumnoIncidencia as auto-properties with no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAlumnoIncidencia
    {
        public bool Activo { get; set; }
        public string AliasSeccion { get; set; }
        public int AlumnoIncidenciaID { get; set; }
        public string DescripcionIncidencia { get; set; }
        public string DescripcionMatricula { get; set; }
        public Nullable<System.DateTime> FechaIncidencia { get; set; }
        public int MateriaID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreTurno { get; set; }
        public int PeriodoID { get; set; }
        /// <summary>
        /// SemestreID is a string here, unlike the int used in most of the other classes, so
        /// numeric comparison needs parsing.
        /// </summary>
        public string SemestreID { get; set; }
        public string TipoIncidenciaID { get; set; }
        /// <summary>
        /// getGrupoID is a nullable int separate from the short GrupoID, and this class does not
        /// keep the two in step. A getGrupoID above 32767 cannot be copied into GrupoID without
        /// overflow.
        /// </summary>
        public Nullable<int> getGrupoID { get; set; }
        public int AlumnoID { get; set; }
        public short GrupoID { get; set; }
        public string NombresAlumno { get; set; }
        public string TipoAtencionID { get; set; }
        public int UsuarioAltaID { get; set; }
        /// <summary>
        /// id is a lowercase int member kept in addition to AlumnoIncidenciaID. Both default to 0.
        /// </summary>
        public int id { get; set; }
    }
}
