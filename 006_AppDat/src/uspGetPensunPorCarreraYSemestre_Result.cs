/*
 * Holds one subject row of a curriculum, with its credits, order and prerequisite.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPensunPorCarreraYSemestre_Result
    {
        public int CreditosMateria { get; set; }
        public short MateriaID { get; set; }
        /// <summary>
        /// A null MateriaPreRequisitoID means the row has no prerequisite value. Test HasValue
        /// before comparing it with MateriaID, which is short.
        /// </summary>
        public Nullable<int> MateriaPreRequisitoID { get; set; }
        public string NombreMateria { get; set; }
        public int Orden { get; set; }
        public int PensunDetalleID { get; set; }
        public short PensunID { get; set; }
        public int PlanCurricularID { get; set; }
        public int SemestreID { get; set; }
        public string Mencion { get; set; }
        public bool PeriodoActivo { get; set; }
        /// <summary>
        /// TotalCreditos is decimal while CreditosMateria is int, so adding an int credit count to
        /// it widens implicitly. Converting back to int needs a cast that truncates fractions.
        /// </summary>
        public decimal TotalCreditos { get; set; }
    }
}
