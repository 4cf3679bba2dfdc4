/*
 * Holds one document-requirement row for an applicant, made of a nullable DocumentoID and several
 * bool flags.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPostulanteDocumento_Result
    {
        public Nullable<int> DocumentoID { get; set; }
        public bool EstadoPostulanteDocumento { get; set; }
        /// <summary>
        /// The six bool members default to false when unassigned.
        /// </summary>
        public bool Seleccionado { get; set; }
        public bool DocumentacionCompleta { get; set; }
        public bool Obligatorio { get; set; }
        public bool ObligatorioExtremo { get; set; }
        public bool MatriculaLibre { get; set; }
    }
}
