/*
 * Holds a flat set of values as auto-properties. The Pivot-prefixed properties are ordinary
 * members with no link to one another.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAlumnoEmpresa
    {
        public string DescriPracticante { get; set; }
        public string MotivoSalida { get; set; }
        public int ProveedorClienteID { get; set; }
        public string PivotC16ApellidoPaterno { get; set; }
        public string PivotC19Email { get; set; }
        public string PivotC1Modulo { get; set; }
        public string PivotC20ApellidoMaterno { get; set; }
        public string PivotC21Nombres { get; set; }
        /// <summary>
        /// PivotC22ckCorrection is the only Pivot member typed int, so it defaults to 0 rather than
        /// null.
        /// </summary>
        public int PivotC22ckCorrection { get; set; }
        public string PivotC4ProveedorNombre { get; set; }
        public string PivotC6MOrigen { get; set; }
    }
}
