/*
 * Partial data holder for a matrícula: alumno, carrera, pensun, periodo, plan, semester, section,
 * turno and sucursal, with state, condition, ModoEstudioID, group code, observations and the
 * linked IngresoID.
 */
using System;

namespace AppEnt
{
    public partial class ENTMatricula
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public string CodigoGrupo { get; set; }
        public string CondicionID { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// FechaMatricula and TipoMatriculaID are nullable; the other numeric keys default to zero
        /// when unset.
        /// </summary>
        public Nullable<System.DateTime> FechaMatricula { get; set; }
        public int MatriculaID { get; set; }
        public string ModoEstudioID { get; set; }
        public string Observaciones { get; set; }
        public int PensunID { get; set; }
        public int PeriodoID { get; set; }
        public int PlanEstudiosID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public short SucursalID { get; set; }
        public string TipoCarreraID { get; set; }
        public Nullable<int> TipoMatriculaID { get; set; }
        public int TurnoID { get; set; }
        public int AreaPostulacionID { get; set; }
        public int GradoPostulacionID { get; set; }
        public int IngresoID { get; set; }
    }
}
