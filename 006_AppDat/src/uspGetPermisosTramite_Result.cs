/*
 * Pairs a nullable PersonalID with a nullable Seleccionado flag.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPermisosTramite_Result
    {
        public Nullable<int> PersonalID { get; set; }
        public Nullable<bool> Seleccionado { get; set; }
    }
}
