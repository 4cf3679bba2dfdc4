/*
 * A data holder with no logic; its dates and times are non-nullable, so HoraSalida still holds a
 * value (DateTime.MinValue if never set), and Temperatura is a decimal.
 */
namespace AppDat
{
    using System;
    
    public partial class uspRegistroEntradaSalidaInsert_Result
    {
        public int RegistroEntradaSalidaID { get; set; }
        public string UsuarioID { get; set; }
        public string TipoUsuario { get; set; }
        public System.DateTime Fecha { get; set; }
        public decimal Temperatura { get; set; }
        public System.DateTime HoraEntrada { get; set; }
        public System.DateTime HoraSalida { get; set; }
        public short SucursalID { get; set; }
        public string EstadoID { get; set; }
    }
}
