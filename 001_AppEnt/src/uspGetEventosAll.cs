/*
 * Carries one event row of schedule, file-link, price and voucher fields as plain properties;
 * flags such as BotonInteres, PresentoVoucher and SubirVoucherPago are stored, not derived.
 */
using System;

namespace AppEnt
{
    public partial class uspGetEventosAll
    {
        public bool BotonInteres { get; set; }
        public string Cargo { get; set; }
        public string Descripcion { get; set; }
        public int EventoID { get; set; }
        public string ExtensionArchivo { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public string Horario { get; set; }
        public string NombreArchivo { get; set; }
        public int PersonaID { get; set; }
        /// <summary>
        /// PrecioEvento is an int while Sueldo is a nullable decimal, so a price with cents such as
        /// 12.50 cannot be held here.
        /// </summary>
        public int PrecioEvento { get; set; }
        public bool PresentoVoucher { get; set; }
        public int ProveedorClienteID { get; set; }
        public Nullable<int> RecursoID { get; set; }
        public bool SubirVoucherPago { get; set; }
        public Nullable<decimal> Sueldo { get; set; }
        public string TipoEventoID { get; set; }
        public string Titulo { get; set; }
        public string UrlArchivoAdjunto { get; set; }
        /// <summary>
        /// DeclaracionPagoID is a non-nullable int, so an unset value reads 0 rather than null,
        /// unlike RecursoID.
        /// </summary>
        public int DeclaracionPagoID { get; set; }
        public string Nombre { get; set; }
        public string UrlArchivoFull { get; set; }
        public string UrlArchivoMini { get; set; }
    }
}
