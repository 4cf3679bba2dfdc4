/*
 * Flat staff record with names, document, contact data, dates, area, account and user keys, plus
 * two colour members. Nullable members such as AniosExperiencia, CargoID and the three dates stay
 * null when no value is set. Plain int keys default to zero, so a zero key cannot be told apart
 * from an unset one.
 */
using System;

namespace AppEnt
{
    public partial class ENTPersonal
    {
        public Nullable<int> AniosExperiencia { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public int AreaID { get; set; }
        /// <summary>
        /// Color is a string while ColorPersonaARGB is a System.Drawing.Color, and nothing here
        /// keeps the two in step.
        /// </summary>
        public string Color { get; set; }
        public System.Drawing.Color ColorPersonaARGB { get; set; }
        public int CuentaID { get; set; }
        public string Direccion { get; set; }
        public string Email { get; set; }
        public string EmpresaID { get; set; }
        public string EstadoCivil { get; set; }
        public string EstadoID { get; set; }
        public bool ExcluirCotejoConAgenda { get; set; }
        public Nullable<System.DateTime> FechaEntrada { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public Nullable<System.DateTime> FechaSalida { get; set; }
        public string FotoPersonaUrl { get; set; }
        public int IdAnterior { get; set; }
        public string NombreArea { get; set; }
        public string NombresCompletosPersonal { get; set; }
        public string NombresPersonal { get; set; }
        public string NroDocumento { get; set; }
        public string Password { get; set; }
        public int PersonalID { get; set; }
        public int ProfesionID { get; set; }
        public string ReferenciaDireccion { get; set; }
        public string Sexo { get; set; }
        /// <summary>
        /// SucursalID is int here but short in ENTPersonalSucursal, so copying between them needs a
        /// cast.
        /// </summary>
        public int SucursalID { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public int TipoDocumentoID { get; set; }
        public string UltimoTitulo { get; set; }
        public int UsuarioID { get; set; }
        public Nullable<int> CargoID { get; set; }
        public string NombrePersona { get; set; }
    }
}
