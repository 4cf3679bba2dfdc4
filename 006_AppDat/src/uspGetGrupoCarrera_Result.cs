/*
 * Holds one group row with its career key, group code and a creation date that may be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetGrupoCarrera_Result
    {
        public int CarreraID { get; set; }
        public string CodigoGrupo { get; set; }
        public Nullable<System.DateTime> FechaCreacion { get; set; }
        public int GrupoCarreraID { get; set; }
    }
}
