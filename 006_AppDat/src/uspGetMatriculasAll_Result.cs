/*
 * Holds one row as auto-properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMatriculasAll_Result
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public string DescriEstadoMatricula { get; set; }
        public string DescriModoEstudio { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// FechaFinCurso and FechaMatricula are plain DateTime, so when unset they read
        /// DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime FechaFinCurso { get; set; }
        public System.DateTime FechaMatricula { get; set; }
        /// <summary>
        /// ModoEstudioID and ModoIngresoID are int? and may be null, while SucursalID below is
        /// short, which limits it to -32768 to 32767.
        /// </summary>
        public Nullable<int> ModoEstudioID { get; set; }
        public Nullable<int> ModoIngresoID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public short SucursalID { get; set; }
        public int TurnoID { get; set; }
    }
}
