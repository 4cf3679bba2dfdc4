/*
 * Pairs a departamento id with its name, both held as strings.
 */
using System;

namespace AppEnt
{
    public partial class Departamento
    {
        public string DepartamentoID { get; set; }
        public string DepartamentoNombre { get; set; }
    }
}
