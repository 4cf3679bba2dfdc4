/*
 * A mutable record of 19 auto-properties with no logic. Alongside the file details and dates it
 * carries the identifiers of the row it is attached to, and two string members, Tabla and CampoID.
 * FechaUltMod is the only non-nullable date.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRecurso
    {
        public string CampoID { get; set; }
        public int CarreraID { get; set; }
        public string ExtensionArchivo { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaBaja { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads DateTime.MinValue, while FechaAlta and FechaBaja
        /// read null.
        /// </summary>
        public System.DateTime FechaUltMod { get; set; }
        public short MateriaID { get; set; }
        /// <summary>
        /// NombreArchivo and NombreArchivoOriginal are separate strings; neither is derived from
        /// the other.
        /// </summary>
        public string NombreArchivo { get; set; }
        public string NombreArchivoOriginal { get; set; }
        public int PeriodoID { get; set; }
        public int PersonaID { get; set; }
        /// <summary>
        /// A nullable decimal, so a missing size reads as null rather than 0.
        /// </summary>
        public Nullable<decimal> PesoArchivo { get; set; }
        /// <summary>
        /// Nullable, so an unsaved item can carry null here.
        /// </summary>
        public Nullable<int> RecursoID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string Tabla { get; set; }
        public string TipoPersonaID { get; set; }
        public int TurnoID { get; set; }
        public string UsuarioAltaID { get; set; }
    }
}
