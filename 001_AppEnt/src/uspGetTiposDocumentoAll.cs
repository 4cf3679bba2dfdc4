/*
 * Holds one row with TipoDocumentoID, Codigo, names, account fields, and numbering settings stored
 * both as strings and as bools.
 */
using System;

namespace AppEnt
{
    public partial class uspGetTiposDocumentoAll
    {
        public int CuentaID { get; set; }
        public string Descripcion { get; set; }
        public Nullable<bool> Editable { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// GeneraNumE and GeneraNumI are strings beside BoolGenNumeracionEgreso and
        /// BoolGenNumeracionIngreso; nothing here keeps the two forms in step.
        /// </summary>
        public string GeneraNumE { get; set; }
        public string GeneraNumI { get; set; }
        public string Impresora { get; set; }
        public string IngresoEgreso { get; set; }
        public string LegalInterno { get; set; }
        public int TipoDocumentoID { get; set; }
        public bool BoolGenNumeracionEgreso { get; set; }
        public bool BoolGenNumeracionIngreso { get; set; }
        public short Codigo { get; set; }
        public string CtaCnt { get; set; }
        public string NombreCuenta { get; set; }
        public string NombreDocumento { get; set; }
        public string TipoDocumentoGob { get; set; }
    }
}
