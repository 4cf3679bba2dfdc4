/*
 * Two settable values: an int LeccionID and a bool that reads false.
 */
using System;

namespace AppEnt
{
    public partial class uspGetQuiz
    {
        public int LeccionID { get; set; }
        public bool VisibleDocente { get; set; }
    }
}
