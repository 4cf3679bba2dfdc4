/*
 * Extends AlumnoCarreraDocumento, so it also carries AlumnoID and CarreraID, and adds a matricula
 * id, a document id, a quantity, a date, a delivery type, a remark and a selection flag.
 */
using System;

namespace AppEnt
{
    public partial class ENTAlumnoCarreraDocumento : AlumnoCarreraDocumento
    {
        public int AlumnoCarreraDocumentoID { get; set; }
        public decimal Cantidad { get; set; }
        public Nullable<int> DocumentoID { get; set; }
        public Nullable<System.DateTime> FechaRecEnt { get; set; }
        public int MatriculaID { get; set; }
        public string Observacion { get; set; }
        public bool Seleccionado { get; set; }
        public string TipoReEnt { get; set; }
    }
}
