/*
 * Holds the same fifteen fields as uspGetHorarioAcademicoParametrosYFechas as a separate type, so
 * moving data between the two means copying member by member.
 */
using System;

namespace AppEnt
{
    public partial class uspGetHorarioAcademicoParametros
    {
        public string AliasSeccion { get; set; }
        public string ColorAula { get; set; }
        public string ColorMateria { get; set; }
        public string DireccionAula { get; set; }
        public string DireccionAulaAux { get; set; }
        public int DocenteID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        /// <summary>
        /// HoraInicio and HoraFin are nullable TimeSpan, so a duration worked out from them is null
        /// whenever either end is null.
        /// </summary>
        public Nullable<System.TimeSpan> HoraFin { get; set; }
        public Nullable<System.TimeSpan> HoraInicio { get; set; }
        public string HorarioAcademicoID { get; set; }
        public string NombreAula { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreCompletoDocente { get; set; }
        public string NombreMateria { get; set; }
        public string NombreTema { get; set; }
    }
}
