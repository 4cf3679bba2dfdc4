/*
 * Extends uspGetListaAlumnos with one student's listing data: codes, group, condition, study mode,
 * contact details, photo, subject and status flags.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetListaAlumnos_Result : uspGetListaAlumnos
    {
        public string ApellidosNombres { get; set; }
        public string CodReferencia { get; set; }
        public string CodigoAlumno { get; set; }
        public string CodigoGrupo { get; set; }
        public string CondicionID { get; set; }
        public string DescripcionModoEstudio { get; set; }
        public string Direccion { get; set; }
        public string Email { get; set; }
        public string EmailInstitucional { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// Nullable, so a student with no birth date stays null.
        /// </summary>
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        /// <summary>
        /// The URL and FotoSN are set independently, so one can be set without the other.
        /// </summary>
        public string FotoPersonaUrl { get; set; }
        public bool FotoSN { get; set; }
        public int GrupoAlumnoID { get; set; }
        /// <summary>
        /// Short, unlike the int group ID, so values above 32767 need a cast that wraps when
        /// unchecked.
        /// </summary>
        public short MateriaID { get; set; }
        public bool MatriculaLibre { get; set; }
        public string ModoEstudioID { get; set; }
        public string Nombramiento { get; set; }
        /// <summary>
        /// The non-nullable bools default to false when a row does not set them.
        /// </summary>
        public bool Retirado { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public string UbigeoID { get; set; }
    }
}
