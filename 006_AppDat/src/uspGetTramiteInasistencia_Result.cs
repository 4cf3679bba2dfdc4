/*
 * A plain data holder of settable properties with no logic; of its three dates only Fecha is
 * nullable, while FechaInasistencia and FechaSesion are DateTime.MinValue until set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTramiteInasistencia_Result
    {
        public int AlumnoID { get; set; }
        public string Descripcion { get; set; }
        public string Estado { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public System.DateTime FechaInasistencia { get; set; }
        public System.DateTime FechaSesion { get; set; }
        public int Identificador { get; set; }
        public int MateriaGrupoID { get; set; }
        public short MateriaID { get; set; }
    }
}
