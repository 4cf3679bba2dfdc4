/*
 * One document entry for a PostulanteID and CarreraID, with a decimal Cantidad; AdmisionID,
 * DocumentoID and FechaRecEnt are nullable and stay null until set.
 */
using System;

namespace AppEnt
{
    public partial class PostulanteDocumento
    {
        public Nullable<int> AdmisionID { get; set; }
        public decimal Cantidad { get; set; }
        public int CarreraID { get; set; }
        public Nullable<int> DocumentoID { get; set; }
        public Nullable<System.DateTime> FechaRecEnt { get; set; }
        public string Observacion { get; set; }
        public int PostulanteDocumentoID { get; set; }
        public int PostulanteID { get; set; }
        public string TipoReEnt { get; set; }
    }
}
