using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppNeg;

namespace AppBase
{
    /// <summary>Text column for numbers: right-aligned, and its cells accept only digits, sign and decimal separator.</summary>
    public partial class RCZAColumnaNumerica : DataGridViewTextBoxColumn
    {
        public RCZAColumnaNumerica()
        {
            this.CellTemplate = new RCZACeldaNumerica();
            this.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        /// <summary>Free value the screens keep with the column.</summary>
        [Category("PELRENOR Propiedades")]
        public object pTag { get; set; }
    }

    /// <summary>The same numeric column under the PELRENOR name.</summary>
    public partial class PELRENORColumnaNumerica : RCZAColumnaNumerica
    {
    }

    /// <summary>Cell of RCZAColumnaNumerica: its editor drops keys that cannot be part of a number.</summary>
    internal partial class RCZACeldaNumerica : DataGridViewTextBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            Control editor = this.DataGridView.EditingControl;
            editor.KeyPress -= mlEditor_KeyPress;
            editor.KeyPress += mlEditor_KeyPress;
        }

        public override void DetachEditingControl()
        {
            if (this.DataGridView != null && this.DataGridView.EditingControl != null)
                this.DataGridView.EditingControl.KeyPress -= mlEditor_KeyPress;
            base.DetachEditingControl();
        }

        private static void mlEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            string separador = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar) || e.KeyChar == '-' || separador.IndexOf(e.KeyChar) >= 0)
                return;
            e.Handled = true;
        }
    }

    /// <summary>Text column tied to one of the searches of the screens (pTabla).</summary>
    public partial class RCZAColumnaBusquedaGrilla : DataGridViewTextBoxColumn
    {
        [Category("PELRENOR Propiedades")]
        public enBusquedas pTabla { get; set; }

        /// <summary>Whether the search opens by itself when the cell is edited.</summary>
        [Category("PELRENOR Propiedades")]
        public bool pBusquedaPorDefecto { get; set; }
    }

    /// <summary>The same search column under the PELRENOR name.</summary>
    public partial class PELRENORColumnaBusquedaGrilla : RCZAColumnaBusquedaGrilla
    {
    }

    /// <summary>Button column whose cells (RCZABotonGrilla) remember whether their row was already seen.</summary>
    public partial class RCZAColumnBotonGrilla : DataGridViewButtonColumn
    {
        public RCZAColumnBotonGrilla()
        {
            this.CellTemplate = new RCZABotonGrilla();
        }

        /// <summary>Starting value of pVisualizado for the cells of new rows.</summary>
        [Category("PELRENOR Propiedades")]
        public bool pVisualizado
        {
            get { return ((RCZABotonGrilla)this.CellTemplate).pVisualizado; }
            set { ((RCZABotonGrilla)this.CellTemplate).pVisualizado = value; }
        }
    }

    /// <summary>The same button column under the PELRENOR name.</summary>
    public partial class PELRENORColumnBotonGrilla : RCZAColumnBotonGrilla
    {
    }

    /// <summary>Button cell with a flag of its own.</summary>
    public partial class RCZABotonGrilla : DataGridViewButtonCell
    {
        public bool pVisualizado { get; set; }

        /// <summary>The grid clones the template for every row, so the flag is copied.</summary>
        public override object Clone()
        {
            RCZABotonGrilla copia = (RCZABotonGrilla)base.Clone();
            copia.pVisualizado = this.pVisualizado;
            return copia;
        }
    }

    /// <summary>Text column of a tree-shaped grid; it keeps the image meant for its nodes.</summary>
    public partial class TreeGridColumn : DataGridViewTextBoxColumn
    {
        [Category("PELRENOR Propiedades")]
        public Image DefaultNodeImage { get; set; }
    }

    /// <summary>The tab control of the screens.</summary>
    public partial class RCZATabControl : TabControl
    {
    }

    /// <summary>The same tab control under the PELRENOR name.</summary>
    public partial class PELRENORTabControl : RCZATabControl
    {
    }
}
