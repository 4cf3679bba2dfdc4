/*
 * Collects company codes, report filter values, fixed texts and small enums that business code
 * matches by exact equality. Most members are consts or enums with explicit values.
 * application.GetPlublicData is the only method, and it decides by comparing a company code with
 * Globals.CodEmpresaDEMO.
 */
using System;

namespace AppNeg
{
    /// <summary>
    /// Códigos de empresa con que el negocio elige las variantes propias de cada institución.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// Each _DESARROLLO variant and each numbered JALLETEC code is its own string, so a check
        /// against the base code does not match them.
        /// </summary>
        public const string CodEmpresaDEMO = "DEMO";
        public const string CodEmpresaTORMETO = "TORMETO";
        public const string CodEmpresaTORMETO_DESARROLLO = "TORMETO_DESARROLLO";
        public const string CodEmpresaTelrelix = "TELRELIX";
        public const string CodEmpresaMELTERIX = "MELTERIX";
        public const string CodEmpresaMELTERIX_DESARROLLO = "MELTERIX_DESARROLLO";
        public const string CodEmpresaJALLETEC = "JALLETEC";
        public const string CodEmpresaJALLETEC2 = "JALLETEC2";
        public const string CodEmpresaJALLETEC3 = "JALLETEC3";
    }

    /// <summary>
    /// CTEmpresa and ConstsNegCore each hold one more company code, separate from Globals.
    /// </summary>
    public static class CTEmpresa
    {
        public const string wmCodMELDETO = "MELDETO";
    }

    public static class ConstsNegCore
    {
        public const string cod_Empresa_Talvaro = "TALVARO";
    }

    /// <summary>
    /// Códigos de empresa y filtros de los reportes de matriculados (CNReportes.CargaNotasYMatriculados).
    /// </summary>
    public static class Comun
    {
        /// <summary>
        /// The six CAB01PCA codes differ only in their last two digits, 01 to 06, and are compared
        /// as whole strings.
        /// </summary>
        public const string CodEmpresaCAB01PCA01 = "CAB01PCA01";
        public const string CodEmpresaCAB01PCA02 = "CAB01PCA02";
        public const string CodEmpresaCAB01PCA03 = "CAB01PCA03";
        public const string CodEmpresaCAB01PCA04 = "CAB01PCA04";
        public const string CodEmpresaCAB01PCA05 = "CAB01PCA05";
        public const string CodEmpresaCAB01PCA06 = "CAB01PCA06";
        /// <summary>
        /// These filters alias CNEnumeraciones members; as const initializers those members must
        /// themselves be const strings, and a rebuild picks up any change to them.
        /// </summary>
        public const string strIncluirTodos = CNEnumeraciones.enAlumnosLibresPagantes.enIncluirAlumnosLibresPagantes;
        public const string strSoloAlumnosLibres = CNEnumeraciones.enAlumnosLibresPagantes.enIncluirAlumnosLibres;
        public const string strSoloAlumnosPagantes = CNEnumeraciones.enAlumnosLibresPagantes.enIncluirAlumnosPagantes;
        public const string strMatriculaRetirados = CNEnumeraciones.enEstadoMatriculaBD.Retirado;
        public const string strMatriculaBajadas = CNEnumeraciones.enEstadoMatriculaBD.Anulado;
    }

    /// <summary>
    /// Tipos de especialidad de la empresa CURVA, que la lista general de especialidades oculta.
    /// </summary>
    public static class ConstantesModuloNegocio
    {
        /// <summary>
        /// gcCURVACODIGO is the company code and the rest are short specialty type codes. "CEC" is
        /// also contained in "KCEC", so a prefix or contains test on CEC would match both; only
        /// exact equality separates them.
        /// </summary>
        public const string gcCURVACODIGO = "CURVA";
        public const string gcCURVATIPOESPECIALIDADCEC = "CEC";
        public const string gcCURVATIPOESPECIALIDADKEYCEC = "KCEC";
        public const string gcCURVATIPOESPECIALIDADCURSOLIBRE = "CL";
        public const string gcCURVATIPOESPECIALIDADLENGUAEXTRANJERA = "LE";
        public const string gcCURVATIPOESPECIALIDADHABILIDADTHOMAO = "HT";
        public const string gcCURVATIPOESPECIALIDADHABILIDADOPEN = "HO";
        public const string gcCURVATIPOESPECIALIDADHABILIDADFOTOSHOP = "HF";
        public const string gcCURVATIPOESPECIALIDADHABILIDADZEN = "HZ";
    }

    public static class Logico
    {
        public const string SI = "SI";
    }

    public static class Base
    {
        public const string cComa = ",";
    }

    /// <summary>
    /// Valores del reporte de asistencia mensual y del cierre de caja (CNReportes.AsistenciasYCierreCaja).
    /// </summary>
    public static class SessionConfidencial
    {
        /// <summary>
        /// NumeroUno and UnoNegado are the strings "1" and "0". The day names are uppercase without
        /// accents, so they match only text written exactly that way.
        /// </summary>
        public const string NumeroUno = "1";
        public const string UnoNegado = "0";
        public const string ValorInasistencia = "F";
        public const string ValorCeroAlgoritmo = "00:00";
        public const string ValorSabado = "SABADO";
        public const string ValorDomingo = "DOMINGO";
        public const string ValorUnEspacio = " ";
        /// <summary>
        /// This comma equals Base.cComa, and ValorDebeDepositarBanco equals Logico.SI, but they are
        /// separate constants, so changing one leaves the other as it is.
        /// </summary>
        public const string CaracteresComaSimple = ",";
        public const string MensajeADelantado_O = "0";
        public const string ValorDebeDepositarBanco = "SI";
        public const string ValorNoDebDepositarBanco = "NO";
    }

    public static class application
    {
        /// <summary>
        /// This is an int, unlike the string Constantes.EstadoActivo with the same digit.
        /// </summary>
        public const int EstadoActivo = 1;
        public const string cNone = "0";

        /// <summary>Los datos públicos (estado fijo 1) sólo rigen para la empresa de demostración.</summary>
        public static bool GetPlublicData(string _CodEmpresa)
        {
            // String == is an ordinal, case-sensitive comparison: "DEMO" gives true, while "demo"
            // or null gives false.
            return _CodEmpresa == Globals.CodEmpresaDEMO;
        }
    }

    public static class Statics
    {
        public static class AreaFormaciones
        {
            /// <summary>
            /// The training area names are uppercase without accents and have no codes, so they
            /// match only full text written the same way.
            /// </summary>
            public const string PrimerCicloArmonizacion = "PRIMER CICLO DE ARMONIZACION";
            public const string CienciasBasicasClinicas = "CIENCIAS BASICAS Y CLINICAS";
            public const string Profesionalizante = "PROFESIONALIZANTE";
            public const string LaboratoriosPracticas = "LABORATORIOS Y PRACTICAS";
            public const string TrabajoCampo = "TRABAJO DE CAMPO";
            public const string UnidadCohesionGroupal = "UNIDAD DE COHESION GRUPAL";
            public const string UnidadIntegracionCurricular = "UNIDAD DE INTEGRACION CURRICULAR";
        }
    }

    public static class AppProceso
    {
        public static class Estado
        {
            public const string Activado = "1";
        }
    }

    public static class CPENum
    {
        public static class EstadoDeclaracionPago
        {
            public const int Pendiente = 1;
        }
    }

    public static class CostantesAppEnt
    {
        /// <summary>
        /// This enum and the ones below set explicit values, and 0 is a member of none of them, so
        /// a default-initialized field of any of these types holds an unnamed value.
        /// </summary>
        public enum enumAplicativo { Desktop = 1, WebAlumnos = 2 }
    }

    public enum TGEEMO { ModalidadServicio = 1 }

    public static class Id_TiposDatosCatalogoEstado
    {
        /// <summary>
        /// Catalog states are plain ints 1 to 3 rather than an enum, so any int is accepted where
        /// they are used.
        /// </summary>
        public const int Aprobado = 1;
        public const int Desaprobado = 2;
        public const int Subsanacion = 3;
    }

    /// <summary>
    /// Enviado is 2, while CPENum.EstadoDeclaracionPago.Pendiente is 1 in a separate int constant.
    /// </summary>
    public enum EnumDeclaracionPagoEstado { Enviado = 2 }

    public enum EnumEstadoTramite { Correcion = 5 }

    public static class EnumTipoEstado
    {
        public const string FINALIZADO = "F";
    }

    public enum Enumerados { Matricula = 1 }

    /// <summary>
    /// ENTEstadoCicloAlum runs from 1 to 3 and ENTTiposEstadosMat_Cal starts at 4, so the two enums
    /// share no values.
    /// </summary>
    public enum ENTEstadoCicloAlum { PromovidoCalificacion = 1, EgresadoMinedu = 2, Titulado = 3 }

    public enum ENTTiposEstadosMat_Cal { Egresado = 4 }
}
