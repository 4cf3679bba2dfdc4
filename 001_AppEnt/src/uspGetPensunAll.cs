/*
 * Holds one study-plan row that joins the plan header (career, name, mention, semesters, duration
 * type, total credits and modules) with one cycle entry (subject, semester, order, cycle
 * description).
 */
using System;

namespace AppEnt
{
    public partial class uspGetPensunAll
    {
        public string Abreviatura { get; set; }
        public int CantidadSemestres { get; set; }
        public short CarreraID { get; set; }
        public string DescriCiclo { get; set; }
        public short MateriaID { get; set; }
        public string Mencion { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePlanCurricular { get; set; }
        public int Orden { get; set; }
        public int PensunDetalleCicloID { get; set; }
        public short PensunID { get; set; }
        public Nullable<int> PersianaID { get; set; }
        public int PlanCurricularID { get; set; }
        /// <summary>
        /// SemestreID is a short here but an int or a byte in enrolment records, so conversions are
        /// needed when matching them.
        /// </summary>
        public short SemestreID { get; set; }
        public Nullable<int> TipoDuracionID { get; set; }
        /// <summary>
        /// TotalCreditos is an int, while TotalModulos is a nullable decimal. Neither is computed
        /// here from the rows.
        /// </summary>
        public int TotalCreditos { get; set; }
        public Nullable<decimal> TotalModulos { get; set; }
    }
}
