using System;
using System.Collections.Generic;

namespace AppEnt
{
    /// <summary>
    /// Data of the signed-in user that every business class receives: company, branch, cash
    /// desk, process date, permission flags, and the list of messages a call leaves behind.
    /// </summary>
    public partial class AppSession
    {
        // Estado codes the business layer compares with the EstadoID columns: one character, as
        // EducationalRateEditor reads the fee's state (Convert.ToChar).
        public const string usp_EstadoID_Activo = "A";
        public const string usp_EstadoID_Inactivo = "I";
        public const string usp_EstadoID_Eliminado = "E";
        public const string usp_Item_Todos = "TODOS";

        private List<string> _ErrorMsg = new List<string>();

        public AppSession()
        {
        }

        #region Empresa, sucursal y caja
        public string CodEmpresa { get; set; }
        /// <summary>
        /// Same value as CodEmpresa; the windows set and read the company under this name.
        /// </summary>
        public string EmpresaID { get => CodEmpresa; set => CodEmpresa = value; }
        /// <summary>
        /// Same value as CodEmpresa, under the name the cash windows use.
        /// </summary>
        public string pCodigoEmpresa { get => CodEmpresa; set => CodEmpresa = value; }
        public string LogoEmpresa { get; set; }
        public string UrlStorage { get; set; }
        public short SucursalID { get; set; }
        public string NombreSucursal { get; set; }
        public short CantSucursales { get; set; }
        public short CajaID { get; set; }
        public string NombreCaja { get; set; }
        public string TipoCajaID { get; set; }
        public string EstadoCajaID { get; set; }
        public short CantCajas { get; set; }
        public DateTime FechaProceso { get; set; }
        public DateTime FechaServer { get; set; }
        #endregion

        #region Usuario
        public int UsuarioID { get; set; }
        public int PersonaID { get; set; }
        public string NroDoc { get; set; }
        public string TipoUsuario { get; set; }
        public string PerfilUsuario { get; set; }
        public string NombreUsuario { get; set; }
        public string ApellidoPaterno { get; set; }
        public string ApellidoMaterno { get; set; }
        public string NombresCompletosUsuario { get; set; }
        public string NombreRol { get; set; }
        public string Email { get; set; }
        public string FotoPersonaUrl { get; set; }
        public string Token { get; set; }
        public bool RestablecerPassword { get; set; }
        #endregion

        #region Permisos
        public bool DocenteEditaTema { get; set; }
        public bool ColaboradorSubeFoto { get; set; }
        public bool PuedeMarcarDemoTaller { get; set; }
        public bool CrearLeccion { get; set; }
        public bool CrearTarea { get; set; }
        public bool CrearQuiz { get; set; }
        public bool CrearVideoConferencia { get; set; }
        public bool CrearNuevaNota { get; set; }
        public bool BloqueaTomaAsistenciasDPI { get; set; }
        public bool UrlGrabacionEnCursos { get; set; }
        public bool AccedeAGrabacion { get; set; }
        public bool AccedeABotonReunion { get; set; }
        public bool AlumnoConDeudas { get; set; }
        public bool QuitaAccesosAlumno { get; set; }
        public bool AlumnoEsperaReunion { get; set; }
        public bool AlumnoSubeFoto { get; set; }
        #endregion

        /// <summary>
        /// Messages left by the last calls; callers clear it before a call and read it after.
        /// </summary>
        public List<string> ErrorMsg { get => _ErrorMsg; set => _ErrorMsg = value; }
    }
}
