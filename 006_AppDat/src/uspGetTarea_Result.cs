/*
 * Holds a task row whose values are mostly non-nullable, with Calificable as the one nullable bool
 * and FechaHoraFin as a required end time.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTarea_Result
    {
        /// <summary>
        /// Calificable is bool? while Favorita is bool, so only Calificable needs an == true check.
        /// </summary>
        public Nullable<bool> Calificable { get; set; }
        public int CarreraID { get; set; }
        public int CriterioID { get; set; }
        public string DescripcionTarea { get; set; }
        public bool Favorita { get; set; }
        /// <summary>
        /// FechaHoraFin cannot be null and reads DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime FechaHoraFin { get; set; }
        public int LeccionID { get; set; }
        public short MateriaID { get; set; }
        public int PeriodoID { get; set; }
        public int RegistroNotasID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TareaID { get; set; }
        public string TituloTarea { get; set; }
        public int TurnoID { get; set; }
    }
}
