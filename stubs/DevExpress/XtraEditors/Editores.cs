// Stand-in for DevExpress WinForms: the value editors (BaseEdit, TextEdit, ButtonEdit, MemoEdit, dates, numbers, check, picture, radio, colour).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils.Menu
{
    /// <summary>Marks the bar manager or ribbon that gives editors their context menus.</summary>
    public partial interface IDXMenuManager { }
}

namespace DevExpress.XtraEditors
{
    /// <summary>Gives editors a shared look (the layout control and the style controller).</summary>
    public partial interface IStyleController { }

    /// <summary>
    /// Base of every editor: a control hosting one WinForms control (Interno), holding EditValue and the
    /// Properties (repository item) that keep its settings and events.
    /// </summary>
    public partial class BaseEdit : Control
    {
        private RepositoryItem _propiedades;
        private object _editValue;
        /// <summary>True while the editor itself writes into the hosted control.</summary>
        protected bool Fijando;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            AsignarPropiedades(CreateRepositoryItem());
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        protected override Size DefaultSize => new Size(100, 20);

        #region Properties and hosting
        public RepositoryItem Properties => _propiedades;

        /// <summary>Uses the given settings object (bar edit items and grid cells share one).</summary>
        internal void AsignarPropiedades(RepositoryItem item)
        {
            if (_propiedades != null) { _propiedades.PropertiesChanged -= AlCambiarPropiedades; _propiedades.OwnerEdit = null; }
            _propiedades = item;
            item.OwnerEdit = this;
            item.PropertiesChanged += AlCambiarPropiedades;
            if (Interno != null) AplicarPropiedades();
        }

        private void AlCambiarPropiedades(object sender, EventArgs e) { if (Interno != null) AplicarPropiedades(); }

        /// <summary>Copies the settings that show (read-only, lists, buttons...) into the hosted control.</summary>
        protected virtual void AplicarPropiedades() { }

        /// <summary>The hosted WinForms control.</summary>
        protected Control Interno { get; private set; }

        protected void Hospedar(Control c)
        {
            Interno = c;
            c.Dock = DockStyle.Fill;
            Controls.Add(c);
            c.KeyDown += (s, e) =>
            {
                OnKeyDown(e);
                if (!e.Handled) Properties.RaiseKeyDown(this, e);
                if (!e.Handled && e.KeyCode == Keys.Enter && EnterMoveNextControl && !AceptaEnter)
                {
                    e.Handled = e.SuppressKeyPress = true;
                    Parent?.SelectNextControl(this, true, true, true, true);
                }
            };
            c.KeyUp += (s, e) => { OnKeyUp(e); if (!e.Handled) Properties.RaiseKeyUp(this, e); };
            c.KeyPress += (s, e) => { OnKeyPress(e); if (!e.Handled) Properties.RaiseKeyPress(this, e); };
            c.Click += (s, e) => { OnClick(e); Properties.RaiseClick(this, e); };
            c.DoubleClick += (s, e) => { OnDoubleClick(e); Properties.RaiseDoubleClick(this, e); };
            c.MouseDown += (s, e) => OnMouseDown(e);
            c.MouseUp += (s, e) => OnMouseUp(e);
            c.TextChanged += (s, e) => OnTextChanged(e);
            AplicarPropiedades();
        }

