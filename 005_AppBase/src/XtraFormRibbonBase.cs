using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace AppBase
{
    /// <summary>
    /// Base of the ribbon windows that open inside the main form. Each derived form brings its own
    /// ribbon (set as Ribbon in its designer); while the form is an MDI child of a ribbon form, that
    /// ribbon is merged into the parent's ribbon and taken out again when the form closes.
    /// </summary>
    public partial class XtraFormRibbonBase : RibbonForm
    {
        #region Atributos
        /// <summary>
        /// Typed keys are upper-cased by default, as in XtraFormRibbonInit; a form that needs the
        /// keys as typed sets this to false.
        /// </summary>
        private bool _pTodoMayusculas = true;
        #endregion

        #region Propiedades
        [global::System.ComponentModel.Category("PELRENOR Propiedades")]
        public bool pTodoMayusculas
        {
            get { return this._pTodoMayusculas; }
            set { this._pTodoMayusculas = value; }
        }
        #endregion

        #region Metodos
        public XtraFormRibbonBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hook for derived forms, run from the Load event before the ribbon is merged. The base
        /// version does nothing, so an override may call it or not.
        /// </summary>
        public virtual void mvLoad() { }

        private void XtraFormRibbonBase_Load(object sender, EventArgs e)
        {
            this.mvLoad();
            this.mlFusionarRibbon();
        }

        /// <summary>
        /// An MDI child is activated again when the user comes back to it, so its ribbon is merged
        /// again (the parent keeps one merged ribbon at a time).
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            this.mlFusionarRibbon();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            this.mlSepararRibbon();
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Shows this form's ribbon pages in the parent's ribbon when the form is an MDI child of a
        /// ribbon form whose ribbon accepts merging.
        /// </summary>
        private void mlFusionarRibbon()
        {
            RibbonForm padre = this.MdiParent as RibbonForm;
            if (padre == null || padre.Ribbon == null || this.Ribbon == null || this.Ribbon.IsDisposed)
                return;
            if (padre.Ribbon.MdiMergeStyle == RibbonMdiMergeStyle.Never)
                return;
            padre.Ribbon.MergeRibbon(this.Ribbon);
        }

        private void mlSepararRibbon()
        {
            if (this.Ribbon != null && this.Ribbon.MergeOwner != null)
                this.Ribbon.MergeOwner.UnMergeRibbon();
        }

        /// <summary>
        /// KeyPreview is on, so keys typed into the child editors pass here first and are
        /// upper-cased without accents while pTodoMayusculas is true.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (pTodoMayusculas == true)
            {
                char a = System.Convert.ToChar(this.mlQuitarTildes(e.KeyChar.ToString()));
                e.KeyChar = System.Char.ToUpper(a);
            }
        }

        /// <summary>
        /// Same replacement as QuitAccents of the sibling bases: only the lowercase acute vowels,
        /// one character for one character.
        /// </summary>
        private string mlQuitarTildes(string inputString)
        {
            inputString = Regex.Replace(inputString, "á", "a");
            inputString = Regex.Replace(inputString, "é", "e");
            inputString = Regex.Replace(inputString, "í", "i");
            inputString = Regex.Replace(inputString, "ó", "o");
            inputString = Regex.Replace(inputString, "ú", "u");
            return inputString;
        }
        #endregion
    }
}
