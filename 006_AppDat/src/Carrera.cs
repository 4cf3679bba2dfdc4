/*
 * Carries one Carrera row as settable properties with no logic; CarreraID is a short key, and
 * Matricula, Pensun and PlanEstudios also declare CarreraID as a short.
 */
namespace AppDat
{
    using System;
    
    public partial class Carrera
    {
        public short CarreraID { get; set; }
        public string NombreCarrera { get; set; }
        public string TipoCarreraID { get; set; }
        public string TipoPlanID { get; set; }
        /// <summary>
        /// Null when unset; otherwise the value must fit 0 to 255.
        /// </summary>
        public Nullable<byte> CantUnidadesXDefecto { get; set; }
        public string CodigoUniversitario { get; set; }
        public Nullable<System.DateTime> FechaAutCarrera { get; set; }
        public string NroAutCarrera { get; set; }
        public Nullable<int> TipoGestionID { get; set; }
        public string EmpresaID { get; set; }
    }
}
