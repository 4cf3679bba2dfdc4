/*
 * Holds a person or organisation record: names or business name, documents, birth date, sex,
 * marital status, address and ubigeo codes.
 */
using System;

namespace AppEnt
{
    public partial class ENTEnte
    {
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public string Direccion { get; set; }
        public string EstadoCivil { get; set; }
        /// <summary>
        /// Nullable, so a record with no birth date stays null instead of DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public string Nombres { get; set; }
        public string NroDocumento { get; set; }
        public string RUCDNI { get; set; }
        public string RazonSocial { get; set; }
        public string Sexo { get; set; }
        public string UbigeoReniec { get; set; }
        public string DescriUbigeoDireccion { get; set; }
        public string DescriUbigeoProcedencia { get; set; }
        public string UbigeoSunat { get; set; }
    }
}
