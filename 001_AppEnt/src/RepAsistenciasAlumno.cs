/*
 * Holds one attendance row for a student, with a date, state ID, justification text, career and
 * subject names, and contact data.
 */
using System;

namespace AppEnt
{
    public partial class RepAsistenciasAlumno
    {
        public int AlumnoID { get; set; }
        public string DescriJustificacion { get; set; }
        public string Direccion { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreMateria { get; set; }
        public string NombresCompletos { get; set; }
        public string TelefonoCelular { get; set; }
        public string TelefonoFijo { get; set; }
    }
}
