/*
 * Holds one row with an int ID, a name, a nullable PadreID, a string TipoID and a short MateriaID.
 */
using System;

namespace AppEnt
{
    public partial class uspGetIndicadorCompetenciaAll
    {
        public int IndicadorCompetenciaID { get; set; }
        public string NombreIndicadorCompetencia { get; set; }
        public Nullable<int> PadreID { get; set; }
        public string TipoID { get; set; }
        public short MateriaID { get; set; }
    }
}
