// Stand-in for DevExpress.XtraWizard: WizardControl with pages, Back/Next/Finish buttons and the page and button events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }

    /// <summary>A page of the wizard; only the selected page shows.</summary>
    public partial class BaseWizardPage : Panel, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public BaseWizardPage() { Dock = DockStyle.Fill; Visible = false; }
        private bool mvAllowNext = true, mvAllowBack = true;
        public bool AllowNext { get => mvAllowNext; set { mvAllowNext = value; Owner?.mpRefreshButtons(); } }
        public bool AllowBack { get => mvAllowBack; set { mvAllowBack = value; Owner?.mpRefreshButtons(); } }
        /// <summary>
        /// Stored only in this stub, so the Finish and Cancel buttons ignore them, while
        /// DevExpress's wizard disables those buttons when they are false.
        /// </summary>
        public bool AllowFinish { get; set; } = true;
        public bool AllowCancel { get; set; } = true;
        internal WizardControl Owner { get; set; }
    }

    public partial class WizardPage : BaseWizardPage
    {
        public string DescriptionText { get; set; }
    }

    public partial class WelcomeWizardPage : BaseWizardPage
    {
        /// <summary>
        /// Never shown in this stub, where the header shows only the page's Text; DevExpress's
        /// welcome page displays its introduction and proceed texts.
        /// </summary>
        public string IntroductionText { get; set; }
        public string ProceedText { get; set; }
    }

    public partial class CompletionWizardPage : BaseWizardPage
    {
        /// <summary>
        /// Never shown here either; DevExpress's completion page displays these texts.
        /// </summary>
        public string FinishText { get; set; }
        public string ProceedText { get; set; }
    }

    public partial class WizardPageCollection : List<BaseWizardPage>
    {
        private readonly WizardControl mvOwner;
        internal WizardPageCollection(WizardControl owner) { mvOwner = owner; }
        public new void Add(BaseWizardPage page) { base.Add(page); mvOwner.mpAttach(page); }
        public new void AddRange(IEnumerable<BaseWizardPage> pages) { foreach (BaseWizardPage page in pages) Add(page); }
        public new bool Remove(BaseWizardPage page) { bool removed = base.Remove(page); mvOwner.mpDetach(page); return removed; }
    }

    #region Events
    public partial class WizardPageEventArgs : EventArgs
    {
        public WizardPageEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; }
    }

    public partial class WizardPageChangedEventArgs : WizardPageEventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) : base(page) { PrevPage = prevPage; Direction = direction; }
        public BaseWizardPage PrevPage { get; }
        public Direction Direction { get; }
    }
    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public partial class WizardPageChangingEventArgs : WizardPageChangedEventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) : base(prevPage, page, direction) { }
        public bool Cancel { get; set; }
        public new BaseWizardPage Page { get; set; }
    }
    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public partial class WizardCommandButtonClickEventArgs : WizardPageEventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) : base(page) { }
        public bool Handled { get; set; }
    }
    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    /// <summary>A command button (its caption and the button itself).</summary>
    public partial class WizardButton
    {
        internal WizardButton(Button button) { Button = button; }
        public Button Button { get; }
        public string Text { get => Button.Text; set => Button.Text = value; }
    }

    public partial class CustomizeCommandButtonsEventArgs : EventArgs
    {
        internal CustomizeCommandButtonsEventArgs(WizardButton prev, WizardButton next, WizardButton finish, WizardButton cancel) { PrevButton = prev; NextButton = next; FinishButton = finish; CancelButton = cancel; }
        public WizardButton PrevButton { get; }
        public WizardButton NextButton { get; }
        public WizardButton FinishButton { get; }
        public WizardButton CancelButton { get; }
    }
    public delegate void WizardCustomizeCommandButtonsEventHandler(object sender, CustomizeCommandButtonsEventArgs e);
    #endregion

    public partial class WizardImageOptions
    {
        /// <summary>
        /// The image is stored but never drawn in this stub, unlike DevExpress, which shows it on
        /// the wizard's pages.
        /// </summary>
        public Image Image { get; set; }
    }

    /// <summary>
    /// Shows the selected page between a header (page text and description) and the Back, Next,
    /// Finish and Cancel buttons. Next and Back raise NextClick/PrevClick, then change page through
    /// SelectedPageChanging/SelectedPageChanged; the last page's button raises FinishClick.
    /// </summary>
    public partial class WizardControl : Panel, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private readonly Panel mvPages = new Panel { Dock = DockStyle.Fill };
        private readonly Label mvHeader = new Label { Dock = DockStyle.Top, Height = 48, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly FlowLayoutPanel mvButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
        private readonly Button mvPrev = new Button { AutoSize = true }, mvNext = new Button { AutoSize = true }, mvFinish = new Button { AutoSize = true }, mvCancel = new Button { AutoSize = true };
        private BaseWizardPage mvSelected;

        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            mvButtons.Controls.AddRange(new Control[] { mvCancel, mvFinish, mvNext, mvPrev });
            base.Controls.Add(mvPages);
            base.Controls.Add(mvHeader);
            base.Controls.Add(mvButtons);
            mvPrev.Click += (s, e) => mpMove(-1);
            mvNext.Click += (s, e) => mpMove(1);
            mvFinish.Click += (s, e) => mpFinish();
            mvCancel.Click += (s, e) => CancelClick?.Invoke(this, new CancelEventArgs());
            PreviousText = "< Atrás"; NextText = "Siguiente >"; FinishText = "Finalizar"; CancelText = "Cancelar";
        }

        public WizardPageCollection Pages { get; }
        public WizardImageOptions ImageOptions { get; } = new WizardImageOptions();
        public string PreviousText { get; set; }
        public string NextText { get; set; }
        public string FinishText { get; set; }
        public string CancelText { get; set; }

        public event WizardPageChangedEventHandler SelectedPageChanged;
        public event WizardPageChangingEventHandler SelectedPageChanging;
        public event WizardCommandButtonClickEventHandler NextClick;
        public event WizardCommandButtonClickEventHandler PrevClick;
        public event CancelEventHandler FinishClick;
        public event CancelEventHandler CancelClick;
        public event WizardCustomizeCommandButtonsEventHandler CustomizeCommandButtons;

        /// <summary>Pages added to Controls by designer code join the page area.</summary>
        internal void mpAttach(BaseWizardPage page)
        {
            page.Owner = this;
            if (!mvPages.Controls.Contains(page)) mvPages.Controls.Add(page);
            if (mvSelected == null) SelectedPage = page;
        }

        internal void mpDetach(BaseWizardPage page)
        {
            mvPages.Controls.Remove(page);
            if (mvSelected == page) SelectedPage = Pages.FirstOrDefault();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage page) { base.Controls.Remove(page); mvPages.Controls.Add(page); }
        }

        public BaseWizardPage SelectedPage
        {
            get => mvSelected;
            set
            {
                if (value == mvSelected) return;
                BaseWizardPage previous = mvSelected;
                Direction direction = Pages.IndexOf(value) >= Pages.IndexOf(previous) ? Direction.Forward : Direction.Backward;
                var changing = new WizardPageChangingEventArgs(previous, value, direction);
                if (previous != null) SelectedPageChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                value = changing.Page ?? value;
                if (previous != null) previous.Visible = false;
                mvSelected = value;
                if (value != null) { value.Visible = true; value.BringToFront(); }
                mpRefreshButtons();
                if (previous != null) SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(previous, value, direction));
            }
        }

        public int SelectedPageIndex
        {
            get => Pages.IndexOf(mvSelected);
            set => SelectedPage = value >= 0 && value < Pages.Count ? Pages[value] : null;
        }

        private void mpMove(int step)
        {
            var args = new WizardCommandButtonClickEventArgs(mvSelected);
            (step > 0 ? NextClick : PrevClick)?.Invoke(this, args);
            if (args.Handled) return;
            int index = Pages.IndexOf(mvSelected) + step;
            if (index >= 0 && index < Pages.Count) SelectedPage = Pages[index];
        }

        private void mpFinish()
        {
            var args = new CancelEventArgs();
            FinishClick?.Invoke(this, args);
            if (!args.Cancel) FindForm()?.Close();
        }

        internal void mpRefreshButtons()
        {
            mvHeader.Text = mvSelected == null ? string.Empty : mvSelected.Text + Environment.NewLine + (mvSelected as WizardPage)?.DescriptionText;
            int index = Pages.IndexOf(mvSelected);
            bool last = index == Pages.Count - 1 || mvSelected is CompletionWizardPage;
            mvPrev.Text = PreviousText; mvNext.Text = NextText; mvFinish.Text = FinishText; mvCancel.Text = CancelText;
            mvPrev.Enabled = index > 0 && (mvSelected?.AllowBack ?? false);
            mvNext.Visible = !last;
            mvNext.Enabled = mvSelected?.AllowNext ?? false;
            mvFinish.Visible = last;
            CustomizeCommandButtons?.Invoke(this, new CustomizeCommandButtonsEventArgs(new WizardButton(mvPrev), new WizardButton(mvNext), new WizardButton(mvFinish), new WizardButton(mvCancel)));
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            mpRefreshButtons();
        }
    }
}
