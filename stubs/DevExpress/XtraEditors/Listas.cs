// Stand-in for DevExpress WinForms: list editors over a ComboBox (ComboBoxEdit, LookUpEdit, SearchLookUpEdit, GridLookUpEdit) and CheckedComboBoxEdit.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Combo box of Properties.Items; EditValue is the chosen item or the typed text.</summary>
    public partial class ComboBoxEdit : PopupBaseEdit
    {
        /// <summary>
        /// Imitates DevExpress list editors on WinForms controls: ComboBoxEdit and the lookup
        /// family wrap a ComboBox made by CrearInterno and keep it in step with EditValue and their
        /// Properties, while CheckedComboBoxEdit opens a CheckedListBox in a ToolStripDropDown and
        /// writes the checked values back when it closes. The Fijando flag makes the combo's own
        /// SelectedIndexChanged handler return early while items or the shown value are being
        /// filled in, so that filling them does not pass through CambiarValor.
        /// </summary>
        public ComboBoxEdit()
        {
            Combo.SelectedIndexChanged += (s, e) =>
            {
                if (Fijando) return;
                CambiarValor(Combo.SelectedIndex >= 0 ? Combo.SelectedItem : Combo.Text, false);
                Properties.RaiseSelectedIndexChanged(this);
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            };
        }

        protected override Control CrearInterno() => new ComboBox();
        protected ComboBox Combo => (ComboBox)Interno;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        protected override void AlEditarTexto() { if (Combo.SelectedIndex < 0) base.AlEditarTexto(); }

        protected override void AplicarPropiedades()
        {
            base.AplicarPropiedades();
            var c = Combo;
            if (c == null) return;
            Fijando = true;
            try
            {
                c.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                c.Enabled = !Properties.ReadOnly;
                c.Items.Clear();
                foreach (var i in Properties.Items) c.Items.Add(i);
            }
            finally { Fijando = false; }
            MostrarValorSinAviso();
        }

        private void MostrarValorSinAviso()
        {
            Fijando = true;
            try { MostrarValor(); } finally { Fijando = false; }
        }

        protected override void MostrarValor()
        {
            int i = EsNulo(EditValue) ? -1 : Combo.Items.IndexOf(EditValue);
            if (i < 0 && !EsNulo(EditValue))
                for (int k = 0; k < Combo.Items.Count && i < 0; k++)
                    if (Equals(Convert.ToString(Combo.Items[k]), Convert.ToString(EditValue))) i = k;
            Combo.SelectedIndex = i;
            if (i < 0 && Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.Text = TextoDe(EditValue);
        }

        public int SelectedIndex
        {
            get => Combo.SelectedIndex;
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }

        public object SelectedItem { get => Combo.SelectedItem; set => EditValue = value; }

        public event EventHandler SelectedIndexChanged;

        public override void ShowPopup() { Combo.DroppedDown = true; }
    }

    /// <summary>
    /// Lookup over a drop-down list: the rows of Properties.DataSource shown by DisplayMember;
    /// EditValue is the chosen row's ValueMember, and setting it chooses the row with that value.
    /// </summary>
    public partial class LookUpEditBase : PopupBaseEdit
    {
        public LookUpEditBase()
        {
            Combo.SelectedIndexChanged += (s, e) =>
            {
                if (Fijando) return;
                var filas = Properties.Filas();
                int i = Combo.SelectedIndex;
                CambiarValor(i >= 0 && i < filas.Count ? RepositoryItemLookUpEditBase.Miembro(filas[i], Properties.ValueMember) : null, false);
            };
        }

        /// <summary>
        /// Every lookup here, GridLookUpEdit and SearchLookUpEdit included, drops down this plain
        /// list of display texts, with no columns, grid view or search box as the DevExpress popups
        /// have.
        /// </summary>
        protected override Control CrearInterno() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        protected ComboBox Combo => (ComboBox)Interno;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        protected override void AlEditarTexto() { }

        protected override void AplicarPropiedades()
        {
            base.AplicarPropiedades();
            var c = Combo;
            if (c == null) return;
            Fijando = true;
            try
            {
                c.Enabled = !Properties.ReadOnly;
                c.BeginUpdate();
                c.Items.Clear();
                foreach (var fila in Properties.Filas())
                    c.Items.Add(Convert.ToString(RepositoryItemLookUpEditBase.Miembro(fila, Properties.DisplayMember)));
                c.EndUpdate();
                MostrarValor();
            }
            finally { Fijando = false; }
        }

        protected override void MostrarValor() { Combo.SelectedIndex = Properties.GetIndexByKeyValue(EditValue); }

        /// <summary>The data row (list item) of the chosen value, or null.</summary>
        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);

        /// <summary>Index of the chosen row; setting it chooses that row's value.</summary>
        public int ItemIndex
        {
            get => Properties.GetIndexByKeyValue(EditValue);
            set
            {
                var filas = Properties.Filas();
                EditValue = value >= 0 && value < filas.Count ? RepositoryItemLookUpEditBase.Miembro(filas[value], Properties.ValueMember) : null;
            }
        }

        public override void ShowPopup() { Combo.DroppedDown = true; }
    }

    public partial class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }

    public partial class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEditBase();
        public new RepositoryItemGridLookUpEditBase Properties => (RepositoryItemGridLookUpEditBase)base.Properties;
    }

    public partial class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }

    public partial class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }

    /// <summary>
    /// Check list in a drop-down. EditValue is the checked values joined by SeparatorChar and a space
    /// (e.g. "1, 3"); the text shows the checked descriptions.
    /// </summary>
    public partial class CheckedComboBoxEdit : PopupBaseEdit
    {
        public CheckedComboBoxEdit() { Interno.Click += (s, e) => ShowPopup(); }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

        protected override bool SoloLectura => true;
        protected override bool MostrarBoton(EditorButton b) => b.Visible;
        protected override void AlEditarTexto() { }

        public override void PerformClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) ShowPopup();
            else base.PerformClick(button);
        }

        private string Separador => Properties.SeparatorChar + " ";

        protected override void MostrarValor()
        {
            var valores = EsNulo(EditValue) ? new string[0]
                : Convert.ToString(EditValue).Split(Properties.SeparatorChar).Select(v => v.Trim()).ToArray();
            foreach (var i in Properties.Items)
                i.CheckState = valores.Contains(Convert.ToString(i.Value)) ? CheckState.Checked : CheckState.Unchecked;
            Interno.Text = TextoMarcados();
        }

        private string TextoMarcados() =>
            string.Join(Separador, Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()));

        /// <summary>Takes the checked items into EditValue.</summary>
        private void TomarMarcados()
        {
            var marcados = Properties.Items.GetCheckedValues();
            CambiarValor(marcados.Count == 0 ? null : string.Join(Separador, marcados.Select(Convert.ToString)), true);
        }

        public void CheckAll()
        {
            foreach (var i in Properties.Items) i.CheckState = CheckState.Checked;
            TomarMarcados();
        }

        public override void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            // No select-all entry is added, so SelectAllItemCaption goes unused, unlike
            // DevExpress, which shows a Select All item at the top of the list by default.
            var lista = new CheckedListBox { CheckOnClick = true, Width = Math.Max(Width, 150), Height = Math.Min(300, 18 * Math.Max(1, Properties.Items.Count) + 6) };
            foreach (var i in Properties.Items) lista.Items.Add(i, i.CheckState == CheckState.Checked);
            var host = new ToolStripControlHost(lista) { Margin = Padding.Empty, Padding = Padding.Empty };
            var menu = new ToolStripDropDown { Padding = Padding.Empty };
            menu.Items.Add(host);
            menu.Closed += (s, e) =>
            {
                for (int k = 0; k < lista.Items.Count; k++)
                    ((CheckedListBoxItem)lista.Items[k]).CheckState = lista.GetItemCheckState(k);
                TomarMarcados();
                menu.Dispose();
            };
            menu.Show(this, 0, Height);
        }
    }
}
