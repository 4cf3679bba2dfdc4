/*
 * Describes a warehouse: name, state code, branch, and an optional person in charge that is null
 * when there is none.
 */
using System;

namespace AppEnt
{
    public partial class ENTAlmacen
    {
        public int AlmacenID { get; set; }
        public string EstadoID { get; set; }
        public string NombreAlmacen { get; set; }
        public Nullable<int> PersonalIDEncargado { get; set; }
        public int SucursalID { get; set; }
    }
}
