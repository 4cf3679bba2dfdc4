/*
 * Holds one form-role permission row with Alta, Consulta and Modificacion flags.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPermisosPorRolPersona_Result
    {
        public bool Alta { get; set; }
        public bool Consulta { get; set; }
        public int FormularioRolID { get; set; }
        public bool Modificacion { get; set; }
    }
}
