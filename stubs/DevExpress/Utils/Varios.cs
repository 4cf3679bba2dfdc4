// Stand-in for DevExpress WinForms: tool tips, context buttons, transitions, behaviours, HTML templates and list helpers (DevExpress.Utils.*).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    #region Tool tips
    public partial class BaseToolTipItem
    {
        public string Text { get; set; } = string.Empty;
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }
    public partial class ToolTipItem : BaseToolTipItem { }
    public partial class ToolTipTitleItem : BaseToolTipItem { }
    public partial class ToolTipSeparatorItem : BaseToolTipItem { }

    /// <summary>A rich tool tip: a list of title/text items, shown as their joined text.</summary>
    public partial class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();
        public override string ToString() => string.Join(Environment.NewLine, Items.ConvertAll(i => i.Text));
    }

    public partial class ToolTipController : Component
    {
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
    }
    #endregion

    #region Context buttons
    public enum ContextItemPanel { Default, Center, Top, Bottom, Left, Right }
    public enum ContextItemPosition { Default, Near, Center, Far }

    public partial class ContextItemAlignmentOptions
    {
        public ContextItemPanel Panel { get; set; }
        public ContextItemPosition Position { get; set; }
    }
    public partial class ContextItemImageOptionsCollection
    {
        public ImageOptions ItemNormal { get; } = new ImageOptions();
    }
    public partial class ContextItem
    {
        public string Name { get; set; }
        public Guid Id { get; set; }
        public bool Visible { get; set; } = true;
        public ContextItemAlignmentOptions AlignmentOptions { get; } = new ContextItemAlignmentOptions();
        public ContextItemImageOptionsCollection ImageOptionsCollection { get; } = new ContextItemImageOptionsCollection();
    }
    public partial class ContextButton : ContextItem
    {
        public string Caption { get; set; }
    }
    public partial class ContextItemCollection : List<ContextItem> { }

    public partial class ContextItemClickEventArgs : EventArgs
    {
        public ContextItemClickEventArgs(ContextItem item) { Item = item; }
        public ContextItem Item { get; }
    }
    public delegate void ContextItemClickEventHandler(object sender, ContextItemClickEventArgs e);
    #endregion
}

namespace DevExpress.Utils.Animation
{
    public enum PushEffectOptions { FromLeft, FromRight, FromTop, FromBottom }

    public partial class PushTransitionParameters
    {
        public PushEffectOptions EffectOptions { get; set; }
    }
    public partial class BaseTransition { }
    public partial class PushTransition : BaseTransition
    {
        public PushTransitionParameters Parameters { get; } = new PushTransitionParameters();
    }

    public partial class WaitingIndicatorProperties
    {
        public string Caption { get; set; }
        public string Description { get; set; }
        public int AnimationElementCount { get; set; }
    }

    /// <summary>An animated change of a control; the stand-in changes it at once.</summary>
    public partial class Transition
    {
        public Control Control { get; set; }
        public BaseTransition TransitionType { get; set; }
        public WaitingIndicatorProperties WaitingIndicatorProperties { get; } = new WaitingIndicatorProperties();
        public WaitingIndicatorProperties LineWaitingIndicatorProperties { get; } = new WaitingIndicatorProperties();
        public WaitingIndicatorProperties RingWaitingIndicatorProperties { get; } = new WaitingIndicatorProperties();
        public WaitingIndicatorProperties BarWaitingIndicatorProperties { get; } = new WaitingIndicatorProperties();
    }

    public partial class TransitionManager : Component
    {
        public TransitionManager() { }
        public TransitionManager(IContainer container) { container?.Add(this); }
        /// <summary>
        /// Transitions listed here never run in this stub, since controls change at once.
        /// DevExpress animates the listed control between StartTransition and EndTransition.
        /// </summary>
        public List<Transition> Transitions { get; } = new List<Transition>();
    }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>Attaches behaviours to controls; none are needed by the stand-in.</summary>
    public partial class BehaviorManager : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }
    }
}

namespace DevExpress.Utils.Html
{
    public partial class HtmlTemplate
    {
        public string Name { get; set; }
        public string Template { get; set; }
        public string Styles { get; set; }
    }
    public partial class HtmlTemplateCollection : List<HtmlTemplate> { }
}

namespace DevExpress.Utils.Extensions
{
    public static partial class ListExtensions
    {
        /// <summary>Removes every element that matches the predicate.</summary>
        public static void Remove<T>(this IList<T> list, Func<T, bool> predicate)
        {
            for (int i = list.Count - 1; i >= 0; i--)
                if (predicate(list[i])) list.RemoveAt(i);
        }
    }
}
