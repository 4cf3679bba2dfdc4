/*
 * Holds a set of bool flags plus two ids as auto-properties. Every bool defaults to false, while
 * DocumentoID is nullable and defaults to null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAlumnoCarreraDocumento
    {
        public bool Activo { get; set; }
        public bool DocumentacionCompleta { get; set; }
        public Nullable<int> DocumentoID { get; set; }
        public bool MatriculaLibre { get; set; }
        public bool Obligatorio { get; set; }
        public bool ObligatorioExtremo { get; set; }
        public int AlumnoCarreraDocumentoID { get; set; }
    }
}
