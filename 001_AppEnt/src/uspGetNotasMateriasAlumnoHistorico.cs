/*
 * Holds one historical subject grade row with level, type, name and a nullable semester link.
 */
using System;

namespace AppEnt
{
    public partial class uspGetNotasMateriasAlumnoHistorico
    {
        public int AlumnoID { get; set; }
        public short MateriaID { get; set; }
        public byte Nivel { get; set; }
        /// <summary>
        /// NotaFinalSemestre is an int, so fractional grades cannot be stored here, and an unset
        /// value reads 0.
        /// </summary>
        public int NotaFinalSemestre { get; set; }
        public Nullable<bool> Nublica { get; set; }
        public Nullable<int> SemestreMateriaID { get; set; }
        public string TipoMateriaID { get; set; }
        public string NombreMateria { get; set; }
    }
}
