namespace LANLENOR.Properties
{
    /// <summary>
    /// Ensamblados incrustados que Program entrega cuando no se encuentran. Este armado lleva sus
    /// propias bibliotecas junto al programa y nunca los pide, así que cada uno es un arreglo vacío.
    /// </summary>
    internal static class Resources
    {
        internal static byte[] MyImage
        {
            get { return new byte[0]; }
        }

        internal static byte[] DevExpress_Printing_v21_1_Core
        {
            get { return new byte[0]; }
        }

        internal static byte[] DevExpress_XtraEditors_v21_2_UI
        {
            get { return new byte[0]; }
        }

        internal static byte[] DevExpress_Sparkline_v21_1_Core
        {
            get { return new byte[0]; }
        }

        internal static byte[] DevExpress_Spreadsheet_v21_1
        {
            get { return new byte[0]; }
        }

        internal static byte[] DevExpress_Office_v21_1_Core
        {
            get { return new byte[0]; }
        }

        internal static byte[] DevExpress_Spreadsheet_v21_1_UI
        {
            get { return new byte[0]; }
        }

        internal static byte[] DevExpress_XtraPrinting_v21_1
        {
            get { return new byte[0]; }
        }

        internal static byte[] DevExpress_XtraScheduler_v21_1_Core_Desktop
        {
            get { return new byte[0]; }
        }

        internal static byte[] DevExpress_XtraScheduler_v21_1_Core
        {
            get { return new byte[0]; }
        }

        internal static byte[] DevExpress_Drawing_v21_1
        {
            get { return new byte[0]; }
        }

        internal static byte[] AutoUpdater_NET
        {
            get { return new byte[0]; }
        }

        internal static byte[] System_Data
        {
            get { return new byte[0]; }
        }

        internal static byte[] Azure_Storage_Blobs
        {
            get { return new byte[0]; }
        }

        internal static byte[] Azure_Core
        {
            get { return new byte[0]; }
        }
    }
}
