/*
 * Four settable members, three booleans and an int FormularioRolID; each boolean reads false until
 * a caller sets it.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPermisosPorRolPersona
    {
        public bool Alta { get; set; }
        public bool Consulta { get; set; }
        public int FormularioRolID { get; set; }
        public bool Modificacion { get; set; }
    }
}
