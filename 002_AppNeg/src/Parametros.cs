/*
 * Gathers the codes used to compare student, relative and enrollment data, plus the keys for
 * required fields and per-entity validators. The nested static classes only group values. Some
 * members alias other constants, so their values always follow the constant they point to.
 */
using System;

namespace AppNeg
{
    /// <summary>
    /// Códigos con que CNAlumno valida y filtra alumnos, tutores y matrículas, y los textos de sus
    /// mensajes de validación.
    /// </summary>
    public static class Parametros
    {
        public static class TipoCarrera
        {
            public const string tcPregrado = "P";
        }
        public static class enEmpresas
        {
            public const string QuarorenEducativo = "QUARORENEDUCATIVO";
        }
        public static class enEstadoMatricula
        {
            /// <summary>
            /// These alias CNEnumeraciones.enEstadoMatriculaBD, so they always hold the same
            /// strings as those members.
            /// </summary>
            public const string Matriculado = CNEnumeraciones.enEstadoMatriculaBD.Matriculado;
            public const string Retirado = CNEnumeraciones.enEstadoMatriculaBD.Retirado;
        }
        public static class enModoIngreso
        {
            /// <summary>
            /// The four ingress modes are plain int constants numbered 1 to 4.
            /// </summary>
            public const int enAdmision = 1;
            public const int enLIBRE = 2;
            public const int enADMISIONLibre = 3;
            public const int enIDIOMAS = 4;
        }
        public static class enSexoPersona
        {
            /// <summary>
            /// Masculino takes its value from clsTablaGenerica.cltSexoMasculinoCodigo, which must
            /// therefore be a const string.
            /// </summary>
            public const string Masculino = clsTablaGenerica.cltSexoMasculinoCodigo;
            public const string Todos = "T";
        }
        public static class enTipoDocumento
        {
            public const string enDNI = "1";
        }
        public static class enTipoPariente
        {
            /// <summary>
            /// Father is "N" and mother is "M". enTutor reuses enTipoPersona.enTutor ("T"), and
            /// enOtros is the digit "4".
            /// </summary>
            public const string enPadre = "N";
            public const string enMadre = "M";
            public const string enTutor = enTipoPersona.enTutor;
            public const string enOtros = "4";
        }
        public static class enTipoPersona
        {
            public const string enTutor = "T";
        }
        public static class enCamposObligatorios
        {
            /// <summary>
            /// The required-field and validator keys use their own constant names as values.
            /// </summary>
            public const string enApellidoPaterno = "enApellidoPaterno";
            public const string enApellidoMaterno = "enApellidoMaterno";
            public const string enNombres = "enNombres";
            public const string enDireccion = "enDireccion";
            public const string enFechaNacimiento = "enFechaNacimiento";
            public const string enNroDigitosDNI = "enNroDigitosDNI";
            public const string enNroDocumento = "enNroDocumento";
            public const string enSexo = "enSexo";
            public const string enTipoDocumento = "enTipoDocumento";
        }
        public static class enValidadoresXEntidad
        {
            public const string enSexoPariente = "enSexoPariente";
            public const string enTipoPariente = "enTipoPariente";
            public const string enParentescoDescTutor = "enParentescoDescTutor";
        }
    }
}
