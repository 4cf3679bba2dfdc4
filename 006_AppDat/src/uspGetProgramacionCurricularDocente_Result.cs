/*
 * Carries one record as fourteen public read-write properties with no logic or validation; the
 * class is partial, so another declaration of it in AppDat can add members.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetProgramacionCurricularDocente_Result
    {
        public string AliasSeccion { get; set; }
        public int CarreraID { get; set; }
        public int EstadoID { get; set; }
        /// <summary>
        /// Both times are nullable, and reading .Value while HasValue is false throws
        /// InvalidOperationException, so use HasValue or GetValueOrDefault first.
        /// </summary>
        public Nullable<System.DateTime> HoraFin { get; set; }
        public Nullable<System.DateTime> HoraInicio { get; set; }
        public int MateriaID { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombreTurno { get; set; }
        /// <summary>
        /// PeriodoID is a short while the other IDs are int, so assigning an int needs an explicit
        /// cast and the value must not exceed 32767.
        /// </summary>
        public short PeriodoID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string Titulo { get; set; }
        public int TurnoID { get; set; }
    }
}
