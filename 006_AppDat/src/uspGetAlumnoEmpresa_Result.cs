namespace AppDat
{
    using System;
    
    public partial class uspGetAlumnoEmpresa_Result
    {
        public string DescriPracticante { get; set; }
        public string MotivoSalida { get; set; }
        public int ProveedorClienteID { get; set; }
    }
}
