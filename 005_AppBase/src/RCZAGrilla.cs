using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AppBase
{
    /// <summary>
    /// Data grid with three switches of its own: line numbers in the row headers (pNumeroLinea),
    /// rows made read-only once bound (pAlCargarRowsReadOnly), and a column whose values may not
    /// repeat between rows (pNoRepetirValorEnColumna, by column name).
    /// </summary>
    public partial class RCZAGrilla : DataGridView
    {
        #region Atributos
        private bool _pNumeroLinea;
        private bool _pAlCargarRowsReadOnly;
        private string _pNoRepetirValorEnColumna = string.Empty;
        #endregion

        #region Propiedades
        [Category("PELRENOR Propiedades")]
        public bool pNumeroLinea
        {
            get { return this._pNumeroLinea; }
            set { this._pNumeroLinea = value; this.Invalidate(); }
        }

        [Category("PELRENOR Propiedades")]
        public bool pAlCargarRowsReadOnly
        {
            get { return this._pAlCargarRowsReadOnly; }
            set { this._pAlCargarRowsReadOnly = value; }
        }

        [Category("PELRENOR Propiedades")]
        public string pNoRepetirValorEnColumna
        {
            get { return this._pNoRepetirValorEnColumna; }
            set { this._pNoRepetirValorEnColumna = value ?? string.Empty; }
        }

        /// <summary>
        /// Null leaves the alternating rows without a style of their own, as DataGridView does on
        /// .NET (Mono's grid cannot paint with a null style).
        /// </summary>
        public new DataGridViewCellStyle AlternatingRowsDefaultCellStyle
        {
            get { return base.AlternatingRowsDefaultCellStyle; }
            set { base.AlternatingRowsDefaultCellStyle = value ?? new DataGridViewCellStyle(); }
        }
        #endregion

        #region Metodos
        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            if (!this.pNumeroLinea || !this.RowHeadersVisible || this.Rows[e.RowIndex].IsNewRow)
                return;
            Rectangle cabecera = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, this.RowHeadersWidth, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), this.RowHeadersDefaultCellStyle.Font ?? this.Font,
                cabecera, this.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            if (!this.pAlCargarRowsReadOnly)
                return;
            foreach (DataGridViewRow fila in this.Rows)
                if (!fila.IsNewRow)
                    fila.ReadOnly = true;
        }

        /// <summary>
        /// Refuses a value already present in another row of the pNoRepetirValorEnColumna column;
        /// the cell stays in edit so the user can change it.
        /// </summary>
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            base.OnCellValidating(e);
            if (e.Cancel || this.pNoRepetirValorEnColumna.Length == 0 || e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            DataGridViewColumn columna = this.Columns[e.ColumnIndex];
            if (columna.Name != this.pNoRepetirValorEnColumna && columna.DataPropertyName != this.pNoRepetirValorEnColumna)
                return;
            string valor = Convert.ToString(e.FormattedValue).Trim();
            if (valor.Length == 0)
                return;
            foreach (DataGridViewRow fila in this.Rows)
            {
                if (fila.Index == e.RowIndex || fila.IsNewRow)
                    continue;
                DataGridViewCell celda = fila.Cells[e.ColumnIndex];
                if (string.Equals(Convert.ToString(celda.FormattedValue).Trim(), valor, StringComparison.OrdinalIgnoreCase))
                {
                    e.Cancel = true;
                    MessageBox.Show(this, "El valor " + valor + " ya está en la fila " + (fila.Index + 1) + ".", columna.HeaderText,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
        }
        #endregion
    }

    /// <summary>The same grid under the PELRENOR name.</summary>
    public partial class PELRENORGrilla : RCZAGrilla
    {
    }
}
