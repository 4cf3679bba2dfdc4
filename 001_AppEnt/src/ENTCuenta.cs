/*
 * Describes one account in a group and branch as plain properties, with an optional contable type
 * and a flag that marks a parent account.
 */
using System;

namespace AppEnt
{
    public partial class ENTCuenta
    {
        public int ClaseID { get; set; }
        public string CtaCnt { get; set; }
        public string CtaSis { get; set; }
        public int CuentaID { get; set; }
        public string EstadoID { get; set; }
        public short GrupoID { get; set; }
        public string NombreCuenta { get; set; }
        public short SucursalID { get; set; }
        /// <summary>
        /// This is nullable and distinguishes "no type" from 0, while TipoInternaContable is a
        /// plain int that defaults to 0.
        /// </summary>
        public Nullable<int> TipoCuentaContableID { get; set; }
        public int TipoInternaContable { get; set; }
        public string Visible { get; set; }
        public bool CuentaPadreFlag { get; set; }
    }
}
