/*
 * Records an alumno's job at a company: company id, career, position, contact person, manager,
 * entry and exit dates with an exit reason, a state and remarks.
 */
using System;

namespace AppEnt
{
    public partial class ENTAlumnoEmpresa
    {
        public int AlumnoEmpresaID { get; set; }
        public int AlumnoID { get; set; }
        public string CargoAlumno { get; set; }
        public string CargoContacto { get; set; }
        public int CarreraID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaIngreso { get; set; }
        public Nullable<System.DateTime> FechaSalida { get; set; }
        public string MotivoSalida { get; set; }
        public string NombreContacto { get; set; }
        public string NombreGerenteGeneral { get; set; }
        public string Observaciones { get; set; }
        /// <summary>
        /// PracticanteSiNo and TrabajaEnSuRamoSiNo are strings, not bools, so any text can be
        /// stored in them.
        /// </summary>
        public string PracticanteSiNo { get; set; }
        public int ProveedorClienteID { get; set; }
        public string TelefonoContacto { get; set; }
        public string TrabajaEnSuRamoSiNo { get; set; }
    }
}
