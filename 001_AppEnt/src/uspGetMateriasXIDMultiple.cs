/*
 * Holds a subject's short identifier with its name, terminal capacity name and type code.
 */
using System;

namespace AppEnt
{
    public partial class uspGetMateriasXIDMultiple
    {
        /// <summary>
        /// The identifier property is named Materia and typed short, not MateriaID as in other
        /// records.
        /// </summary>
        public short Materia { get; set; }
        public string NombreCapacidadTerminal { get; set; }
        public string NombreMateria { get; set; }
        public string TipoMateriaID { get; set; }
    }
}
