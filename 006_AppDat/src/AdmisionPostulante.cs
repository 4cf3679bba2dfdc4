/*
 * Admission row keyed on AdmisionPostulanteID in BDSIAEntities. Its links to admission, applicant
 * and career are nullable.
 */
namespace AppDat
{
    using System;
    
    public partial class AdmisionPostulante
    {
        public int AdmisionPostulanteID { get; set; }
        public Nullable<int> AdmisionID { get; set; }
        public Nullable<int> PostulanteID { get; set; }
        public Nullable<short> CarreraID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> MotivoRetiroID { get; set; }
        /// <summary>
        /// Nota is held as text, not as a number.
        /// </summary>
        public string Nota { get; set; }
        public string EmpresaID { get; set; }
    }
}
