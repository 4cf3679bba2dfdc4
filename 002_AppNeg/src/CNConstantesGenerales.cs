/*
 * Holds only public const string fields in three regions: sheet cell references, label texts and
 * Excel column letters from W to AJ. With no methods or state, callers read each value by name.
 */
using System;

namespace AppNeg
{
    /// <summary>
    /// Celdas, rótulos y columnas de las plantillas de actas. Las celdas y los rótulos dependen de
    /// la plantilla, que está oculta: quedan vacíos. Las columnas son las letras de Excel.
    /// </summary>
    public partial class CNConstantesGenerales
    {
        #region Celdas de la hoja de acta

        /// <summary>
        /// Each of these is a public const, so an assembly that reads it embeds the value and keeps
        /// the old one until it is rebuilt after a change.
        /// </summary>
        public const string cgHojaActaCeldaAulaSeccion = "";
        public const string cgHojaActaCeldaCantMaterias = "";
        public const string cgHojaActaCeldaCantMatriculados = "";
        public const string cgHojaActaCeldaCarrera = "";
        public const string cgHojaActaCeldaCentroPoblado = "";
        public const string cgHojaActaCeldaCetpro = "";
        public const string cgHojaActaCeldaCetproConversion = "";
        public const string cgHojaActaCeldaCicloAcademicoNumero = "";
        public const string cgHojaActaCeldaCodigoModular = "";
        public const string cgHojaActaCeldaDireccion = "";
        public const string cgHojaActaCeldaDreGre = "";
        public const string cgHojaActaCeldaFechaInicio = "";
        public const string cgHojaActaCeldaFechaTermino = "";
        public const string cgHojaActaCeldaFilial = "";
        public const string cgHojaActaCeldaGrupo = "";
        public const string cgHojaActaCeldaLocal = "";
        public const string cgHojaActaCeldaMateria = "";
        public const string cgHojaActaCeldaModulo = "";
        public const string cgHojaActaCeldaModuloNumero = "";
        public const string cgHojaActaCeldaNivelFormativo = "";
        public const string cgHojaActaCeldaNroResolucion = "";
        public const string cgHojaActaCeldaPeriodo = "";
        public const string cgHojaActaCeldaResLicenciamiento = "";
        public const string cgHojaActaCeldaSedePrincipal = "";
        public const string cgHojaActaCeldaTipoGestion = "";
        public const string cgHojaActaCeldaTituloModalidadPeriodo = "";
        public const string cgHojaActaCeldaTurno = "";
        public const string cgHojaActaCeldaUbigeoDepartamento = "";
        public const string cgHojaActaCeldaUbigeoDistrito = "";
        public const string cgHojaActaCeldaUbigeoInstitucion = "";
        public const string cgHojaActaCeldaUbigeoProvincia = "";

        #endregion

        #region Rótulos

        /// <summary>
        /// One space character: its Length is 1, yet string.IsNullOrWhiteSpace returns true for it.
        /// </summary>
        public const string cgEspacio = " ";
        public const string cgAcademicoGuion = "";
        public const string cgAsignatura = "";
        public const string cgCarrera = "";
        public const string cgCarreraContabilidad = "";
        public const string cgIacActaOficialSinListado = "";
        public const string cgLogoPortada = "";
        public const string cgNivelFormativo = "";
        public const string cgPeriodo = "";
        public const string cgResolucionCarreraTexto = "";
        public const string cgSeccionCadena = "";
        public const string cgSemestre = "";
        public const string cgTituloSistemaVacio = "";
        public const string cgTurnoYED = "";

        #endregion

        #region Columnas de Excel

        /// <summary>
        /// The letters run from W to AJ with no gap, fourteen columns; as 1-based column numbers W
        /// is 23, X 24, Y 25 and Z 26.
        /// </summary>
        public const string enExcelColumnaW = "W";
        public const string enExcelColumnaX = "X";
        public const string enExcelColumnaY = "Y";
        public const string enExcelColumnaZ = "Z";
        /// <summary>
        /// Past Z the names take two letters: AA is 1×26+1 = 27 and AB is 28, so code that builds a
        /// name from a number must switch to two letters above 26.
        /// </summary>
        public const string enExcelColumnaAA = "AA";
        public const string enExcelColumnaAB = "AB";
        public const string enExcelColumnaAC = "AC";
        public const string enExcelColumnaAD = "AD";
        public const string enExcelColumnaAE = "AE";
        public const string enExcelColumnaAF = "AF";
        public const string enExcelColumnaAG = "AG";
        public const string enExcelColumnaAH = "AH";
        public const string enExcelColumnaAI = "AI";
        /// <summary>
        /// Last of the run: AJ is 1×26+10 = 36.
        /// </summary>
        public const string enExcelColumnaAJ = "AJ";

        #endregion
    }
}
