using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using AppNeg;
using DevExpress.XtraEditors;

namespace AppBase
{
    /// <summary>
    /// Combo column that fills its list with the rows of pTabla (filtered by pFiltro1/pFiltro2)
    /// once its grid has a handle, and again with mpRecargarCombo/mLlenarCombo.
    /// </summary>
    public partial class RCZAComboAutoFillGrilla : DataGridViewComboBoxColumn
    {
        #region Atributos
        private enTabla _pTabla;
        private string _pFiltro1;
        private string _pFiltro2;
        private bool _pAceptarNulo = true;
        private bool _pPrimerItemEnBlanco;
        private DataGridView mvGrilla;
        #endregion

        #region Propiedades
        [Category("PELRENOR Propiedades")]
        public enTabla pTabla
        {
            get { return this._pTabla; }
            set { this._pTabla = value; }
        }

        [Category("PELRENOR Propiedades")]
        public string pFiltro1
        {
            get { return this._pFiltro1; }
            set { this._pFiltro1 = value; }
        }

        [Category("PELRENOR Propiedades")]
        public string pFiltro2
        {
            get { return this._pFiltro2; }
            set { this._pFiltro2 = value; }
        }

        [Category("PELRENOR Propiedades")]
        public bool pAceptarNulo
        {
            get { return this._pAceptarNulo; }
            set { this._pAceptarNulo = value; }
        }

        /// <summary>Adds an empty first item, so a cell can be left without a value.</summary>
        [Category("PELRENOR Propiedades")]
        public bool pPrimerItemEnBlanco
        {
            get { return this._pPrimerItemEnBlanco; }
            set { this._pPrimerItemEnBlanco = value; }
        }

        /// <summary>Free values the screens keep with the column.</summary>
        [Category("PELRENOR Propiedades")]
        public object pTag2 { get; set; }

        [Category("PELRENOR Propiedades")]
        public object pTag3 { get; set; }

        [Category("PELRENOR Propiedades")]
        public object pTag4 { get; set; }

        [Category("PELRENOR Propiedades")]
        public object pTag5 { get; set; }
        #endregion

        #region Metodos
        /// <summary>
        /// The designer adds the column to its grid before setting pTabla, so the list is read when
        /// the grid gets its handle.
        /// </summary>
        protected override void OnDataGridViewChanged()
        {
            base.OnDataGridViewChanged();
            if (this.mvGrilla != null)
                this.mvGrilla.HandleCreated -= this.Grilla_HandleCreated;
            this.mvGrilla = this.DataGridView;
            if (this.mvGrilla != null)
                this.mvGrilla.HandleCreated += this.Grilla_HandleCreated;
        }

        private void Grilla_HandleCreated(object sender, EventArgs e)
        {
            if (this.DataSource == null && this.Items.Count == 0 && !this.DataGridView.IsDisposed)
                this.mLlenarCombo();
        }

        public void mpRecargarCombo()
        {
            this.mLlenarCombo();
        }

        /// <summary>
        /// Reads the rows of pTabla and binds them; DisplayMember/ValueMember keep the columns the
        /// screen named when the table has them. A failure to read is shown and leaves the list as
        /// it was.
        /// </summary>
        public void mLlenarCombo()
        {
            string campoMostrar, campoGuardar;
            DataTable dtItems;
            try
            {
                dtItems = CargadorTablas.mpObtenerTabla(this.pTabla, this.pFiltro1, this.pFiltro2, out campoMostrar, out campoGuardar);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.InnerException == null ? ex.Message : ex.InnerException.Message, this.HeaderText, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (dtItems == null)
                return;
            string mostrar = CargadorTablas.mpColumna(dtItems, this.DisplayMember, campoMostrar);
            string guardar = CargadorTablas.mpColumna(dtItems, this.ValueMember, campoGuardar);
            if (this.pPrimerItemEnBlanco)
                CargadorTablas.mpInsertarPrimeraFila(dtItems, mostrar, guardar, null, true);
            this.DisplayMember = mostrar;
            this.ValueMember = guardar;
            this.DataSource = dtItems;
        }
        #endregion
    }

    /// <summary>The same combo column under the PELRENOR name.</summary>
    public partial class PELRENORComboAutoFillGrilla : RCZAComboAutoFillGrilla
    {
    }
}
