/*
 * Holds one row of four auto-properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMateriasXIDMultiple_Result
    {
        /// <summary>
        /// The short identifier here is named Materia, not MateriaID as in the other classes, so
        /// mapping members by name will not match it.
        /// </summary>
        public short Materia { get; set; }
        public string NombreCapacidadTerminal { get; set; }
        public string NombreMateria { get; set; }
        public string TipoMateriaID { get; set; }
    }
}
