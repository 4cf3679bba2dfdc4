/*
 * Two settable properties: an int LeccionID and a bool VisibleDocente, which is false until set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetQuiz_Result
    {
        public int LeccionID { get; set; }
        public bool VisibleDocente { get; set; }
    }
}
