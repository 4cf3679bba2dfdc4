/*
 * Holds one row linking a staff member to a cash register, with the register's optional time
 * window.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPersonalXCajaID_Result
    {
        public short CajaID { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// HoraInicio and HoraFin are nullable TimeSpans, so either end of the window may be
        /// absent.
        /// </summary>
        public Nullable<System.TimeSpan> HoraFin { get; set; }
        public Nullable<System.TimeSpan> HoraInicio { get; set; }
        public string NombreCaja { get; set; }
        public string NombresCompletosPersonal { get; set; }
        public int PersonalID { get; set; }
    }
}
