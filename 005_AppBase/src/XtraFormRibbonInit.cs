/*
 * Base ribbon form whose designer half builds a ribbon page with one Close button, wired to Close,
 * and a top info panel holding an icon and a wrapping label. On Load the form calls the virtual
 * mvLoad hook, so subclasses put their startup work in an override. Typed characters pass through
 * OnKeyPress, which, while pTodoMayusculas is true, strips acute accents from lowercase vowels and
 * uppercases the result.
 */
using AppEnt;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using System.Security.Principal;
using AppNeg;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using static DevExpress.XtraEditors.Mask.MaskSettings;
using System.Text.RegularExpressions;



namespace AppBase
{
    public partial class XtraFormRibbonInit : RibbonForm
    {
        #region Atributos
        /// <summary>
        /// Starts true, so uppercasing of typed keys is on unless a subclass or caller turns it
        /// off.
        /// </summary>
        private bool _pTodoMayusculas = true;
        #endregion

        #region Eventos
        [global::System.ComponentModel.Category("PELRENOR Propiedades")]
        public bool pTodoMayusculas
        {
            get { return this._pTodoMayusculas; }
            set { this._pTodoMayusculas = value; }
        }

        #endregion

        #region Metodos
        public XtraFormRibbonInit()
        {
            InitializeComponent();

            if (this.DesignMode)
                this.Dispose();
        }

        /// <summary>
        /// Empty hook run from the Load handler; overrides need not call the base.
        /// </summary>
        public virtual void mvLoad() { }

        private void XtraFormRibbonInit_Load(object sender, EventArgs e)
        {
            this.mvLoad();
        }

        private void ToolbarFormClose(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (pTodoMayusculas == true)
            {
                // A one-character string stays one character through QuitAccents, so
                // Convert.ToChar succeeds; for example 'é' becomes 'e' and then 'E'.
                char a = System.Convert.ToChar(this.QuitAccents(e.KeyChar.ToString()));
                e.KeyChar = System.Char.ToUpper(a);
            }
        }

        public string QuitAccents(string inputString)
        {
            Regex aReg = new Regex("á", RegexOptions.Compiled);
            Regex eReg = new Regex("é", RegexOptions.Compiled);
            Regex iReg = new Regex("í", RegexOptions.Compiled);
            Regex oReg = new Regex("ó", RegexOptions.Compiled);
            Regex uReg = new Regex("ú", RegexOptions.Compiled);

            inputString = aReg.Replace(inputString, "a");
            inputString = eReg.Replace(inputString, "e");
            inputString = iReg.Replace(inputString, "i");
            inputString = oReg.Replace(inputString, "o");
            inputString = uReg.Replace(inputString, "u");

            return inputString;
        }


        #endregion
    }
}
