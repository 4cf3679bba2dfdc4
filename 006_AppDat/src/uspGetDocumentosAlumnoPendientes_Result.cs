/*
 * Holds one row pairing a student and a career with the name of a pending document. Only
 * DocumentoID may be null, and the integer keys default to zero when not set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetDocumentosAlumnoPendientes_Result
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public Nullable<int> DocumentoID { get; set; }
        public string EstadoFaltanteOK { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreDocPendiente { get; set; }
        public string NombresCompletosAlumno { get; set; }
    }
}
