/*
 * Holds one row of five auto-properties with no logic.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetMatriculaDetalleXIDMultiple_Result
    {
        public int AlumnoID { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// EstadoID and EstadoMateriaID are strings while EstadoRegistroID is an int, so comparing
        /// them needs a conversion.
        /// </summary>
        public string EstadoMateriaID { get; set; }
        public int EstadoRegistroID { get; set; }
        public short MateriaID { get; set; }
    }
}
