/*
 * Describes a career: name, authorization number and date, career, management and plan types, a
 * default unit count, a university code and flags.
 */
using System;

namespace AppEnt
{
    public partial class ENTCarrera
    {
        public Nullable<int> CantUnidadesXDefecto { get; set; }
        public short CarreraID { get; set; }
        public Nullable<int> CodigoUniversitario { get; set; }
        public string DescriTipoCarrera { get; set; }
        public System.DateTime FechaAutCarrera { get; set; }
        public string NombreCarrera { get; set; }
        public string NroAutCarrera { get; set; }
        public string TipoCarreraID { get; set; }
        public string TipoGestionID { get; set; }
        public string TipoPlanID { get; set; }
        public bool ActivoEnPlanCurricular { get; set; }
        /// <summary>
        /// ID, Id_Carrera and CarreraID are three separate short properties, and setting one does
        /// not set the others.
        /// </summary>
        public short ID { get; set; }
        public short Id_Carrera { get; set; }
        public string NroCarrera { get; set; }
        public bool st_SelectColumn { get; set; }
    }
}
