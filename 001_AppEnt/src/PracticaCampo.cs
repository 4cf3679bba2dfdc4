/*
 * One field practice session with its docente, place, time range and hour and pay totals.
 * TotalHorasProg is a plain decimal. TotalHorasReal and TotalAPagar are nullable, and neither is
 * derived here from MontoXHora.
 */
using System;

namespace AppEnt
{
    public partial class PracticaCampo
    {
        public int CarreraID { get; set; }
        public int ClienteProveedorID { get; set; }
        public int DocenteID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        /// <summary>
        /// HoraInicio and HoraFin are full nullable DateTime values, so they carry a date part
        /// besides the time.
        /// </summary>
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public string LugarPractica { get; set; }
        public Nullable<int> MaquinariaID { get; set; }
        public decimal MontoXHora { get; set; }
        public int NroSecuencia { get; set; }
        public string Observacion { get; set; }
        public int PeriodoID { get; set; }
        public int PracticaCampoID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TipoActividadID { get; set; }
        public Nullable<decimal> TotalAPagar { get; set; }
        public decimal TotalHorasProg { get; set; }
        public Nullable<decimal> TotalHorasReal { get; set; }
        public int TurnoID { get; set; }
    }
}
