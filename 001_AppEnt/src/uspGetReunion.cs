/*
 * Holds one row with start and end times, ReunionURL and ReunionURLGrabacion text, and keys of
 * which only HorarioAcademicoID, ReunionEstadosID and ReunionID cannot be null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetReunion
    {
        public Nullable<int> DocenteID { get; set; }
        public Nullable<System.DateTime> FechaHoraFin { get; set; }
        public Nullable<System.DateTime> FechaHoraInicio { get; set; }
        public Nullable<System.DateTime> FechaSesion { get; set; }
        public int HorarioAcademicoID { get; set; }
        public Nullable<short> MateriaID { get; set; }
        public Nullable<int> RegistroAsistenciaID { get; set; }
        public short ReunionEstadosID { get; set; }
        public int ReunionID { get; set; }
        /// <summary>
        /// Plain strings; nothing here checks that they are well-formed URLs.
        /// </summary>
        public string ReunionURL { get; set; }
        public string ReunionURLGrabacion { get; set; }
    }
}
