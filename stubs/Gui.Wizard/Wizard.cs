// Stand-in for the Gui.Wizard library: Wizard, the control that shows one WizardPage at a time.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Gui.Wizard
{
    /// <summary>
    /// Shows its Pages one at a time above a bar with Back, Next and Process buttons.
    /// Next raises EventoSiguiente with the current page, then the page's CloseFromNext with the
    /// next page in Pages order, and moves to the page they leave in e.Page; Back does the same with
    /// EventoAnterior and CloseFromBack. A handler that calls NextTo decides the page itself, and the
    /// button then moves no further. Process raises EventoProcesar only.
    /// </summary>
    public class Wizard : UserControl
    {
        private readonly Panel mpnlBotones;
        private readonly Button mbtnAnterior;
        private readonly Button mbtnSiguiente;
        private readonly Button mbtnProcesar;
        private WizardPage mPaginaActual;
        private bool mNavegado;

        public event PageEventHandler EventoSiguiente;
        public event PageEventHandler EventoAnterior;
        public event EventHandler EventoProcesar;

        public Wizard()
        {
            mbtnAnterior = new Button { Text = "< Atrás", Size = new System.Drawing.Size(80, 24), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            mbtnSiguiente = new Button { Text = "Siguiente >", Size = new System.Drawing.Size(80, 24), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            mbtnProcesar = new Button { Size = new System.Drawing.Size(80, 24), Anchor = AnchorStyles.Top | AnchorStyles.Right, Visible = false };
            mpnlBotones = new Panel { Dock = DockStyle.Bottom, Height = 48 };
            mpnlBotones.Controls.AddRange(new Control[] { mbtnAnterior, mbtnSiguiente, mbtnProcesar });
            mpnlBotones.Resize += (s, e) => mpUbicarBotones();
            mbtnAnterior.Click += (s, e) => mpAnterior();
            mbtnSiguiente.Click += (s, e) => mpSiguiente();
            mbtnProcesar.Click += (s, e) => mpProcesar();
            Controls.Add(mpnlBotones);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<WizardPage> Pages { get; } = new List<WizardPage>();

        public bool NextEnabled
        {
            get { return mbtnSiguiente.Enabled; }
            set { mbtnSiguiente.Enabled = value; }
        }

        /// <summary>Shows the given page at once, raising no event.</summary>
        public void NextTo(WizardPage page)
        {
            mNavegado = true;
            mpMostrar(page);
        }

        #region "Metodos Privados"

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Pages go to the front of the z-order so the button bar is docked first and a page
            // docked Fill takes only the room above it.
            if (e.Control is WizardPage)
            {
                e.Control.BringToFront();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (mPaginaActual == null && Pages.Count > 0)
            {
                mpMostrar(Pages[0]);
            }
        }

        private void mpMostrar(WizardPage pagina)
        {
            mPaginaActual = pagina;
            foreach (WizardPage p in Pages)
            {
                p.Visible = p == pagina;
            }
            int indice = Pages.IndexOf(pagina);
            mbtnAnterior.Enabled = indice > 0 && !pagina.DeshabilitarAnterior;
            mbtnSiguiente.Visible = !pagina.BotonProcesar;
            mbtnSiguiente.Enabled = !pagina.DeshabilitarSiguiente && (pagina.IsFinishPage || indice < Pages.Count - 1);
            mbtnSiguiente.Text = pagina.IsFinishPage ? "Finalizar" : "Siguiente >";
            mbtnProcesar.Visible = pagina.BotonProcesar;
            mbtnProcesar.Text = pagina.pTextoBotonProcesar;
        }

        private void mpUbicarBotones()
        {
            int y = (mpnlBotones.Height - mbtnSiguiente.Height) / 2;
            mbtnSiguiente.Location = new System.Drawing.Point(mpnlBotones.Width - mbtnSiguiente.Width - 12, y);
            mbtnProcesar.Location = mbtnSiguiente.Location;
            mbtnAnterior.Location = new System.Drawing.Point(mbtnSiguiente.Left - mbtnAnterior.Width - 6, y);
        }

        private void mpSiguiente()
        {
            WizardPage actual = mPaginaActual;
            if (actual.IsFinishPage)
            {
                FindForm()?.Close();
                return;
            }
            var e = new PageEventArgs(actual);
            mNavegado = false;
            EventoSiguiente?.Invoke(this, e);
            if (mNavegado)
            {
                return;
            }
            if (e.Page == actual)
            {
                int indice = Pages.IndexOf(actual);
                e.Page = indice < Pages.Count - 1 ? Pages[indice + 1] : actual;
                actual.mpCerrarDesdeSiguiente(e);
                if (mNavegado)
                {
                    return;
                }
            }
            mpMostrar(e.Page);
        }

        private void mpAnterior()
        {
            WizardPage actual = mPaginaActual;
            var e = new PageEventArgs(actual);
            mNavegado = false;
            EventoAnterior?.Invoke(this, e);
            if (mNavegado)
            {
                return;
            }
            if (e.Page == actual)
            {
                int indice = Pages.IndexOf(actual);
                e.Page = indice > 0 ? Pages[indice - 1] : actual;
                actual.mpCerrarDesdeAnterior(e);
                if (mNavegado)
                {
                    return;
                }
            }
            mpMostrar(e.Page);
        }

        private void mpProcesar()
        {
            EventoProcesar?.Invoke(this, EventArgs.Empty);
        }

        #endregion
    }
}
