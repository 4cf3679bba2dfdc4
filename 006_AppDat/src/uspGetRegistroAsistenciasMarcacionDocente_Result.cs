/*
 * Holds a teacher marking row: a nullable Fecha, a non-nullable marking timestamp, the marked hour
 * as text, a short PensunID and a cycle description.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroAsistenciasMarcacionDocente_Result
    {
        public string DescriCiclo { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public System.DateTime FechaHoraMarcacionDocente { get; set; }
        public string HoraMarcada { get; set; }
        public short PensunID { get; set; }
    }
}
