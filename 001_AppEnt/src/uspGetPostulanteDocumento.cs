/*
 * Two settable members: a nullable int and a bool that reads false.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPostulanteDocumento
    {
        public Nullable<int> DocumentoID { get; set; }
        public bool EstadoPostulanteDocumento { get; set; }
    }
}
