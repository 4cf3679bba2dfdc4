/*
 * Holds one PlanEstudiosDetalle row linking a PlanEstudiosID to a MateriaID, with optional
 * DocenteID and DocenteIDAlt and its own FechaCierreGrupo.
 */
namespace AppDat
{
    using System;
    
    public partial class PlanEstudiosDetalle
    {
        public int PlanEstudiosDetalleID { get; set; }
        public int PlanEstudiosID { get; set; }
        public short MateriaID { get; set; }
        public Nullable<int> DocenteID { get; set; }
        public Nullable<int> DocenteIDAlt { get; set; }
        public Nullable<System.DateTime> FechaCierreGrupo { get; set; }
        public string EmpresaID { get; set; }
    }
}
