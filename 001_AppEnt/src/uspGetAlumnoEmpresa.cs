using System;

namespace AppEnt
{
    public partial class uspGetAlumnoEmpresa
    {
        public string DescriPracticante { get; set; }
        public string MotivoSalida { get; set; }
        public int ProveedorClienteID { get; set; }
    }
}
