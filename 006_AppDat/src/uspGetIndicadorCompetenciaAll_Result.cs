/*
 * Holds one competency indicator row with its key, name, type, subject key, a selection flag and a
 * parent key that may be null.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetIndicadorCompetenciaAll_Result
    {
        public int IndicadorCompetenciaID { get; set; }
        public string NombreIndicadorCompetencia { get; set; }
        /// <summary>
        /// This is nullable, so a missing parent stays distinct from a parent key of 0.
        /// </summary>
        public Nullable<int> PadreID { get; set; }
        public string TipoID { get; set; }
        public bool Seleccionado { get; set; }
        /// <summary>
        /// This is a short, so the value must fall between -32768 and 32767.
        /// </summary>
        public short MateriaID { get; set; }
    }
}
