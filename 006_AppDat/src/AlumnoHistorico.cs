/*
 * History row keyed on HistoricoAlumnoID, whose student, career and subject ids are required
 * values.
 */
namespace AppDat
{
    using System;
    
    public partial class AlumnoHistorico
    {
        public int HistoricoAlumnoID { get; set; }
        public int AlumnoID { get; set; }
        public short CarreraID { get; set; }
        public short MateriaID { get; set; }
        public string EmpresaID { get; set; }
    }
}
