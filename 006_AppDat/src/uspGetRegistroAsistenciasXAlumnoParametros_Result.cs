/*
 * Two settable properties: HorasDictadas as a string and TurnoID as an int, not the byte used in
 * other attendance classes.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroAsistenciasXAlumnoParametros_Result
    {
        public string HorasDictadas { get; set; }
        public int TurnoID { get; set; }
    }
}
