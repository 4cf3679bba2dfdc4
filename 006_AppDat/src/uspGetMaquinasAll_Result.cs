/*
 * Holds one row as auto-properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMaquinasAll_Result
    {
        public string DescriMarca { get; set; }
        public string DescriModelo { get; set; }
        /// <summary>
        /// All three numeric identifiers here, MaquinaID, MarcaID and ModeloID, are nullable, so a
        /// row need not carry any of them.
        /// </summary>
        public Nullable<int> MaquinaID { get; set; }
        public string NombreMaquina { get; set; }
        /// <summary>
        /// cModelo is a string kept beside the int? ModeloID, and nothing here keeps the two in
        /// step.
        /// </summary>
        public string cModelo { get; set; }
        public Nullable<int> MarcaID { get; set; }
        public Nullable<int> ModeloID { get; set; }
    }
}
