/*
 * Extends Quiz with eight properties that carry no attributes and nine checked by DataAnnotations
 * Required attributes, each with its own error message. Validation ignores the first eight. The
 * seven value-type ones default to zero, and SeccionID defaults to null. The attributed properties
 * are nullable types or strings, so a value that was never chosen stays null and fails validation
 * with its message.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AppEnt
{
    public class ENTQuiz : Quiz
    {
        private short _PeriodoID;
        private short _CarreraID;
        private byte _SemestreID;
        private short _MateriaID;
        private byte _TurnoID;
        private string _SeccionID;
        private int _PlanEstudiosID;
        private int _PlanEstudiosDetalleID;
        /// <summary>
        /// Declared nullable so that an unchosen value stays null and the Required check on
        /// DesarrolloID can fail. A plain int would default to 0 and always pass.
        /// </summary>
        private System.Nullable<int> _DesarrolloID;
        private Nullable<byte> _UnidadID;
        private string _TipoQuizID;
        /// <summary>
        /// Dates and times are held in four separate nullable fields. Required checks each one only
        /// for presence, so all four must be supplied independently.
        /// </summary>
        private DateTime? _FechaInicio;
        private DateTime? _FechaFin;
        private TimeSpan? _HoraInicio;
        private TimeSpan? _HoraFin;
        private string _TipoCriterioID;
        private string _DescripcionCriterio;

        public ENTQuiz()
        {

        }

        public short PeriodoID { get => _PeriodoID; set => _PeriodoID = value; }
        public short CarreraID { get => _CarreraID; set => _CarreraID = value; }
        public byte SemestreID { get => _SemestreID; set => _SemestreID = value; }
        public short MateriaID { get => _MateriaID; set => _MateriaID = value; }
        public byte TurnoID { get => _TurnoID; set => _TurnoID = value; }
        public string SeccionID { get => _SeccionID; set => _SeccionID = value; }
        public int PlanEstudiosID { get => _PlanEstudiosID; set => _PlanEstudiosID = value; }
        public int PlanEstudiosDetalleID { get => _PlanEstudiosDetalleID; set => _PlanEstudiosDetalleID = value; }
        [Required(ErrorMessage = "Seleccione el desarrollo")]
        public int? DesarrolloID { get => _DesarrolloID; set => _DesarrolloID = value; }
        [Required(ErrorMessage = "Seleccione una unidad")]
        public byte? UnidadID { get => _UnidadID; set => _UnidadID = value; }
        [Required(ErrorMessage = "Seleccione tipo de cuestionario")]
        public string TipoQuizID { get => _TipoQuizID; set => _TipoQuizID = value; }
        [Required(ErrorMessage = "Debe seleccionar la fecha de inicio")]
        public DateTime? FechaInicio { get => _FechaInicio; set => _FechaInicio = value; }
        [Required(ErrorMessage = "Debe seleccionar la fecha de fin")]
        public DateTime? FechaFin { get => _FechaFin; set => _FechaFin = value; }
        [Required(ErrorMessage = "Debe seleccionar la hora de inicio")]
        public TimeSpan? HoraInicio { get => _HoraInicio; set => _HoraInicio = value; }
        [Required(ErrorMessage = "Debe seleccionar la hora de fin")]
        public TimeSpan? HoraFin { get => _HoraFin; set => _HoraFin = value; }
        /// <summary>
        /// On strings, Required also rejects an empty or whitespace-only value by default, not only
        /// null.
        /// </summary>
        [Required(ErrorMessage = "Seleccione un tipo de criterio de evaluacion")]
        public string TipoCriterioID { get => _TipoCriterioID; set => _TipoCriterioID = value; }
        [Required(ErrorMessage = "Debe digitar la descripcion del criterio de evaluacion")]
        public string DescripcionCriterio { get => _DescripcionCriterio; set => _DescripcionCriterio = value; }
    }
}
