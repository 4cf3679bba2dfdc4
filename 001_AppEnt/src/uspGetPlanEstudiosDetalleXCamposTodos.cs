/*
 * Twenty-six settable members with no logic. The types differ from same-named members in other
 * classes of this namespace, so copying values between them may need conversions. CarreraID and
 * SemestreID are int here, and PlanEstudiosDetalleID is a string.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPlanEstudiosDetalleXCamposTodos
    {
        public string AliasSeccion { get; set; }
        public int AnioPeriodo { get; set; }
        public int CarreraID { get; set; }
        /// <summary>
        /// Creditos is a nullable decimal while CreditosMateria is a plain decimal that reads 0
        /// when unset.
        /// </summary>
        public Nullable<decimal> Creditos { get; set; }
        public decimal CreditosMateria { get; set; }
        public int DocenteID { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public short MateriaID { get; set; }
        public short ModuloID { get; set; }
        public string NombreCapacidadTerminal { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreTurno { get; set; }
        public string NombresDocente { get; set; }
        public int PeriodoID { get; set; }
        /// <summary>
        /// Nullable, so a missing value reads as null rather than 0.
        /// </summary>
        public Nullable<int> PersianaID { get; set; }
        public int RegistroNotasID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public string TituloModulo { get; set; }
        public int TurnoID { get; set; }
        /// <summary>
        /// A string, so comparisons are textual: "10" sorts before "9", and matching an int needs a
        /// parse.
        /// </summary>
        public string PlanEstudiosDetalleID { get; set; }
        /// <summary>
        /// SemestreCodigo is a short separate from the int SemestreID; neither is derived from the
        /// other.
        /// </summary>
        public short SemestreCodigo { get; set; }
        public short SucursalID { get; set; }
    }
}
