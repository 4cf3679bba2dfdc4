/*
 * Holds one row tied to a CarreraID, with a CodigoGrupo and a nullable FechaCreacion.
 */
using System;

namespace AppEnt
{
    public partial class uspGetGrupoCarrera
    {
        public int CarreraID { get; set; }
        public string CodigoGrupo { get; set; }
        public Nullable<System.DateTime> FechaCreacion { get; set; }
        public int GrupoCarreraID { get; set; }
    }
}
