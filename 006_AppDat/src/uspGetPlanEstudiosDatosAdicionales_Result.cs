/*
 * Holds extra study-plan data: section alias, career, period, optional course, plan type
 * description and title.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPlanEstudiosDatosAdicionales_Result
    {
        public string AliasSeccion { get; set; }
        public int CarreraID { get; set; }
        /// <summary>
        /// CursoID is the only nullable member here.
        /// </summary>
        public Nullable<int> CursoID { get; set; }
        public string DescriTipoPlanCarrera { get; set; }
        public int PeriodoID { get; set; }
        public string Titulo { get; set; }
    }
}
