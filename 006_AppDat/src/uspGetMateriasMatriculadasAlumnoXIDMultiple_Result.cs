/*
 * Holds one row of seven auto-properties with no logic. Its members match
 * uspGetMateriasMatriculadasAlumno_Result name for name and type for type, so the two classes can
 * be mapped field by field.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMateriasMatriculadasAlumnoXIDMultiple_Result
    {
        public int AlumnoID { get; set; }
        public byte EstadoMateriaID { get; set; }
        public short MateriaID { get; set; }
        /// <summary>
        /// Nivel is a byte, limited to 0 to 255.
        /// </summary>
        public byte Nivel { get; set; }
        public Nullable<bool> Nublica { get; set; }
        public Nullable<int> SemestreMateriaID { get; set; }
        public bool TieneEFSRT { get; set; }
    }
}
