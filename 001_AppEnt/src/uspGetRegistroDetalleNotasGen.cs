/*
 * Holds one grade entry keyed by AlumnoID, CriterioID and RegistroNotasID; Nota is a string and
 * RegistroNotasDetalleID may be null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistroDetalleNotasGen
    {
        public int AlumnoID { get; set; }
        public int CriterioID { get; set; }
        public string Nota { get; set; }
        public Nullable<int> RegistroNotasDetalleID { get; set; }
        public int RegistroNotasID { get; set; }
    }
}
