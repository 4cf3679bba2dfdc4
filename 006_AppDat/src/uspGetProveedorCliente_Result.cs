namespace AppDat
{
    using System;
    
    public partial class uspGetProveedorCliente_Result
    {
        public string Direccion { get; set; }
        public int EstadoID { get; set; }
        public string NroDocumento { get; set; }
        public string RazonSocial { get; set; }
    }
}
