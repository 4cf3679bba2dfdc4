/*
 * Base user control with a title, subtitle, separators and OK/Cancel buttons, where Cancel carries
 * DialogResult.Cancel. On Load it runs the virtual mvLoad hook and then closes any splash screen.
 * Every typed key is stripped of lowercase vowel acute accents and uppercased, with no flag to
 * turn this off.
 */
using DevExpress.XtraEditors;
using AppEnt;
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraRichEdit.Layout;
using System.Security.Principal;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraReports.UI;
using System.Media;
using System.Text.RegularExpressions;


namespace AppBase
{
    public partial class XtraUserControlBase : DevExpress.XtraEditors.XtraUserControl
    {
        #region Atributos

        #endregion

        #region Metodos

        public XtraUserControlBase()
        {
            InitializeComponent();
        }
        private void XtraUserControlBase_Load(object sender, System.EventArgs e)
        {
            // Subclass loading runs before the splash closes, so the splash stays visible during
            // that work.
            this.mvLoad();
            SplashScreenManager.CloseForm(false);
            // pSplash is set from outside; when it is left null only the SplashScreenManager form
            // is closed.
            if (this.pSplash != null)
                this.pSplash.Close();
        }

        public virtual void mvLoad()
        {
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Same mapping as the form bases, e.g. 'á' becomes 'A'; uppercase accented vowels such
            // as 'Á' are left as they are.
            char a = System.Convert.ToChar(this.QuitAccents(e.KeyChar.ToString()));
            e.KeyChar = System.Char.ToUpper(a);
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
