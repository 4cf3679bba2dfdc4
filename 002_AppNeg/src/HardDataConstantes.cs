/*
 * Holds the codes and text pieces that are joined into printed receipts and report lines. Every
 * member is a const string, copied into each caller when it is built.
 */
using System;

namespace AppNeg
{
    /// <summary>
    /// Códigos y piezas de texto con que CNReportes arma los comprobantes impresos.
    /// </summary>
    public static class HardDataConstantes
    {
        public const string cgLISTA_MONEDA = "TablaMoneda";
        public const string cgLISTA_MODALIDAD_CICLO = "MODCIC";
        public const string cgDATO_CODIGO_LISTAOPPERSONA_PROVEEDOR = "P";
        public const string cgDATO_CODIGO_LISTAOPPERSONA_CONTACTO = "A";
        public const string cgCODIGO_TIPO_OPERACION_INAFECTO = "30";
        public const string cgDAT_VALOR_ENTERO_2 = "2";
        /// <summary>
        /// This and cgCARACTER_BLANCO are both a single space. cgTEXTO_ELECTRONICO and
        /// cgTEXTO_MONEDA start with a space, so they can be appended directly after a word.
        /// </summary>
        public const string cgATRINGESPACIOBLANCO = " ";
        public const string cgCARACTER_BLANCO = " ";
        public const string cgCARACTER_GUION = "-";
        public const string cgTEXTO_ACTIVO = "ACTIVO";
        public const string cgTEXTO_ANULADO = "ANULADO";
        public const string cgTEXTO_ELECTRONICO = " ELECTRÓNICA";
        public const string cgTEXTO_MONEDA = " SOLES";
        public const string cgTEXTO_SON = "SON: ";
    }

    public static class ConstGNGenerales
    {
        public const string DAT_STRING_VACIO = "";
    }

    public static class ConstGNReportes
    {
        public const string DAT_STRING_DE = " de ";
        public const string DAT_STRING_DESCUENTO = " - DESCUENTO ";
        /// <summary>
        /// DAT_STRING_DIRECCION and DAT_STRING_IDTD are both "-", and DAT_STRING_SON equals
        /// cgTEXTO_SON; each is still a separate constant.
        /// </summary>
        public const string DAT_STRING_DIRECCION = "-";
        public const string DAT_STRING_GUIONESPACIO = "- ";
        public const string DAT_STRING_IDTD = "-";
        public const string DAT_STRING_MONEDA = " %";
        public const string DAT_STRING_SON = "SON: ";
    }
}
