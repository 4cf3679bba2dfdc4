/*
 * Partial data holder for one materia of a pensun, with its semester and Orden, optional credits,
 * percentage, prerequisite and titular materia, and a nullable PensunDetalleID.
 */
using System;

namespace AppEnt
{
    public partial class ENTPensunDetalle
    {
        public Nullable<decimal> Creditos { get; set; }
        public short MateriaID { get; set; }
        public Nullable<int> MateriaPreRequisitoID { get; set; }
        public Nullable<int> MateriaTitularID { get; set; }
        public string NombreMateria { get; set; }
        public int Orden { get; set; }
        public Nullable<int> PensunDetalleID { get; set; }
        public short PensunID { get; set; }
        public Nullable<decimal> PorcenMateria { get; set; }
        public int SemestreID { get; set; }
    }
}