        /// <summary>True where Enter is typed into the text (memo).</summary>
        protected virtual bool AceptaEnter => false;

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Interno?.Focus(); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Properties.RaiseEnter(this, e); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); Properties.RaiseLeave(this, e); }

        public override string Text
        {
            get => Interno != null ? Interno.Text : base.Text;
            set { if (Interno != null) Interno.Text = value; else base.Text = value; }
        }
        #endregion

        #region Value
        public virtual object EditValue
        {
            get => _editValue;
            set => CambiarValor(value, true);
        }

        public object OldEditValue { get; private set; }

        /// <summary>
        /// Sets the value: EditValueChanging may cancel or replace it, then the hosted control shows it
        /// (when it did not come from there) and EditValueChanged is raised.
        /// </summary>
        protected void CambiarValor(object nuevo, bool mostrar)
        {
            if (Equals(_editValue, nuevo)) { if (mostrar) Mostrar(); return; }
            var args = new ChangingEventArgs(_editValue, nuevo);
            Properties.RaiseEditValueChanging(this, args);
            if (args.Cancel) { Mostrar(); return; }
            OldEditValue = _editValue;
            _editValue = args.NewValue;
            if (mostrar || !Equals(args.NewValue, nuevo)) Mostrar();
            OnEditValueChanged();
        }

        private void Mostrar()
        {
            if (Interno == null) return;
            Fijando = true;
            try { MostrarValor(); } finally { Fijando = false; }
        }

        /// <summary>Writes EditValue into the hosted control.</summary>
        protected virtual void MostrarValor() { }

        protected virtual void OnEditValueChanged() => Properties.RaiseEditValueChanged(this, EventArgs.Empty);

        public event EventHandler EditValueChanged { add => Properties.EditValueChanged += value; remove => Properties.EditValueChanged -= value; }
        public event ChangingEventHandler EditValueChanging { add => Properties.EditValueChanging += value; remove => Properties.EditValueChanging -= value; }

        #endregion

        #region Plain settings
        public bool EnterMoveNextControl { get; set; }
        /// <summary>
        /// StyleController, MenuManager, SuperTip and ToolTip are only stored in this stub: no
        /// shared appearance, context menu or tooltip reaches the editor, unlike DevExpress, which
        /// applies them.
        /// </summary>
        public IStyleController StyleController { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
        public bool AutoSizeInLayoutControl { get; set; }
        #endregion

        internal static bool EsNulo(object v) => v == null || v is DBNull;
    }

    #region Text editors
    /// <summary>One-line text over a TextBox; EditValue is the typed text (a number under a numeric mask).</summary>
    public partial class TextEdit : BaseEdit
    {
        public TextEdit()
        {
            var c = CrearInterno();
            Hospedar(c);
            c.TextChanged += (s, e) => { if (!Fijando) AlEditarTexto(); };
        }

        protected virtual Control CrearInterno() => new TextBox();
        protected TextBox Caja => Interno as TextBox;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        protected virtual void AlEditarTexto() => CambiarValor(ValorDesdeTexto(Interno.Text), false);

        private bool EsNumerica => Properties.Mask.MaskType == MaskType.Numeric;

        /// <summary>
        /// Only a numeric mask has any effect here, and only on how typed text becomes EditValue;
        /// the stub lets any text be typed, while DevExpress restricts input to the mask.
        /// </summary>
        protected object ValorDesdeTexto(string texto)
        {
            if (!EsNumerica) return texto;
            if (string.IsNullOrWhiteSpace(texto)) return null;
            return decimal.TryParse(texto, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : texto;
        }

        /// <summary>Text shown for a value: DisplayFormat, else a numeric edit mask used as display format, else the plain text.</summary>
        protected virtual string TextoDe(object v)
        {
            if (EsNulo(v)) return string.Empty;
            if (!string.IsNullOrEmpty(Properties.DisplayFormat.FormatString)) return Properties.DisplayFormat.GetDisplayText(v);
            if ((Properties.UseMaskAsDisplayFormat || Properties.Mask.UseMaskAsDisplayFormat) && EsNumerica && v is IFormattable f && !string.IsNullOrEmpty(Properties.Mask.EditMask))
            {
                try { return f.ToString(Properties.Mask.EditMask, CultureInfo.CurrentCulture); } catch (FormatException) { }
            }
            return Convert.ToString(v);
        }

        protected override void MostrarValor() { Interno.Text = TextoDe(EditValue); }

        protected override void AplicarPropiedades()
        {
            var caja = Caja;
            if (caja == null) return;
            caja.ReadOnly = SoloLectura;
            caja.CharacterCasing = Properties.CharacterCasing;
            // A MaxLength of 0 falls back to the TextBox's 32767-character cap here; in DevExpress
            // 0 means no limit.
            caja.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            caja.PasswordChar = Properties.PasswordChar;
        }

        protected virtual bool SoloLectura => Properties.ReadOnly;

    }

    public partial class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Caja.Multiline = true;
            Caja.AcceptsReturn = true;
            Caja.ScrollBars = ScrollBars.Vertical;
            Caja.WordWrap = true;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        protected override bool AceptaEnter => true;
    }

    /// <summary>Text with buttons beside it; a click raises ButtonClick with the pressed button.</summary>
    public partial class ButtonEdit : TextEdit
    {
        private Panel _botones;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }

        protected override bool SoloLectura => Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;

        /// <summary>Buttons drawn beside the text; popup editors open their own list instead of a Combo button.</summary>
        protected virtual bool MostrarBoton(EditorButton b) => b.Visible;

        /// <summary>
        /// Every shown button becomes a Label docked on the right of the text, whatever side it was
        /// set to; DevExpress can also place buttons on the left.
        /// </summary>
        protected override void AplicarPropiedades()
        {
            base.AplicarPropiedades();
            if (_botones == null)
            {
                _botones = new Panel { Dock = DockStyle.Right };
                Controls.Add(_botones);
                _botones.SendToBack();
                Interno.BringToFront();
            }
            _botones.Controls.Clear();
            int ancho = 0;
            foreach (var b in Properties.Buttons)
            {
                if (!MostrarBoton(b)) continue;
                var boton = new Label
                {
                    Text = b.TextoVisible(), Enabled = b.Enabled, Tag = b, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle,
                    Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleCenter, Cursor = Cursors.Hand,
                    Width = b.Width > 0 ? b.Width : Math.Max(22, TextRenderer.MeasureText(b.TextoVisible(), Font).Width + 10),
                };
                if (b.ImageOptions.Image != null) { boton.Image = b.ImageOptions.Image; boton.Text = b.Caption; }
                boton.Click += (s, e) => PerformClick((EditorButton)((Control)s).Tag);
                _botones.Controls.Add(boton);
                boton.BringToFront();
                ancho += boton.Width;
            }
            _botones.Width = ancho;
            _botones.Visible = ancho > 0;
        }

        /// <summary>Acts as if the button were pressed.</summary>
        public virtual void PerformClick(EditorButton button)
        {
            Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
        }
    }
    #endregion

    #region Dates and numbers
    /// <summary>Editors with a drop-down part.</summary>
    public partial class PopupBaseEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        protected override bool MostrarBoton(EditorButton b) =>
            base.MostrarBoton(b) && b.Kind != ButtonPredefines.Combo && b.Kind != ButtonPredefines.DropDown;
        /// <summary>
        /// ShowPopup does nothing in this stub, unlike DevExpress, where it opens the editor's
        /// drop-down.
        /// </summary>
        public virtual void ShowPopup() { }
    }

    /// <summary>Date over a DateTimePicker; EditValue is a DateTime or null (shown blank).</summary>
    public partial class DateEdit : PopupBaseEdit
    {
        private static readonly DateTime Minimo = new DateTime(1753, 1, 1);

        public DateEdit()
        {
            Selector.ValueChanged += (s, e) =>
            {
                if (Fijando) return;
                CambiarValor(Selector.Value, false);
                Selector.CustomFormat = Vacio(EditValue) ? " " : Formato();
            };
            MostrarValor();
        }

        protected override Control CrearInterno() => new DateTimePicker { Format = DateTimePickerFormat.Custom };
        protected DateTimePicker Selector => (DateTimePicker)Interno;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        protected override void AlEditarTexto() { }

        /// <summary>An empty text counts as no date, as the designers set it.</summary>
        private static bool Vacio(object v) => EsNulo(v) || (v is string s && s.Trim().Length == 0);

        private string Formato()
        {
            var f = Properties.DisplayFormat.FormatString;
            if (string.IsNullOrEmpty(f)) f = Properties.Mask.EditMask;
            if (string.IsNullOrEmpty(f) || f.Length == 1) f = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
            return f;
        }

        protected override void MostrarValor()
        {
            if (Vacio(EditValue)) { Selector.CustomFormat = " "; return; }
            Selector.CustomFormat = Formato();
            var d = Convert.ToDateTime(EditValue);
            // The hosted DateTimePicker cannot show dates before Minimo, so earlier values are
            // displayed as Minimo while EditValue keeps the real date; DevExpress shows them as
            // they are.
            Selector.Value = d < Minimo ? Minimo : d;
        }

        protected override void AplicarPropiedades()
        {
            base.AplicarPropiedades();
            Selector.Enabled = !Properties.ReadOnly;
        }

        /// <summary>The value as a date (DateTime.MinValue when empty).</summary>
        public DateTime DateTime
        {
            get => Vacio(EditValue) ? DateTime.MinValue : Convert.ToDateTime(EditValue);
            set => EditValue = value;
        }

    }

    public partial class BaseSpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemBaseSpinEdit();
        public new RepositoryItemBaseSpinEdit Properties => (RepositoryItemBaseSpinEdit)base.Properties;
        protected override void AlEditarTexto() { }
        /// <summary>
        /// BaseSpinEdit shows none of Properties.Buttons in this stub; the hosted control's own
        /// up-down arrows stand in for the DevExpress spin buttons.
        /// </summary>
        protected override bool MostrarBoton(EditorButton b) => false;
    }

    /// <summary>Time over an up-down DateTimePicker; EditValue is a DateTime or null (shown blank).</summary>
    public partial class TimeEdit : BaseSpinEdit
    {
        public TimeEdit()
        {
            Selector.ValueChanged += (s, e) =>
            {
                if (Fijando) return;
                CambiarValor(Selector.Value, false);
                Selector.CustomFormat = EsNulo(EditValue) ? " " : Formato();
            };
            MostrarValor();
        }

        protected override Control CrearInterno() => new DateTimePicker { Format = DateTimePickerFormat.Custom, ShowUpDown = true };
        protected DateTimePicker Selector => (DateTimePicker)Interno;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeEdit();
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;

        private string Formato()
        {
            var f = Properties.DisplayFormat.FormatString;
            if (string.IsNullOrEmpty(f)) f = Properties.Mask.EditMask;
            return string.IsNullOrEmpty(f) || f.Length == 1 ? CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern : f;
        }

        protected override void MostrarValor()
        {
            if (EsNulo(EditValue)) { Selector.CustomFormat = " "; return; }
            Selector.CustomFormat = Formato();
            var d = Convert.ToDateTime(EditValue);
            // For the same DateTimePicker limit, a value in an earlier year keeps its time of day
            // but is shown on the picker's first allowed day, while EditValue is left unchanged.
            Selector.Value = d.Year < 1753 ? new DateTime(1753, 1, 1).Add(d.TimeOfDay) : d;
        }

        protected override void AplicarPropiedades()
        {
            base.AplicarPropiedades();
            Selector.Enabled = !Properties.ReadOnly;
        }

        public DateTime Time
        {
            get => EsNulo(EditValue) ? DateTime.MinValue : Convert.ToDateTime(EditValue);
            set => EditValue = value;
        }
    }

    /// <summary>Number over a NumericUpDown; EditValue and Value are decimals.</summary>
    public partial class SpinEdit : BaseSpinEdit
    {
        public SpinEdit()
        {
            Numero.ValueChanged += (s, e) =>
            {
                if (Fijando) return;
                CambiarValor(Numero.Value, false);
                Properties.RaiseValueChanged(this);
            };
            CambiarValor(0m, true);
        }

        protected override Control CrearInterno() => new NumericUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue };
        protected NumericUpDown Numero => (NumericUpDown)Interno;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        protected override void AplicarPropiedades()
        {
            base.AplicarPropiedades();
            var n = Numero;
            if (n == null) return;
            bool limitado = Properties.MinValue != 0 || Properties.MaxValue != 0;
            n.Minimum = limitado ? Properties.MinValue : decimal.MinValue;
            n.Maximum = limitado ? Math.Max(Properties.MinValue, Properties.MaxValue) : decimal.MaxValue;
            n.ReadOnly = Properties.ReadOnly;
            n.DecimalPlaces = !Properties.IsFloatValue ? 0 : Decimales(Properties.Mask.EditMask) ?? Decimales(Properties.DisplayFormat.FormatString) ?? 0;
            n.ThousandsSeparator = true;
        }

        private static int? Decimales(string formato)
        {
            if (string.IsNullOrEmpty(formato)) return null;
            var m = Regex.Match(formato, @"^[nNfFcCpP](\d+)$");
            if (m.Success) return int.Parse(m.Groups[1].Value);
            int punto = formato.IndexOf('.');
            return punto < 0 ? 0 : formato.Length - punto - 1;
        }

        protected override void MostrarValor()
        {
            decimal v = EsNulo(EditValue) ? 0m : Convert.ToDecimal(EditValue);
            Numero.Value = Math.Min(Numero.Maximum, Math.Max(Numero.Minimum, v));
        }

        public decimal Value { get => EsNulo(EditValue) ? 0m : Convert.ToDecimal(EditValue); set => EditValue = value; }

        public event EventHandler ValueChanged { add => Properties.ValueChanged += value; remove => Properties.ValueChanged -= value; }
    }
    #endregion

    #region Check editors
    /// <summary>Check box editors; EditValue follows Checked.</summary>
    public partial class BaseCheckEdit : BaseEdit
    {
        public BaseCheckEdit()
        {
            var c = new CheckBox { AutoSize = false };
            Hospedar(c);
            c.CheckedChanged += (s, e) =>
            {
                if (!Fijando) CambiarValor(ValorDe(c.Checked), false);
                OnCheckedChanged(EventArgs.Empty);
            };
        }

        protected CheckBox Casilla => (CheckBox)Interno;
        protected virtual object ValorDe(bool marcado) => marcado;
        protected virtual bool MarcadoDe(object v) => !EsNulo(v) && Convert.ToBoolean(v);

        protected override void MostrarValor() { Casilla.Checked = MarcadoDe(EditValue); }

        public bool Checked { get => Casilla.Checked; set => EditValue = ValorDe(value); }

        public event EventHandler CheckedChanged;
        protected virtual void OnCheckedChanged(EventArgs e) => CheckedChanged?.Invoke(this, e);

        protected override void AplicarPropiedades()
        {
            var p = Properties as BaseRepositoryItemCheckEdit;
            if (Casilla == null || p == null) return;
            Casilla.AutoCheck = !p.ReadOnly;
            Casilla.Text = TextoCasilla(p);
        }
        protected virtual string TextoCasilla(BaseRepositoryItemCheckEdit p) => p.Caption;
    }

    public partial class CheckEdit : BaseCheckEdit
    {
        public CheckEdit() { CambiarValor(ValorDe(false), true); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        protected override object ValorDe(bool marcado) => marcado ? Properties.ValueChecked : Properties.ValueUnchecked;
        protected override bool MarcadoDe(object v) => RepositoryItemLookUpEditBase.MismoValor(v, Properties.ValueChecked);
        /// <summary>The caption beside the box (Properties.Caption).</summary>
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
    }

    /// <summary>On/off switch shown as a push-style check box with the On/Off text.</summary>
    public partial class ToggleSwitch : BaseCheckEdit
    {
        public ToggleSwitch()
        {
            // The switch is drawn as a push-style check box showing the On or Off text, not the
            // DevExpress sliding switch.
            Casilla.Appearance = Appearance.Button;
            Casilla.TextAlign = ContentAlignment.MiddleCenter;
            CambiarValor(ValorDe(false), true);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemToggleSwitch();
        public new RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)base.Properties;
        protected override object ValorDe(bool marcado) => marcado ? Properties.ValueOn : Properties.ValueOff;
        protected override bool MarcadoDe(object v) => RepositoryItemLookUpEditBase.MismoValor(v, Properties.ValueOn);
        protected override string TextoCasilla(BaseRepositoryItemCheckEdit p) =>
            Properties.ShowText ? (Casilla.Checked ? Properties.OnText : Properties.OffText) : string.Empty;
        protected override void OnCheckedChanged(EventArgs e)
        {
            AplicarPropiedades();
            base.OnCheckedChanged(e);
            Toggled?.Invoke(this, e);
        }
        public event EventHandler Toggled;
    }
    #endregion

    #region Picture, radio, colour
    /// <summary>Picture over a PictureBox; EditValue is an Image or its bytes.</summary>
    public partial class PictureEdit : BaseEdit
    {
        public PictureEdit()
        {
            var pb = new PictureBox();
            Hospedar(pb);
            pb.LoadCompleted += (s, e) => { if (e.Error == null && !e.Cancelled) CambiarValor(pb.Image, false); };
        }

        protected PictureBox Cuadro => (PictureBox)Interno;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        protected override void MostrarValor()
        {
            var v = EditValue;
            if (v is byte[] bytes && bytes.Length > 0)
            {
                try { Cuadro.Image = Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { Cuadro.Image = null; }
            }
            else Cuadro.Image = v as Image;
        }

        protected override void AplicarPropiedades()
        {
            if (Cuadro == null) return;
            // Squeeze maps to Zoom, so small pictures are enlarged too, unlike DevExpress, which
            // only shrinks them; StretchHorizontal and StretchVertical fall to the default and
            // show the picture unscaled.
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: Cuadro.SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: Cuadro.SizeMode = PictureBoxSizeMode.Zoom; break;
                default: Cuadro.SizeMode = PictureBoxSizeMode.Normal; break;
            }
        }

        public Image Image { get => Cuadro.Image; set => EditValue = value; }

        public void LoadAsync(string url) => Cuadro.LoadAsync(url);
    }

    /// <summary>Radio buttons made from Properties.Items; EditValue is the chosen item's Value.</summary>
    public partial class RadioGroup : BaseEdit
    {
        private int _seleccion = -1;

        public RadioGroup() { Hospedar(new TableLayoutPanel()); }

        protected TableLayoutPanel Tabla => (TableLayoutPanel)Interno;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        protected override void AplicarPropiedades()
        {
            var t = Tabla;
            if (t == null) return;
            t.SuspendLayout();
            t.Controls.Clear();
            t.ColumnStyles.Clear();
            t.RowStyles.Clear();
            int n = Properties.Items.Count;
            int columnas = Math.Max(1, Properties.Columns > 0 ? Properties.Columns : n);
            int filas = Math.Max(1, (n + columnas - 1) / columnas);
            t.ColumnCount = columnas;
            t.RowCount = filas;
            for (int i = 0; i < columnas; i++) t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columnas));
            for (int i = 0; i < filas; i++) t.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / filas));
            for (int i = 0; i < n; i++)
            {
                var item = Properties.Items[i];
                var rb = new RadioButton { Text = item.Description, Enabled = item.Enabled && !Properties.ReadOnly, Tag = i, Dock = DockStyle.Fill, Checked = i == _seleccion };
                rb.CheckedChanged += (s, e) => { var r = (RadioButton)s; if (r.Checked && !Fijando) Seleccionar((int)r.Tag); };
                t.Controls.Add(rb, i % columnas, i / columnas);
            }
            t.ResumeLayout();
            if (_seleccion < 0 && !EsNulo(EditValue)) MostrarValor();
        }

        private void Seleccionar(int indice)
        {
            if (indice == _seleccion) return;
            _seleccion = indice;
            CambiarValor(indice >= 0 && indice < Properties.Items.Count ? Properties.Items[indice].Value : null, false);
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void MostrarValor()
        {
            _seleccion = Properties.Items.GetItemIndexByValue(EditValue);
            foreach (Control c in Tabla.Controls) ((RadioButton)c).Checked = (int)c.Tag == _seleccion;
        }

        public int SelectedIndex
        {
            get => _seleccion;
            set
            {
                if (value < 0 || value >= Properties.Items.Count) { EditValue = null; return; }
                EditValue = Properties.Items[value].Value;
                _seleccion = value;
            }
        }

        public event EventHandler SelectedIndexChanged;
    }

    /// <summary>Colour swatch; a click opens the colour dialog. EditValue is a Color.</summary>
    public partial class ColorEdit : PopupBaseEdit
    {
        public ColorEdit() { Interno.Click += (s, e) => ShowPopup(); }
        protected override Control CrearInterno() => new Panel { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorEdit();
        public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;
        protected override void AlEditarTexto() { }
        protected override void MostrarValor() { Interno.BackColor = Color.IsEmpty ? SystemColors.Window : Color; }

        public Color Color
        {
            get => EditValue is Color c ? c : EditValue is int argb ? Color.FromArgb(argb) : Properties.NullColor;
            set => EditValue = value;
        }

        public override void ShowPopup()
        {
            if (Properties.ReadOnly && Properties.AllowDropDownWhenReadOnly != DefaultBoolean.True) return;
            // The colour is picked in the standard Windows colour dialog rather than the
            // DevExpress drop-down palette.
            using (var dlg = new ColorDialog { Color = Color })
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK) Color = dlg.Color;
        }
    }
    #endregion
}
