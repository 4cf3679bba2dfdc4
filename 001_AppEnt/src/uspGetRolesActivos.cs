/*
 * Pairs a short RolID with its NombreRol text, with no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRolesActivos
    {
        public string NombreRol { get; set; }
        public short RolID { get; set; }
    }
}
