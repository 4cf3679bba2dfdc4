using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using AppNeg;

namespace AppBase
{
    /// <summary>
    /// Combo box that fills itself with the rows of pTabla (through CNTablaGenerica, filtered by
    /// pFiltro1/pFiltro2) or with pDataTableDatos. It fills when its handle is created unless the
    /// screen bound it first, again on each drop-down with pActualizarSiempre, and on demand with
    /// mpLlenarCombo/mlLlenarCombo/mpRecargarCombo.
    /// </summary>
    public partial class RCZAComboAutoFill : ComboBox, IComboAutoFill
    {
        #region Atributos
        private enTabla _pTabla;
        private string _pFiltro1;
        private string _pFiltro2;
        private bool _pAceptarNulo = true;
        private bool _pActualizarSiempre;
        private BindingSource _pBindingSource;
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

        /// <summary>Whether leaving the combo without a choice is allowed.</summary>
        [Category("PELRENOR Propiedades")]
        public bool pAceptarNulo
        {
            get { return this._pAceptarNulo; }
            set { this._pAceptarNulo = value; }
        }

        /// <summary>Reads the table again each time the list drops down.</summary>
        [Category("PELRENOR Propiedades")]
        public bool pActualizarSiempre
        {
            get { return this._pActualizarSiempre; }
            set { this._pActualizarSiempre = value; }
        }

        /// <summary>When set, the rows are bound through it instead of directly.</summary>
        [Category("PELRENOR Propiedades")]
        public BindingSource pBindingSource
        {
            get { return this._pBindingSource; }
            set { this._pBindingSource = value; }
        }

        /// <summary>Rows to show in place of pTabla; DisplayMember/ValueMember name its columns.</summary>
        [Category("PELRENOR Propiedades")]
        public DataTable pDataTableDatos
        {
            get { return this._pDataTableDatos; }
            set { this._pDataTableDatos = value; }
        }

        /// <summary>Message shown, with the cause, when the rows cannot be read.</summary>
        [Category("PELRENOR Propiedades")]
        public string pMensajeError
        {
            get { return this._pMensajeError; }
            set { this._pMensajeError = value; }
        }

        /// <summary>Adds an empty first item whose value is null.</summary>
        [Category("PELRENOR Propiedades")]
        public bool pPrimerItemBlanco
        {
            get { return this._pPrimerItemBlanco; }
            set { this._pPrimerItemBlanco = value; }
        }

        /// <summary>Adds a first item pTextoPrimerItem whose value is 0 ("all" / none chosen).</summary>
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
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!this.DesignMode && this.DataSource == null && this.Items.Count == 0
                && string.IsNullOrEmpty(this.DisplayMember) && string.IsNullOrEmpty(this.ValueMember))
                this.mlLlenarCombo();
        }

        protected override void OnDropDown(EventArgs e)
        {
            if (this.pActualizarSiempre && !this.DesignMode)
                this.mlLlenarCombo();
            base.OnDropDown(e);
        }

        public void mpLlenarCombo()
        {
            this.mlLlenarCombo();
        }

        public void mpRecargarCombo()
        {
            this.mlLlenarCombo();
        }

        /// <summary>
        /// Reads the rows and binds them, keeping the chosen value when it is still in the list.
        /// </summary>
        public void mlLlenarCombo()
        {
            CargadorTablas.mpLlenarCombo(this, this);
        }
        #endregion
    }

    /// <summary>The same self-filling combo under the PELRENOR name.</summary>
    public partial class PELRENORComboAutoFill : RCZAComboAutoFill
    {
    }
}
