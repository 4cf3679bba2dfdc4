/*
 * Fills a tool strip combo's list from a table through CargadorTablas, handing it the hosted
 * ComboBox as the control to fill and this item as the source of the table, filters and first-item
 * settings. Filling happens once when the hosted ComboBox gets its handle, unless the screen has
 * already bound or filled it, and again before each drop-down when pActualizarSiempre is on;
 * mpLlenarCombo refills on demand.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using AppNeg;

namespace AppBase
{
    /// <summary>
    /// Tool strip combo that fills itself like RCZAComboAutoFill: with the rows of pTabla (or
    /// pDataTableDatos) when its combo box is created, again on each drop-down with
    /// pActualizarSiempre.
    /// </summary>
    public partial class RCZAToolStripComboFill : ToolStripComboBox, IComboAutoFill
    {
        #region Atributos
        private enTabla _pTabla;
        private string _pFiltro1;
        private string _pFiltro2;
        /// <summary>
        /// Starts true, so leaving the combo without a choice is allowed unless a screen turns it
        /// off; the class only stores this and the other settings for CargadorTablas to read.
        /// </summary>
        private bool _pAceptarNulo = true;
        private bool _pActualizarSiempre;
        private BindingSource _pBindingSource;
        /// <summary>
        /// When given, these rows are shown in place of those of pTabla.
        /// </summary>
        private DataTable _pDataTableDatos;
        private string _pMensajeError;
        private bool _pPrimerItemBlanco;
        private bool _pSeleccionarTodos;
        private string _pTextoPrimerItem;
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

        [Category("PELRENOR Propiedades")]
        public bool pActualizarSiempre
        {
            get { return this._pActualizarSiempre; }
            set { this._pActualizarSiempre = value; }
        }

        [Category("PELRENOR Propiedades")]
        public BindingSource pBindingSource
        {
            get { return this._pBindingSource; }
            set { this._pBindingSource = value; }
        }

        [Category("PELRENOR Propiedades")]
        public DataTable pDataTableDatos
        {
            get { return this._pDataTableDatos; }
            set { this._pDataTableDatos = value; }
        }

        [Category("PELRENOR Propiedades")]
        public string pMensajeError
        {
            get { return this._pMensajeError; }
            set { this._pMensajeError = value; }
        }

        [Category("PELRENOR Propiedades")]
        public bool pPrimerItemBlanco
        {
            get { return this._pPrimerItemBlanco; }
            set { this._pPrimerItemBlanco = value; }
        }

        [Category("PELRENOR Propiedades")]
        public bool pSeleccionarTodos
        {
            get { return this._pSeleccionarTodos; }
            set { this._pSeleccionarTodos = value; }
        }

        [Category("PELRENOR Propiedades")]
        public string pTextoPrimerItem
        {
            get { return this._pTextoPrimerItem; }
            set { this._pTextoPrimerItem = value; }
        }
        #endregion

        #region Metodos
        public RCZAToolStripComboFill()
        {
            // The handler goes on the hosted ComboBox, since the first fill waits until that inner
            // control's handle exists.
            this.ComboBox.HandleCreated += this.ComboBox_HandleCreated;
        }

        private void ComboBox_HandleCreated(object sender, EventArgs e)
        {
            // A DataSource, an item, a DisplayMember or a ValueMember set beforehand means the
            // screen fills the list itself, so the automatic fill is skipped.
            if (!this.DesignMode && this.ComboBox.DataSource == null && this.ComboBox.Items.Count == 0
                && string.IsNullOrEmpty(this.ComboBox.DisplayMember) && string.IsNullOrEmpty(this.ComboBox.ValueMember))
                this.mpLlenarCombo();
        }

        protected override void OnDropDown(EventArgs e)
        {
            // Refilling before the base raises DropDown lets the list open with freshly read rows.
            if (this.pActualizarSiempre && !this.DesignMode)
                this.mpLlenarCombo();
            base.OnDropDown(e);
        }

        public void mpLlenarCombo()
        {
            // The two arguments differ: the inner ComboBox receives the rows, while this item,
            // through IComboAutoFill, supplies the table, filters and first-item settings.
            CargadorTablas.mpLlenarCombo(this.ComboBox, this);
        }
        #endregion
    }

    /// <summary>The same self-filling tool strip combo under the PELRENOR name.</summary>
    public partial class PELRENORToolStripComboFill : RCZAToolStripComboFill
    {
    }
}
