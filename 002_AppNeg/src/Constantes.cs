/*
 * Supplies the fixed codes, column names and message keys that income, movement and article code
 * compares against or puts into its queries. Every member is a compile-time const, so code in
 * other assemblies copies each value when it is built and keeps that copy until it is rebuilt.
 */
using System;

namespace AppNeg
{
    /// <summary>
    /// Mensajes de validación de ingresos, movimientos y artículos, y los códigos y nombres de columna
    /// que esas clases usan al armar sus consultas.
    /// </summary>
    public static class Constantes
    {
        #region Códigos
        /// <summary>
        /// Active status is the string "1" here, while application.EstadoActivo is the integer 1;
        /// compare each only with values of its own type.
        /// </summary>
        public const string EstadoActivo = "1";
        /// <summary>
        /// The string "0" has the same value as application.cNone and
        /// SessionConfidencial.UnoNegado, so an equality check cannot tell which of them a value
        /// came from.
        /// </summary>
        public const string Selecc = "0";
        public const string TipoCobranza_I = "I";
        /// <summary>
        /// Cheque payment is the int 2 and dollar currency is the decimal 2m, the same number in
        /// different types, so each matches fields of its own kind.
        /// </summary>
        public const int gCjaBcoMedioPagoCheque = 2;
        public const decimal gMonedaDolares = 2m;
        public const string SunatMsjNULL = "";
        /// <summary>
        /// Department, province and district ubigeo columns are the texts "2", "3" and "4", in that
        /// order, not integers.
        /// </summary>
        public const string ColumnaDepartamentoUbigeo = "2";
        public const string ColumnaProvinciaUbigeo = "3";
        public const string ColumnaDistritoUbigeo = "4";
        /// <summary>
        /// The statement stops at "IngresoID = ", so it only becomes complete once the caller
        /// appends the income ID directly after the trailing space.
        /// </summary>
        public const string Limpieza_Ing = "UPDATE Ingreso SET NroTicketAnula = NULL WHERE IngresoID = ";
        public const string mpComillaSimple = "'";
        #endregion

        #region Tabla de recursos
        /// <summary>
        /// mpTablaRecurso names the table and the constants after it name its columns; each value
        /// must equal the column name exactly, because the strings are used as written.
        /// </summary>
        public const string mpTablaRecurso = "Recurso";
        public const string mpRecursoPeriodoID = "PeriodoID";
        public const string mpRecursoCarreraID = "CarreraID";
        public const string mpRecursoSemestreID = "SemestreID";
        public const string mpRecursoMateriaID = "MateriaID";
        public const string mpRecursoTurnoID = "TurnoID";
        public const string mpRecursoSeccionID = "SeccionID";
        public const string mpRecursoTabla = "Tabla";
        public const string mpRecursoCampoID = "CampoID";
        public const string mpRecursoTipoPersonaID = "TipoPersonaID";
        public const string mpRecursoPersonaID = "PersonaID";
        public const string mpRecursoNombreArchivo = "NombreArchivo";
        public const string mpRecursoNombreArchivoOriginal = "NombreArchivoOriginal";
        public const string mpRecursoExtensionArchivo = "ExtensionArchivo";
        public const string mpRecursoPesoArchivo = "PesoArchivo";
        public const string mpRecursoFechaAlta = "FechaAlta";
        public const string mpRecursoEmpresaID = "EmpresaID";
        #endregion

        #region Mensajes
        /// <summary>
        /// Each message value repeats its own constant's name, so these are identifiers, not
        /// readable text. ErrrorMsg9 and ErrorMsg9 are separate constants with different values, so
        /// one cannot stand in for the other.
        /// </summary>
        public const string CajaCerrada = "CajaCerrada";
        public const string ErrrorMsg1 = "ErrrorMsg1";
        public const string ErrrorMsg5 = "ErrrorMsg5";
        public const string ErrrorMsg6 = "ErrrorMsg6";
        public const string ErrrorMsg9 = "ErrrorMsg9";
        public const string ErrrorMsgAnular2 = "ErrrorMsgAnular2";
        public const string ErrrorMsgAnularError = "ErrrorMsgAnularError";
        public const string ErrorMsg4 = "ErrorMsg4";
        public const string ErrorMsg9 = "ErrorMsg9";
        public const string ErrorMsg13 = "ErrorMsg13";
        public const string ErrorMsg14 = "ErrorMsg14";
        public const string ErrorMsg15 = "ErrorMsg15";
        public const string ErrorMsg16 = "ErrorMsg16";
        public const string ErrorMsg17 = "ErrorMsg17";
        public const string ErrorMsg21 = "ErrorMsg21";
        public const string ErrorMsg22 = "ErrorMsg22";
        public const string ErrorMsg23 = "ErrorMsg23";
        public const string ErrorMsg26 = "ErrorMsg26";
        public const string ErrorMsg29 = "ErrorMsg29";
        public const string ErrorMsg36 = "ErrorMsg36";
        public const string ErrorMsg38 = "ErrorMsg38";
        public const string ErrorMsg39 = "ErrorMsg39";
        public const string ErrorMsg60 = "ErrorMsg60";
        public const string gMsgAlmacenNoSeleccionado = "gMsgAlmacenNoSeleccionado";
        public const string gMsgBancoRequerido = "gMsgBancoRequerido";
        public const string gMsgCantidadCero = "gMsgCantidadCero";
        public const string gMsgChequeNoIngresado = "gMsgChequeNoIngresado";
        public const string gMsgCuentaIncorrecta = "gMsgCuentaIncorrecta";
        public const string gMsgGlosaNoIngresada = "gMsgGlosaNoIngresada";
        public const string gMsgInventarioNoIngresado = "gMsgInventarioNoIngresado";
        public const string gMsgMontoPagoIncorrecto = "gMsgMontoPagoIncorrecto";
        public const string gMsgMovimientoDetalleFaltaIngresarArticulos = "gMsgMovimientoDetalleFaltaIngresarArticulos";
        public const string gMsgNroDocumentoNoIngresado = "gMsgNroDocumentoNoIngresado";
        public const string gMsgNumeroNoIngresado = "gMsgNumeroNoIngresado";
        public const string gMsgPrecioCero = "gMsgPrecioCero";
        public const string gMsgProveedorNoIngresado = "gMsgProveedorNoIngresado";
        public const string gMsgSerieNoIngresada = "gMsgSerieNoIngresada";
        public const string gMsgTipoCambio0 = "gMsgTipoCambio0";
        public const string gMsgTipoDocumentoNoIngresado = "gMsgTipoDocumentoNoIngresado";
        public const string gcMSGMovimientoNoCorrespondeAlAlumno = "gcMSGMovimientoNoCorrespondeAlAlumno";
        public const string gcMSGMovimientoNoEncontrado = "gcMSGMovimientoNoEncontrado";
        public const string gcMSGMovmientoNoIngresado = "gcMSGMovmientoNoIngresado";
        public const string gcMSGRegistradoConExito = "gcMSGRegistradoConExito";
        public const string gcMensajeValidacion = "gcMensajeValidacion";
        #endregion
    }
}
