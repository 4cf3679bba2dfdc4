/*
 * Flat user and person view that combines person, student and collaborator keys, login fields and
 * profile data. UsuarioID is a string here, while ENTPersonal uses an int. FechaNacimiento is not
 * nullable, so an unknown date reads as DateTime.MinValue.
 */
using System;

namespace AppEnt
{
    public partial class PersonaAux
    {
        public int AlumnoID { get; set; }
        public string ApellidoMaterno { get; set; }
        public string ApellidoPaterno { get; set; }
        public int ColaboradorID { get; set; }
        public string Email { get; set; }
        public string FotoPersonaUrl { get; set; }
        /// <summary>
        /// FotoSN is stored separately from FotoPersonaUrl.
        /// </summary>
        public bool FotoSN { get; set; }
        public string NombreUsuario { get; set; }
        public string NombresCompletosUsuario { get; set; }
        public string NroDocumento { get; set; }
        public string PerfilUsuario { get; set; }
        public int PersonaID { get; set; }
        public bool RestablecerPassword { get; set; }
        public short SucursalID { get; set; }
        public string TipoID { get; set; }
        public string UsuarioID { get; set; }
        public System.DateTime FechaNacimiento { get; set; }
        public string NombreCarrera { get; set; }
        public string Sexo { get; set; }
    }
}
