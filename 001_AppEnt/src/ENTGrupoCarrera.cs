/*
 * Partial data holder tying a CarreraID and CodigoGrupo to a GrupoCarreraID, with a required
 * FechaCreacion.
 */
using System;

namespace AppEnt
{
    public partial class ENTGrupoCarrera
    {
        public int CarreraID { get; set; }
        public string CodigoGrupo { get; set; }
        public System.DateTime FechaCreacion { get; set; }
        public int GrupoCarreraID { get; set; }
    }
}
