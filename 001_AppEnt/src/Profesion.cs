/*
 * Lookup row pairing an int ProfesionID with NombreProfesion.
 */
using System;

namespace AppEnt
{
    public partial class Profesion
    {
        public string NombreProfesion { get; set; }
        public int ProfesionID { get; set; }
    }
}
