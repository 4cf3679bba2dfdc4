/*
 * Holds a single nullable int, PersonalID, which stays null until assigned.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPermisosTramite
    {
        public Nullable<int> PersonalID { get; set; }
    }
}
