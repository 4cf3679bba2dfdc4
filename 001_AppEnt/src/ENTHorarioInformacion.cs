using System;

namespace AppEnt
{
    public partial class ENTHorarioInformacion
    {
        public string HorarioAcademicoID { get; set; }
        public int RegistroAsistenciaID { get; set; }
        public Nullable<int> ReunionID { get; set; }
        public string UrlGrabacion { get; set; }
    }
}
