// Stand-in for the Gui.Wizard library: WizardPage, PageEventArgs and PageEventHandler.
using System;
using System.Windows.Forms;

namespace Gui.Wizard
{
    public delegate void PageEventHandler(object sender, PageEventArgs e);

    /// <summary>
    /// Page is the page the event is about; a handler may set it to another page, and the wizard
    /// then goes there instead.
    /// </summary>
    public class PageEventArgs : EventArgs
    {
        internal PageEventArgs(WizardPage page)
        {
            Page = page;
        }

        public WizardPage Page { get; set; }
    }

    /// <summary>
    /// One step of a Wizard. BotonProcesar shows the Process button (captioned pTextoBotonProcesar)
    /// in place of Next; IsFinishPage makes Next close the form.
    /// </summary>
    public class WizardPage : Panel
    {
        /// <summary>Raised on Next before leaving; e.Page is the page to go to, by default the next one.</summary>
        public event PageEventHandler CloseFromNext;

        /// <summary>Raised on Back before leaving; e.Page is the page to go to, by default the previous one.</summary>
        public event PageEventHandler CloseFromBack;

        public bool BotonProcesar { get; set; }

        public string pTextoBotonProcesar { get; set; }

        public bool DeshabilitarAnterior { get; set; }

        public bool DeshabilitarSiguiente { get; set; }

        public bool IsFinishPage { get; set; }

        internal void mpCerrarDesdeSiguiente(PageEventArgs e)
        {
            CloseFromNext?.Invoke(this, e);
        }

        internal void mpCerrarDesdeAnterior(PageEventArgs e)
        {
            CloseFromBack?.Invoke(this, e);
        }
    }
}
