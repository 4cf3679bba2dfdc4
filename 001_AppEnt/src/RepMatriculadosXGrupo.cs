/*
 * Holds one enrolled-student row for a group: student and enrollment IDs, personal and contact
 * data, enrollment and subject states, and insurance certificate data. It also carries selection
 * and loaded-state flags and a list of IDs linking grades and attendance. It has no behavior; all
 * values are set from outside.
 */
using System;

namespace AppEnt
{
    public partial class RepMatriculadosXGrupo
    {
        public int AlumnoID { get; set; }
        public string CodReferencia { get; set; }
        public string CodigoAlumno { get; set; }
        public string CondicionMatriculaID { get; set; }
        public string DescriModoEstudio { get; set; }
        public string Direccion { get; set; }
        public string Email { get; set; }
        public string EmailInstitucional { get; set; }
        public string EstadoCertificadoPoliza { get; set; }
        public string EstadoMateriaID { get; set; }
        public string EstadoMatricula { get; set; }
        public string EstadoMatriculaID { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string GrupoAlumno { get; set; }
        public short MateriaID { get; set; }
        public int MatriculaID { get; set; }
        public bool MatriculaLibre { get; set; }
        public string ModoEstudioID { get; set; }
        public string NombresAlumno { get; set; }
        public string NroCertificadoPoliza { get; set; }
        public string NroDocumento { get; set; }
        public int NroReg { get; set; }
        public string Sexo { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public string Ubigeo { get; set; }
        public string AlumnoAdicional { get; set; }
        public string Apellidos { get; set; }
        /// <summary>
        /// AsistenciasCargadas, NotasCargadas, NotasOAsistenciasCargadas, EsSeleccionado and
        /// Seleccionado are separate bools that default to false; none is computed from the others
        /// here.
        /// </summary>
        public bool AsistenciasCargadas { get; set; }
        public short CarreraID { get; set; }
        public bool EsSeleccionado { get; set; }
        /// <summary>
        /// A list property with no initializer, so it is null until assigned, and adding items
        /// before that throws NullReferenceException.
        /// </summary>
        public System.Collections.Generic.List<RegNotaAsistenciasIDAux> ListaNotasAsistenciasID { get; set; }
        public bool NotasCargadas { get; set; }
        public bool NotasOAsistenciasCargadas { get; set; }
        public short PeriodoID { get; set; }
        /// <summary>
        /// Nullable, so a row can exist with no register ID.
        /// </summary>
        public Nullable<int> RegNominaID { get; set; }
        public string SeccionID { get; set; }
        public bool Seleccionado { get; set; }
        /// <summary>
        /// SemestreID and TurnoID are bytes (0 to 255), while CarreraID, MateriaID and PeriodoID
        /// are shorts.
        /// </summary>
        public byte SemestreID { get; set; }
        public byte TurnoID { get; set; }
    }
}
