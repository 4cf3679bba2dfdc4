// Stand-in for Microsoft.Office.Interop.Excel: _Workbook, Workbook, Sheets, Worksheet and Range over ClosedXML.
using System;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Workbook
    {
        Sheets Worksheets { get; }

        void Save();

        void Close(object SaveChanges, object Filename, object RouteWorkbook);
    }

    public class Workbook : _Workbook
    {
        private readonly Application mAplicacion;
        internal readonly XLWorkbook mLibro;
        internal readonly string mRuta;

        internal Workbook(Application aplicacion, string ruta)
        {
            mAplicacion = aplicacion;
            mRuta = ruta;
            mLibro = new XLWorkbook(ruta);
            Worksheets = new Sheets(this);
        }

        public Sheets Worksheets { get; }

        public void Save()
        {
            mLibro.Save();
        }

        /// <summary>Saves first when SaveChanges is true; the other arguments are not read.</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            if (SaveChanges is bool guardar && guardar)
            {
                Save();
            }
            mLibro.Dispose();
            mAplicacion.mLibrosAbiertos.Remove(this);
        }
    }

    public class Sheets
    {
        private readonly Workbook mLibro;

        internal Sheets(Workbook libro)
        {
            mLibro = libro;
        }

        /// <summary>The sheet at the 1-based position.</summary>
        public object this[object Index] => new Worksheet(mLibro.mLibro.Worksheet(Convert.ToInt32(Index)));
    }

    public class Worksheet
    {
        internal readonly IXLWorksheet mHoja;

        internal Worksheet(IXLWorksheet hoja)
        {
            mHoja = hoja;
            Cells = new Range(hoja);
        }

        public string Name
        {
            get { return mHoja.Name; }
            set { mHoja.Name = value; }
        }

        public Range Cells { get; }

        /// <summary>Copies this sheet into the workbook of Before or After, placed before or after that sheet.</summary>
        public void Copy(object Before, object After)
        {
            Worksheet destino = (After as Worksheet) ?? (Worksheet)Before;
            IXLWorksheet copia = mHoja.CopyTo(destino.mHoja.Workbook, mHoja.Name);
            copia.Position = After is Worksheet ? destino.mHoja.Position + 1 : destino.mHoja.Position;
        }
    }

    public class Range
    {
        private readonly IXLWorksheet mHoja;

        internal Range(IXLWorksheet hoja)
        {
            mHoja = hoja;
        }

        /// <summary>Writes the value into the cell at the 1-based row and column.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            set { mHoja.Cell(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex)).Value = XLCellValue.FromObject(value); }
        }
    }
}
