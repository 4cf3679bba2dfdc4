/*
 * Holds a typed entry with an int ID, type and group IDs, a description and a parent ID that may
 * be null.
 */
using System;

namespace AppEnt
{
    public partial class TipoDatos
    {
        public string Descripcion { get; set; }
        public Nullable<int> PadreID { get; set; }
        public int TipoDatosID { get; set; }
        public string TipoGrupoID { get; set; }
        public string TipoID { get; set; }
    }
}
