/*
 * Holds the search settings of a text box on a tool strip: which search it uses, whether that
 * search opens by default, read-only and decimal options, its title and its messages. It only
 * stores these values; the hosting screens read them, and no member here acts on them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using AppNeg;

namespace AppBase
{
    /// <summary>
    /// Tool strip text box that carries the search settings of the screens that host it: which
    /// search it belongs to, whether it opens by default, its title and messages.
    /// </summary>
    public partial class RCZAToolStripTextBox : ToolStripTextBox
    {
        #region Atributos
        /// <summary>
        /// Starts true, so an empty value is allowed unless a screen turns it off; the other
        /// settings start at their type defaults.
        /// </summary>
        private bool _pAceptarNulo = true;
        private bool _pBusquedaPorDefecto;
        /// <summary>
        /// Stored as given; no range is enforced here, so a negative count is kept as it is.
        /// </summary>
        private int _pCantidadDecimales;
        private string _pMensajeError;
        private bool _pReadOnlyBusqueda;
        private bool _pSelectedValueComoTexto;
        private enBusquedas _pTabla;
        private CNEnumeraciones.enTipoCajaTexto _pTipoCajaTexto;
        private string _pTituloFormBusqueda;
        #endregion

        #region Propiedades
        [Category("PELRENOR Propiedades")]
        public bool pAceptarNulo
        {
            get { return this._pAceptarNulo; }
            set { this._pAceptarNulo = value; }
        }

        [Category("PELRENOR Propiedades")]
        public bool pBusquedaPorDefecto
        {
            get { return this._pBusquedaPorDefecto; }
            set { this._pBusquedaPorDefecto = value; }
        }

        [Category("PELRENOR Propiedades")]
        public int pCantidadDecimales
        {
            get { return this._pCantidadDecimales; }
            set { this._pCantidadDecimales = value; }
        }

        [Category("PELRENOR Propiedades")]
        public string pMensajeError
        {
            get { return this._pMensajeError; }
            set { this._pMensajeError = value; }
        }

        [Category("PELRENOR Propiedades")]
        public bool pReadOnlyBusqueda
        {
            get { return this._pReadOnlyBusqueda; }
            set { this._pReadOnlyBusqueda = value; }
        }

        [Category("PELRENOR Propiedades")]
        public bool pSelectedValueComoTexto
        {
            get { return this._pSelectedValueComoTexto; }
            set { this._pSelectedValueComoTexto = value; }
        }

        [Category("PELRENOR Propiedades")]
        public enBusquedas pTabla
        {
            get { return this._pTabla; }
            set { this._pTabla = value; }
        }

        [Category("PELRENOR Propiedades")]
        public CNEnumeraciones.enTipoCajaTexto pTipoCajaTexto
        {
            get { return this._pTipoCajaTexto; }
            set { this._pTipoCajaTexto = value; }
        }

        [Category("PELRENOR Propiedades")]
        public string pTituloFormBusqueda
        {
            get { return this._pTituloFormBusqueda; }
            set { this._pTituloFormBusqueda = value; }
        }
        #endregion

        #region Metodos
        public RCZAToolStripTextBox()
        {
        }

        /// <summary>
        /// With a container, the container holds this item and disposes it when the container
        /// itself is disposed; a null container leaves the item unowned.
        /// </summary>
        public RCZAToolStripTextBox(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }
        #endregion
    }

    /// <summary>The same tool strip text box under the PELRENOR name.</summary>
    public partial class PELRENORToolStripTextBox : RCZAToolStripTextBox
    {
        /// <summary>
        /// Lets the item be built without a container.
        /// </summary>
        public PELRENORToolStripTextBox()
        {
        }

        /// <summary>
        /// Passes the container on, so the PELRENOR variant is registered the same way as its base.
        /// </summary>
        public PELRENORToolStripTextBox(IContainer container) : base(container)
        {
        }
    }
}
