/*
 * Holds one task record: where it belongs (PlanEstudiosID through SeccionID), when it runs, and
 * which evaluation criterion it uses. It extends Tarea with plain field-backed properties and has
 * no logic of its own. DataAnnotations attributes mark the fields a form must supply, and a
 * Validator run over the object reports each missing one with its attached message.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace AppEnt
{
    public class ENTTarea : Tarea
    {
        /// <summary>
        /// The placement IDs carry no validation attributes, so an unset numeric ID just reads 0
        /// and still passes validation.
        /// </summary>
        private int _PlanEstudiosID;
        private int _PlanEstudiosDetalleID;
        private short _PeriodoID;
        private short _CarreraID;
        private byte _SemestreID;
        private short _MateriaID;
        private byte _TurnoID;
        private string _SeccionID;
        private int? _DesarrolloID;
        private byte? _UnidadID;
        private DateTime? _FechaInicio;
        private DateTime? _FechaFin;
        private TimeSpan? _HoraInicio;
        private TimeSpan? _HoraFin;
        private DateTime? _FechaHoraInicio;
        private DateTime? _FechaHoraFin;
        private string _TipoCriterioID;
        private string _DescripcionCriterio;
        public int PlanEstudiosID { get => _PlanEstudiosID; set => _PlanEstudiosID = value; }
        public int PlanEstudiosDetalleID { get => _PlanEstudiosDetalleID; set => _PlanEstudiosDetalleID = value; }
        public short PeriodoID { get => _PeriodoID; set => _PeriodoID = value; }
        public short CarreraID { get => _CarreraID; set => _CarreraID = value; }
        public byte SemestreID { get => _SemestreID; set => _SemestreID = value; }
        public short MateriaID { get => _MateriaID; set => _MateriaID = value; }
        public byte TurnoID { get => _TurnoID; set => _TurnoID = value; }
        public string SeccionID { get => _SeccionID; set => _SeccionID = value; }
        /// <summary>
        /// DesarrolloID and UnidadID are nullable so that Required can tell "not selected" (null)
        /// from a real value. A non-nullable int would default to 0 and always pass.
        /// </summary>
        [Required(ErrorMessage = "Seleccione el desarrollo")]
        public int? DesarrolloID { get => _DesarrolloID; set => _DesarrolloID = value; }
        [Required(ErrorMessage = "Seleccione una unidad")]
        public byte? UnidadID { get => _UnidadID; set => _UnidadID = value; }
        [Required(ErrorMessage = "Debe seleccionar la fecha de inicio")]
        public DateTime? FechaInicio { get => _FechaInicio; set => _FechaInicio = value; }
        [Required(ErrorMessage = "Debe seleccionar la fecha de fin")]
        public DateTime? FechaFin { get => _FechaFin; set => _FechaFin = value; }
        [Required(ErrorMessage = "Debe seleccionar la hora de inicio")]
        public TimeSpan? HoraInicio { get => _HoraInicio; set => _HoraInicio = value; }
        [Required(ErrorMessage = "Debe seleccionar la hora de fin")]
        public TimeSpan? HoraFin { get => _HoraFin; set => _HoraFin = value; }
        /// <summary>
        /// These are neither required nor derived here. Nothing in the class combines FechaInicio
        /// with HoraInicio, so these values are set separately and can disagree with them.
        /// </summary>
        public DateTime? FechaHoraInicio { get => _FechaHoraInicio; set => _FechaHoraInicio = value; }
        public DateTime? FechaHoraFin { get => _FechaHoraFin; set => _FechaHoraFin = value; }
        /// <summary>
        /// For string properties, Required also rejects empty or whitespace-only text, because
        /// AllowEmptyStrings stays false.
        /// </summary>
        [Required(ErrorMessage = "Seleccione un tipo de criterio de evaluacion")]
        public string TipoCriterioID { get => _TipoCriterioID; set => _TipoCriterioID = value; }
        [Required(ErrorMessage = "Debe digitar la descripcion del criterio de evaluacion")]
        public string DescripcionCriterio { get => _DescripcionCriterio; set => _DescripcionCriterio = value; }
    }
}
