/*
 * Stores one row of values as auto-properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetLogModNotas_Result
    {
        public int AlumnoID { get; set; }
        public Nullable<int> DocenteID { get; set; }
        /// <summary>
        /// FechaModificacion is a plain DateTime, so when unset it reads DateTime.MinValue rather
        /// than null, unlike the nullable members here.
        /// </summary>
        public System.DateTime FechaModificacion { get; set; }
        public Nullable<short> MateriaID { get; set; }
        public string NombreMateria { get; set; }
        public string NombresCompletosAlumno { get; set; }
        /// <summary>
        /// NotaAnterior and NotaModificada are both decimal?, so either one can be null
        /// independently of the other.
        /// </summary>
        public Nullable<decimal> NotaAnterior { get; set; }
        public Nullable<decimal> NotaModificada { get; set; }
    }
}
