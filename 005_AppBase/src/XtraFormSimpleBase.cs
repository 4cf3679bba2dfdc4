/*
 * Lightweight fixed tool-window base form, centered on screen, that runs the virtual mvLoad hook
 * on Load and can uppercase typed text. Its designer sets KeyPreview, so OnKeyPress sees keys
 * typed into child editors before they do, and the changed KeyChar is what the editor receives.
 */
using AppEnt;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using System;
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
    public partial class XtraFormSimpleBase : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Defaults to false here, unlike the ribbon form, so uppercasing must be switched on per
        /// form.
        /// </summary>
        private bool _pTodoMayusculas;

        #region Metodos

        public XtraFormSimpleBase()
        {
            InitializeComponent();
        }

        public bool pTodoMayusculas
        {
            get { return this._pTodoMayusculas; }
            set { this._pTodoMayusculas = value; }
        }

        public virtual void mvLoad() { }

        private void XtraFormSimpleBase_Load(object sender, EventArgs e)
        {
            this.mvLoad();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (pTodoMayusculas == true)
            {
                char a = e.KeyChar;
                // Only the lowercase vowels á, é, í, ó and ú are mapped; 'ñ' passes through
                // QuitAccents unchanged and ToUpper makes it 'Ñ'.
                e.KeyChar = System.Char.ToUpper(System.Convert.ToChar(this.QuitAccents(a.ToString())));
            }
        }

        /// <summary>
        /// Runs five one-for-one replacements in turn, so string length is kept; a new set of Regex
        /// objects is built on every call.
        /// </summary>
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
