namespace LANLENOR
{
    /// <summary>
    /// Textos ocultos de los mensajes de NewOrderControl: sus valores no se pueden leer, así que
    /// cada texto es una cadena vacía.
    /// </summary>
    internal static class lbl
    {
        internal static string lbz_MessageBoxMandatory
        {
            get { return string.Empty; }
        }

        internal static string Dgi_Tit_Mensajes
        {
            get { return string.Empty; }
        }

        internal static string lblMsgActualizacionCorrecta
        {
            get { return string.Empty; }
        }
    }
}
