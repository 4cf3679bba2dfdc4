// Stand-in for DevExpress WinForms: repository items, the settings objects behind each editor's Properties (DevExpress.XtraEditors.Repository, .Mask).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Imitates the DevExpress repository items, the settings objects behind each editor's
    /// Properties. Most settings are plain auto-properties; those with a backing field raise the
    /// internal PropertiesChanged event from their setters, and each item's CreateEditor makes the
    /// matching editor. The lookup item turns its DataSource into a list of rows through
    /// ListBindingHelper, reads members by name through TypeDescriptor and matches key values by
    /// equality, then as decimals, then as text.
    /// </summary>
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, TimeSpanAdvancingCaret }

    public partial class DateTimeMaskManager { }

    /// <summary>Input mask settings (held; the text boxes do not enforce them).</summary>
    public partial class MaskProperties
    {
        public string EditMask { get; set; } = string.Empty;
        public MaskType MaskType { get; set; }
        public char PlaceHolder { get; set; } = '_';
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
    }

    public partial class MaskSettings : Data.Mask.Internal.MaskSettings<MaskType> { }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum TimeEditStyle { SpinButtons, TouchUI }

    /// <summary>
    /// Settings shared by an editor (its Properties) or by a grid column/bar item. The editor's own
    /// events (EditValueChanged, ...) are kept here, so handlers added on either side both run.
    /// </summary>
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        public RepositoryItem() { }

        #region Settings
        public string Name { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public bool AllowFocused { get; set; } = true;
        public string AccessibleName { get; set; }
        public string NullText { get; set; } = string.Empty;

        private bool _readOnly;
        public bool ReadOnly { get => _readOnly; set { _readOnly = value; OnPropertiesChanged(); } }
        #endregion

        #region Owner
        /// <summary>The editor that shows these settings, when there is one.</summary>
        public BaseEdit OwnerEdit { get; internal set; }
        /// <summary>Raised when a setting that the editor shows changes.</summary>
        internal event EventHandler PropertiesChanged;
        protected void OnPropertiesChanged() => PropertiesChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>Makes an editor that uses these settings (bar edit items, grid cells).</summary>
        public virtual BaseEdit CreateEditor() => new TextEdit();

        public virtual string GetDisplayText(object editValue) => DisplayFormat.GetDisplayText(editValue);
        #endregion

        #region Events
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event EventHandler Click;
        public event EventHandler DoubleClick;

        internal void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) => EditValueChanging?.Invoke(sender, e);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        internal void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        internal void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        internal void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
        internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        #endregion

        /// <summary>
        /// BeginInit does nothing here, so every setter still raises PropertiesChanged while
        /// initializing; DevExpress holds such updates back until EndInit.
        /// </summary>
        public virtual void BeginInit() { }
        public virtual void EndInit() { OnPropertiesChanged(); }
    }

    public partial class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }

    #region Text
    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
        public string NullValuePrompt { get; set; } = string.Empty;
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public Padding Padding { get; set; }

        private CharacterCasing _casing;
        public CharacterCasing CharacterCasing { get => _casing; set { _casing = value; OnPropertiesChanged(); } }
        private int _maxLength;
        public int MaxLength { get => _maxLength; set { _maxLength = value; OnPropertiesChanged(); } }
        private char _passwordChar;
        public char PasswordChar { get => _passwordChar; set { _passwordChar = value; OnPropertiesChanged(); } }

        public override BaseEdit CreateEditor() => new TextEdit();
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public int LinesCount { get; set; }
        public override BaseEdit CreateEditor() => new MemoEdit();
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        private TextEditStyles _estilo;
        public TextEditStyles TextEditStyle { get => _estilo; set { _estilo = value; OnPropertiesChanged(); } }

        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);

        public override BaseEdit CreateEditor() => new ButtonEdit();
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public ShowDropDown ShowDropDown { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public DefaultBoolean AllowDropDownWhenReadOnly { get; set; }
        public int DropDownRows { get; set; } = 7;
    }
    #endregion

    #region Dates and numbers
    public partial class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit { }

    public partial class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
    {
        public TimeEditStyle TimeEditStyle { get; set; }
        public override BaseEdit CreateEditor() => new TimeEdit();
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public override BaseEdit CreateEditor() => new DateEdit();
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        private decimal _min, _max;
        public decimal MinValue { get => _min; set { _min = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get => _max; set { _max = value; OnPropertiesChanged(); } }
        private bool _float = true;
        public bool IsFloatValue { get => _float; set { _float = value; OnPropertiesChanged(); } }
        public event EventHandler ValueChanged;
        internal void RaiseValueChanged(object sender) => ValueChanged?.Invoke(sender, EventArgs.Empty);
        public override BaseEdit CreateEditor() => new SpinEdit();
    }
    #endregion

    #region Lists
    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public bool Sorted { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        internal void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, EventArgs.Empty); SelectedValueChanged?.Invoke(sender, EventArgs.Empty); }
        public override BaseEdit CreateEditor() => new ComboBoxEdit();
    }

    public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
    }

    /// <summary>Lookup settings: the list (DataSource) and which members give the text and the value.</summary>
    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object _dataSource;
        private string _display = string.Empty, _value = string.Empty;
        public object DataSource { get => _dataSource; set { _dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => _display; set { _display = value ?? string.Empty; OnPropertiesChanged(); } }
        public string ValueMember { get => _value; set { _value = value ?? string.Empty; OnPropertiesChanged(); } }
        public PopupFilterMode PopupFilterMode { get; set; }

        /// <summary>The rows of the data source as a list.</summary>
        internal IList Filas()
        {
            if (_dataSource == null) return new object[0];
            return ListBindingHelper.GetList(_dataSource) as IList ?? new object[0];
        }

        internal static object Miembro(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            var pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd?.GetValue(row);
        }

        /// <summary>Index of the row whose value member equals the value, or -1.</summary>
        internal int GetIndexByKeyValue(object keyValue)
        {
            if (keyValue == null || keyValue is DBNull) return -1;
            var filas = Filas();
            for (int i = 0; i < filas.Count; i++)
                if (MismoValor(Miembro(filas[i], ValueMember), keyValue)) return i;
            return -1;
        }

        internal static bool MismoValor(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch { }
            }
            return string.Equals(Convert.ToString(a), Convert.ToString(b));
        }

        internal object GetDataSourceRowByKeyValue(object keyValue)
        {
            int i = GetIndexByKeyValue(keyValue);
            return i < 0 ? null : Filas()[i];
        }

        public override string GetDisplayText(object editValue)
        {
            var fila = GetDataSourceRowByKeyValue(editValue);
            return fila == null ? NullText : Convert.ToString(Miembro(fila, DisplayMember));
        }

        public override BaseEdit CreateEditor() => new LookUpEdit();
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowFooter { get; set; } = true;
        public void ForceInitialize() { OnPropertiesChanged(); }
    }

    /// <summary>Lookup whose drop-down is a grid view; the view is held, the list shows the display member.</summary>
    public partial class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        /// <summary>
        /// Null until assigned here, whereas a DevExpress grid lookup creates a default grid view
        /// for its popup.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView PopupView { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GridView View { get => PopupView; set => PopupView = value; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
    }
    public partial class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override BaseEdit CreateEditor() => new GridLookUpEdit();
    }
    public partial class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override BaseEdit CreateEditor() => new SearchLookUpEdit();
    }

    /// <summary>Check list in a drop-down: from Items or from a bound list.</summary>
    public partial class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCheckedComboBoxEdit() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        private object _dataSource;
        private string _display = string.Empty, _value = string.Empty;
        public object DataSource { get => _dataSource; set { _dataSource = value; CargarDesdeDatos(); } }
        public string DisplayMember { get => _display; set { _display = value ?? string.Empty; CargarDesdeDatos(); } }
        public string ValueMember { get => _value; set { _value = value ?? string.Empty; CargarDesdeDatos(); } }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public string SelectAllItemCaption { get; set; }
        public char SeparatorChar { get; set; } = ',';
        public bool AllowMultiSelect { get; set; }

        public CheckedListBoxItemCollection GetItems() => Items;

        /// <summary>
        /// Rows are copied into Items as a snapshot each time DataSource, DisplayMember or
        /// ValueMember is set, so later changes to the bound list do not reach Items, unlike
        /// DevExpress, which follows a bound list.
        /// </summary>
        private void CargarDesdeDatos()
        {
            if (_dataSource == null) return;
            var filas = ListBindingHelper.GetList(_dataSource) as IList;
            Items.Clear();
            if (filas == null) return;
            foreach (var f in filas)
                Items.Add(new CheckedListBoxItem(RepositoryItemLookUpEditBase.Miembro(f, ValueMember),
                    Convert.ToString(RepositoryItemLookUpEditBase.Miembro(f, DisplayMember))));
        }

        public override BaseEdit CreateEditor() => new CheckedComboBoxEdit();
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        private int _columns;
        public int Columns { get => _columns; set { _columns = value; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get; set; }
        public override BaseEdit CreateEditor() => new RadioGroup();
    }
    #endregion

    #region Check, picture, colour, others
    public partial class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption = string.Empty;
        public string Caption { get => _caption; set { _caption = value; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get; set; }
        public HorzAlignment ContentAlignment { get; set; }
    }

    public partial class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public override BaseEdit CreateEditor() => new CheckEdit();
    }

    public partial class RepositoryItemToggleSwitch : BaseRepositoryItemCheckEdit
    {
        private string _on = "On", _off = "Off";
        public string OnText { get => _on; set { _on = value; OnPropertiesChanged(); } }
        public string OffText { get => _off; set { _off = value; OnPropertiesChanged(); } }
        public bool ShowText { get; set; } = true;
        public object ValueOn { get; set; } = true;
        public object ValueOff { get; set; } = false;
        public override BaseEdit CreateEditor() => new ToggleSwitch();
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode _sizeMode;
        public PictureSizeMode SizeMode { get => _sizeMode; set { _sizeMode = value; OnPropertiesChanged(); } }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public double ZoomPercent { get; set; } = 100;
        public override BaseEdit CreateEditor() => new PictureEdit();
    }

    public partial class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public Color NullColor { get; set; } = Color.Empty;
        public override BaseEdit CreateEditor() => new ColorEdit();
    }

    public partial class RepositoryItemHypertextLabel : RepositoryItem { }

    public partial class RepositoryItemSearchControl : RepositoryItemButtonEdit { }
    #endregion
}
