using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace AppBase
{
    /// <summary>
    /// Lookup editor that fills itself: when its handle is created it loads the rows of pTabla
    /// (filtered by pFiltro1) through CNTablaGenerica, unless the screen has already given it a
    /// DataSource or its own DisplayMember/ValueMember.
    /// </summary>
    public partial class AppComboEdit : LookUpEdit
    {
        #region Atributos
        private enTabla _pTabla;
        private string _pFiltro1;
        private string _pDisplayMember;
        private string _pValueMember;
        private string _pCaptionDisplay;
        private bool _pAbrirEnSetFocus;
        private bool _pUbicarPrimerItem;
        private bool _pSeleccionarTodos;
        private string _pTextoTodos;
        #endregion

        #region Propiedades
        /// <summary>Table whose rows fill the list.</summary>
        [Category("PELRENOR Propiedades")]
        public enTabla pTabla
        {
            get { return this._pTabla; }
            set { this._pTabla = value; }
        }

        /// <summary>Filter passed with the table to CNTablaGenerica; empty loads the whole table.</summary>
        [Category("PELRENOR Propiedades")]
        public string pFiltro1
        {
            get { return this._pFiltro1; }
            set { this._pFiltro1 = value; }
        }

        /// <summary>Column shown; when empty or absent the table's display column is used.</summary>
        [Category("PELRENOR Propiedades")]
        public string pDisplayMember
        {
            get { return this._pDisplayMember; }
            set { this._pDisplayMember = value; }
        }

        /// <summary>Column stored as EditValue; when empty or absent the table's value column is used.</summary>
        [Category("PELRENOR Propiedades")]
        public string pValueMember
        {
            get { return this._pValueMember; }
            set { this._pValueMember = value; }
        }

        /// <summary>Header of the shown column in the drop-down.</summary>
        [Category("PELRENOR Propiedades")]
        public string pCaptionDisplay
        {
            get { return this._pCaptionDisplay; }
            set { this._pCaptionDisplay = value; }
        }

        /// <summary>Opens the list when the editor gets the focus.</summary>
        [Category("PELRENOR Propiedades")]
        public bool pAbrirEnSetFocus
        {
            get { return this._pAbrirEnSetFocus; }
            set { this._pAbrirEnSetFocus = value; }
        }

        /// <summary>Chooses the first row after loading when nothing is chosen.</summary>
        [Category("PELRENOR Propiedades")]
        public bool pUbicarPrimerItem
        {
            get { return this._pUbicarPrimerItem; }
            set { this._pUbicarPrimerItem = value; }
        }

        /// <summary>Adds a first row pTextoTodos whose value is 0 ("all").</summary>
        [Category("PELRENOR Propiedades")]
        public bool pSeleccionarTodos
        {
            get { return this._pSeleccionarTodos; }
            set { this._pSeleccionarTodos = value; }
        }

        [Category("PELRENOR Propiedades")]
        public string pTextoTodos
        {
            get { return this._pTextoTodos; }
            set { this._pTextoTodos = value; }
        }
        #endregion

        #region Metodos
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!this.DesignMode)
                this.mlCargarItems();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (this.pAbrirEnSetFocus && this.Enabled && !this.Properties.ReadOnly && this.IsHandleCreated)
                this.BeginInvoke(new MethodInvoker(this.ShowPopup));
        }

        /// <summary>
        /// Loads the rows of pTabla when the screen has not bound the editor itself. A failure to
        /// read the table is shown and leaves the list empty.
        /// </summary>
        private void mlCargarItems()
        {
            if (this.Properties.DataSource != null
                || !string.IsNullOrEmpty(this.Properties.DisplayMember)
                || !string.IsNullOrEmpty(this.Properties.ValueMember))
                return;

            DataTable dtItems;
            string campoMostrar, campoGuardar;
            try
            {
                dtItems = CargadorTablas.mpObtenerTabla(this.pTabla, this.pFiltro1, null, out campoMostrar, out campoGuardar);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.InnerException == null ? ex.Message : ex.InnerException.Message, this.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (dtItems == null)
                return;

            string mostrar = CargadorTablas.mpColumna(dtItems, this.pDisplayMember, campoMostrar);
            string guardar = CargadorTablas.mpColumna(dtItems, this.pValueMember, campoGuardar);
            if (this.pSeleccionarTodos)
                CargadorTablas.mpInsertarPrimeraFila(dtItems, mostrar, guardar, this.pTextoTodos, false);

            if (!string.IsNullOrEmpty(this.pCaptionDisplay))
            {
                this.Properties.Columns.Clear();
                this.Properties.Columns.Add(new LookUpColumnInfo(mostrar, this.pCaptionDisplay));
            }
            this.Properties.DisplayMember = mostrar;
            this.Properties.ValueMember = guardar;
            this.Properties.DataSource = dtItems;

            if (this.pUbicarPrimerItem && (this.EditValue == null || this.EditValue is DBNull) && dtItems.Rows.Count > 0)
                this.ItemIndex = 0;
        }
        #endregion
    }
}
