using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace AppNeg
{
    /// <summary>
    /// Constantes de asistencia y de la matrícula web (CNMatricula.ListaAsistenciaInicioSesion).
    /// </summary>
    public static class CNConstantes
    {
        public const string SI = "SI";
        public const string FlexCarreraSoloVirtualSN = "FlexCarreraSoloVirtualSN";
        public const string TipoCarreraVirtualID = "03";
        public const string AsistenciaTipoDesarrolloNuevo = "1";
        public const string AsistenciaTipoFechaGeneral = "G";
        public const byte RUnoByte = 1;
        public const int RCeroInt = 0;
        public const string RCadenaCero = "0";
        public const string RCadenaVacia = "";
        public const string RCadenaJTituloAsistencia = "J";
        public const string RCadenaEstadoMatriculaRegular = CNEnumeraciones.enEstadoMatriculaBD.Matriculado;
        public const string RURLDriveWebFotosAlumno = "https://appstorage.example/";
        public const string RCadenaBArchivosWeb = "/";
    }

    /// <summary>
    /// Mensajes y códigos de estado de la edición de periodos.
    /// </summary>
    public static class CNDefAplicacion
    {
        public const string gc_TVisualizarSoloACTXPeriodo = "A";
        public const string gc_TVisualizarSoloINAXPeriodo = "I";
        public const string gc_MsgNomPeriodoVacio = "gc_MsgNomPeriodoVacio";
        public const string gc_ValoresRequeridos = "gc_ValoresRequeridos";
        public const string gc_FAperturaVacia = "gc_FAperturaVacia";
        public const string gc_FAperturaFTerminoIgual = "gc_FAperturaFTerminoIgual";
        public const string gc_FTerVacioPer = "gc_FTerVacioPer";
        public const string gc_FTerMenAper = "gc_FTerMenAper";
        public const string gc_FTerIgualApertura = "gc_FTerIgualApertura";
        public const string gc_MsgPeridoXDefecto = "gc_MsgPeridoXDefecto";
    }

    /// <summary>
    /// Valores del reporte de estado de matrícula (CNReportes.RegistrosYRendicion).
    /// </summary>
    public static class CNVar
    {
        public const string DDLSECCIONID_VALUE_INITIAL = "0";
        public const string atDESAPROBADO_POR_RETIRO_ID = CNEnumeraciones.enEstadoMatriculaBD.Retirado;
        public const string enDESAPROBADO_POR_RETIRO = "DESAPROBADO POR RETIRO";
        public const string enDESAPORBADO_POR_INASISTENCIA = "DESAPROBADO POR INASISTENCIA";
        public const string enSIN_ASISTENCIA_REGISTRADA = "SIN ASISTENCIA REGISTRADA";
    }

    /// <summary>
    /// Identificadores de tabla genérica y tipos de movimiento del cierre de caja.
    /// </summary>
    public static class CNTablas
    {
        public const string MedioPago = HardDataConstantes.cgLISTA_MONEDA;
        public const string TTIngreso = "I";
        public const string TTEgreso = "E";
    }

    /// <summary>
    /// Columnas de la tabla de tipos de caja que arma CNTablaGenerica: el tipo de fondo es el código que
    /// guarda (CO, CH) y su orden el número de CampoID.
    /// </summary>
    public static class CNTablaCampos
    {
        public const string TipoFondoID = "Codigo";
        public const string TipoFondoDescripcion = "Campo";
        public const string TipoFondoOrden = "CampoID";
    }

    public static class CNPlantilla
    {
        /// <summary>Fecha a la que se pega una hora para compararla sólo por la hora.</summary>
        public const string cgValorFecha = "1900-01-01 ";
    }

    public static class CNComboItem
    {
        /// <summary>Valor del primer ítem (todos) de un combo.</summary>
        public const string vkPorDefecto = "0";
    }

    public static class CNMensajes
    {
        public const string ALMACEN_Creacion = "ALMACEN_Creacion";
        public const string ARTICULOS_AlmacenObligatorio = "ARTICULOS_AlmacenObligatorio";
        public const string ARTICULOS_AlmacenSucursalObligatorio = "ARTICULOS_AlmacenSucursalObligatorio";
        public const string strAlumnosNoEncontrados = "strAlumnosNoEncontrados";
        public const string lsConfirmarGrabar = "lsConfirmarGrabar";
        public const string lsConfirmarEliminacion = "lsConfirmarEliminacion";
        public const string lsRegistroActualizado = "lsRegistroActualizado";
        public const string lsRegistroExiste = "lsRegistroExiste";
    }

    public static class Mensajes
    {
        public const string NOVEDAD_TITULO_VACIO = "NOVEDAD_TITULO_VACIO";
        public const string ADVERTENCIA = "ADVERTENCIA";
        public const string EL_HORARIO_ADMINISTRATIVO_FUE_CORRECTAMENTE = "EL_HORARIO_ADMINISTRATIVO_FUE_CORRECTAMENTE";
        public const string HORAINICIAL_MENOR_HORAFINAL = "HORAINICIAL_MENOR_HORAFINAL";
        public const string POR_FAVOR_ESPERE = "POR_FAVOR_ESPERE";
    }

    /// <summary>
    /// Textos del archivo de recursos global, que no está: cada uno es una cadena vacía.
    /// </summary>
    public static class GlbResource
    {
        public static string DebeIngresarElNombre { get { return string.Empty; } }
        public static string DebeIngresarElPeriodo { get { return string.Empty; } }
        public static string DebeSeleccionarElTipo { get { return string.Empty; } }
        public static string DebeSeleccionarLaMateria { get { return string.Empty; } }
        public static string HoraFinEsMenorQueHoraInicio { get { return string.Empty; } }
        public static string HoraInicioEsIgualAHoraFin { get { return string.Empty; } }
    }

    public static class CNHelper
    {
        public static class CNMsgBox
        {
            public static class enMsgBox
            {
                public const string VerificarCaja = "VerificarCaja";
            }
        }
    }

    public enum CNEnumConfiguracionParametro
    {
        enumHabilitarNuevasFuncionesDocente = 1
    }

    /// <summary>
    /// Utilidades de texto de la biblioteca: clave MD5 de un tipo y comparación sin tildes.
    /// </summary>
    public static class CNCtrlPrivados
    {
        public static string GetMd5Hash(string _Texto)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] bytes = md5.ComputeHash(Encoding.UTF8.GetBytes(_Texto));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in bytes)
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        public static string QuitarAcentos(string _Texto)
        {
            if (string.IsNullOrEmpty(_Texto))
                return _Texto;
            string normalizado = _Texto.Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder();
            foreach (char c in normalizado)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    sb.Append(c);
            }
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }
    }
}
