/*
 * One nullable DateTime property, FechaHoraMarcacionDocente, which is null until set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroAsistenciasAllXIDMultiple_Result
    {
        public Nullable<System.DateTime> FechaHoraMarcacionDocente { get; set; }
    }
}
