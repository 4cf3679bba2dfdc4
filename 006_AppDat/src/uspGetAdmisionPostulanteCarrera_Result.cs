/*
 * Holds one row tying a required PostulanteID to optional AdmisionID, CarreraID and
 * MotivoRetiroID. Nota is a string, not a number.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetAdmisionPostulanteCarrera_Result
    {
        public Nullable<int> AdmisionID { get; set; }
        public Nullable<int> MotivoRetiroID { get; set; }
        public int PostulanteID { get; set; }
        public Nullable<int> CarreraID { get; set; }
        public string EstadoIDAdmision { get; set; }
        public string Nota { get; set; }
    }
}
