/*
 * Holds an applicant ID with an admission ID and withdrawal reason ID, both of which may be null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAdmisionPostulanteCarrera
    {
        public Nullable<int> AdmisionID { get; set; }
        public Nullable<int> MotivoRetiroID { get; set; }
        public int PostulanteID { get; set; }
    }
}
