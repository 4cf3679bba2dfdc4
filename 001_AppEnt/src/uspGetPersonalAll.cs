/*
 * A mutable record of 37 auto-properties with no behavior or validation. Several values appear in
 * more than one form, and the class never syncs those forms. Setting one leaves its counterpart
 * unchanged, so a writer must fill every form that readers use. Only the nullable members and the
 * strings can be null; the int, short and byte members read 0 and the bools false until set.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPersonalAll
    {
        public string ApellidoPaterno { get; set; }
        public string ColorPersona { get; set; }
        /// <summary>
        /// A System.Drawing.Color struct that reads Color.Empty (IsEmpty true) until set; it is not
        /// derived from the ColorPersona string, so the two can disagree.
        /// </summary>
        public System.Drawing.Color ColorPersonaARGB { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// NombreCompletoPersonal, ApellidosNombresCompletos and NombresCompletosPersonal are three
        /// separate strings; assigning one does not fill the others.
        /// </summary>
        public string NombreCompletoPersonal { get; set; }
        public string NroDocumento { get; set; }
        public int PersonalID { get; set; }
        /// <summary>
        /// RolID is an int while RolUsuario further down is a byte limited to 0–255; the two are
        /// independent values.
        /// </summary>
        public int RolID { get; set; }
        public Nullable<int> AniosExperiencia { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidosNombresCompletos { get; set; }
        public int AreaID { get; set; }
        public Nullable<int> CargoID { get; set; }
        public string CodigoRoles { get; set; }
        public string Direccion { get; set; }
        public string Email { get; set; }
        public string EstadoCivil { get; set; }
        /// <summary>
        /// A plain bool that reads false until assigned.
        /// </summary>
        public bool ExcluirCotejoConAgenda { get; set; }
        public Nullable<System.DateTime> FechaEntrada { get; set; }
        public Nullable<System.DateTime> FechaNacimiento { get; set; }
        public bool FotoSN { get; set; }
        public int Nivel { get; set; }
        public string NombreCarrera { get; set; }
        public string NombresPersonal { get; set; }
        public int PersonaCajaID { get; set; }
        public int ProfesionID { get; set; }
        public string ReferenciaDireccion { get; set; }
        /// <summary>
        /// A byte, so assigning a larger int needs a cast that wraps in an unchecked context, for
        /// example 300 becomes 44.
        /// </summary>
        public byte RolUsuario { get; set; }
        public string Sexo { get; set; }
        public short SucursalID { get; set; }
        public string TelefonoFijo { get; set; }
        public string TelefonoMovil { get; set; }
        public int TipoDocumentoID { get; set; }
        public string UltimoTitulo { get; set; }
        public int UsuarioID { get; set; }
        public string NombresCompletosPersonal { get; set; }
        /// <summary>
        /// A byte held apart from the string EstadoID, so a status stored in one form is not
        /// visible through the other.
        /// </summary>
        public byte EstadoPersonal { get; set; }
    }
}
