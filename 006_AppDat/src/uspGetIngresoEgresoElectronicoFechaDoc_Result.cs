namespace AppDat
{
    using System;
    
    public partial class uspGetIngresoEgresoElectronicoFechaDoc_Result
    {
        public Nullable<int> AsientoRefID { get; set; }
        public string BancoID { get; set; }
        public int CuentaBancoID { get; set; }
        public string DescripcionDocumento { get; set; }
        public string EstadoID { get; set; }
        public System.DateTime FechaDocumento { get; set; }
        public Nullable<System.DateTime> FechaEmision { get; set; }
        public int FondoID { get; set; }
        public Nullable<int> IngresoEgresoElectronicoID { get; set; }
        public Nullable<int> MesEmision { get; set; }
        public Nullable<int> MesRegistro { get; set; }
        public decimal MontoCobrado { get; set; }
        public decimal MontoTotal { get; set; }
        public string NombreCliente { get; set; }
        public string NroDocumentoCliente { get; set; }
        public string NumeroDoc { get; set; }
        public string SerieDoc { get; set; }
        public int TipoBancoFondoID { get; set; }
        public short TipoDocumentoID { get; set; }
        public string TipoDocumentoPersonaEgreCli { get; set; }
        public string TipoMovimiento { get; set; }
    }
}
