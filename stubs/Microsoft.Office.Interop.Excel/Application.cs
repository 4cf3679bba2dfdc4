// Stand-in for Microsoft.Office.Interop.Excel: Application and Workbooks, over ClosedXML workbooks opened from files.
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        internal readonly List<Workbook> mLibrosAbiertos = new List<Workbook>();
        private bool mVisible;

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }

        /// <summary>The workbook opened last among those still open.</summary>
        public Workbook ActiveWorkbook => mLibrosAbiertos.LastOrDefault();

        /// <summary>
        /// Showing the application opens the active workbook's file in the program the system has
        /// for it; where there is none, the saved file stays where it is.
        /// </summary>
        public bool Visible
        {
            get { return mVisible; }
            set
            {
                mVisible = value;
                if (value && ActiveWorkbook != null)
                {
                    try
                    {
                        Process.Start(ActiveWorkbook.mRuta);
                    }
                    catch (Win32Exception)
                    {
                    }
                }
            }
        }
    }

    public class Workbooks
    {
        private readonly Application mAplicacion;

        internal Workbooks(Application aplicacion)
        {
            mAplicacion = aplicacion;
        }

        /// <summary>Opens the .xlsx file; the optional Excel arguments after the name are not read.</summary>
        public Workbook Open(string Filename, params object[] opciones)
        {
            var libro = new Workbook(mAplicacion, Filename);
            mAplicacion.mLibrosAbiertos.Add(libro);
            return libro;
        }
    }
}
