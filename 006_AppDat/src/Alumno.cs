/*
 * Student row mapped by BDSIAEntities to the table Alumno in schema dbo, keyed on AlumnoID.
 */
namespace AppDat
{
    using System;
    
    public partial class Alumno
    {
        public int AlumnoID { get; set; }
        public string CodigoPago { get; set; }
        public string EstadoID { get; set; }
        public string NroDocumento { get; set; }
        public string EmpresaID { get; set; }
    }
}
