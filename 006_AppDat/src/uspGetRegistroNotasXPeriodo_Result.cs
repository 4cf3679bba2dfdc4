/*
 * Holds a grade-register key set in which most academic keys are nullable, while RegistroNotasID
 * and UnidadID always hold a value, defaulting to 0.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetRegistroNotasXPeriodo_Result
    {
        public string CampoID { get; set; }
        public Nullable<int> CarreraID { get; set; }
        public Nullable<short> MateriaID { get; set; }
        public Nullable<int> PeriodoID { get; set; }
        public int RegistroNotasID { get; set; }
        public string SeccionID { get; set; }
        public Nullable<int> SemestreID { get; set; }
        public Nullable<int> TurnoID { get; set; }
        public byte UnidadID { get; set; }
    }
}
