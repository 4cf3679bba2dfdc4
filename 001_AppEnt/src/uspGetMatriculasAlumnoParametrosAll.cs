/*
 * Holds one enrolment row joined with its subject detail, section, period, shift, session and
 * price, as plain get/set values. Several identifiers use narrower types than in sibling records.
 */
using System;

namespace AppEnt
{
    public partial class uspGetMatriculasAlumnoParametrosAll
    {
        public int AlumnoID { get; set; }
        /// <summary>
        /// CarreraID is a short here, while uspGetMatriculasAll uses int, so copying between them
        /// needs an explicit cast.
        /// </summary>
        public short CarreraID { get; set; }
        public int Ciclo { get; set; }
        public string CondicionID { get; set; }
        public string EstadoID { get; set; }
        public string EstadoMateriaID { get; set; }
        public int EstadoMatriculaID { get; set; }
        public short MateriaID { get; set; }
        public int MatriculaID { get; set; }
        public string Paralelo { get; set; }
        public string Seccion { get; set; }
        public string SeccionID { get; set; }
        /// <summary>
        /// SemestreID, SesionID and TurnoID are bytes here, limited to 0 to 255, while other
        /// records use int for SemestreID and TurnoID. Assigning from those needs a narrowing cast
        /// that can overflow.
        /// </summary>
        public byte SemestreID { get; set; }
        /// <summary>
        /// SemestreIDMateria is nullable and separate from the byte SemestreID above, and no code
        /// here relates them.
        /// </summary>
        public Nullable<int> SemestreIDMateria { get; set; }
        public byte SesionID { get; set; }
        public byte TurnoID { get; set; }
        public string AliasSeccion { get; set; }
        public string DescipcionEstadoMateria { get; set; }
        public string DescripcionTipoMatricula { get; set; }
        public System.DateTime FechaMatricula { get; set; }
        /// <summary>
        /// MatriculaDetalleID identifies the detail line, while MatriculaID identifies the
        /// enrolment itself.
        /// </summary>
        public int MatriculaDetalleID { get; set; }
        public Nullable<int> ModoEstudioID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreTurno { get; set; }
        public string Observaciones { get; set; }
        /// <summary>
        /// PeriodoID is a short here but an int in uspGetMatriculasPeriodoAll.
        /// </summary>
        public short PeriodoID { get; set; }
        public Nullable<decimal> PrecioMateria { get; set; }
        public string SeccionIDMateria { get; set; }
        public short SucursalID { get; set; }
        public string TipoCarreraID { get; set; }
        public Nullable<int> TipoMatriculaID { get; set; }
        public string Titulo { get; set; }
        public string TituloDetalle { get; set; }
        public int TurnoIDMateria { get; set; }
    }
}
