/*
 * Lets the user pick one active educational rate from a grid, with a tree of rate types on the
 * left to narrow the list and a search box to filter it. On Load, LoadRates fetches every rate,
 * caches the list in rates, fills the grid and builds the tree through LoadRateTree. Tree
 * selection and search text then re-filter the grid, mostly against that cache. The rateFilter
 * mode decides throughout whether rows with IndTasaEducativa true or false are shown, and only
 * rows with Estado true appear. Accepting stores the focused row in SelectedRate and closes with
 * DialogResult.OK.
 */
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static AppNeg.CNEnumeraciones;

public sealed partial class EducationalRateForm
{
    #region CustomMethods

    #region EducationalRateForm_Load

    private void EducationalRateForm_Load(object sender, EventArgs e) => LoadRates();

    #endregion EducationalRateForm_Load

    #region LoadRates

    /// <summary>
    /// Rebuilds the tree from scratch: one root keyed "Tipo Tasa Educativa" with one child per
    /// distinct TipoTasaID, using the first rate of each group for the label (DescriTipoTasa) and
    /// the Tag. Each child's Name is the trimmed TipoTasaID text, which ShowNodeRates parses back
    /// to an int; e.g. rates of types 2, 2, 5 give two children named "2" and "5".
    /// </summary>
    private void LoadRateTree(List<AppEnt.ENTGetTasaEducativa_Result> pLista)
    {
        this.rateTreeView.Nodes.Clear();

        List<AppEnt.ENTGetTasaEducativa_Result> rateTypes = pLista.GroupBy(rate => rate.TipoTasaID).Select(group => group.FirstOrDefault()).ToList();

        rateTreeView.Nodes.Add("Tipo Tasa Educativa", "Tipo Tasa Educativa", 0, 0);

        foreach (AppEnt.ENTGetTasaEducativa_Result rateType in rateTypes)
        {
            var typeNode = rateTreeView.Nodes["Tipo Tasa Educativa"].Nodes.Add(rateType.TipoTasaID.ToString().Trim(), rateType.DescriTipoTasa, 1, 1);

            typeNode.Tag = rateType;
        }

        rateTreeView.ExpandAll();
    }

    private void ShowNodeRates(TreeNode pNodo)
    {
        List<AppEnt.ENTGetTasaEducativa_Result> nodeRates = new List<AppEnt.ENTGetTasaEducativa_Result>();

        // An empty cache triggers a full reload, which also rebuilds the tree.
        if (this.rates.Count == 0)
        {
            LoadRates();
        }

        if (pNodo == null)
        {
            return;
        }

        // Level 1 is a type node; any other level, such as the root, falls through to a fresh
        // fetch of all rates.
        if (pNodo.Level == 1)
        {
            nodeRates = AppNeg.CNTasaEducativa.mpObtenerTasasPorTipo(this.rates, Convert.ToInt32(pNodo.Name));

            // Keeps only active rows that match the mode: in Cartas mode IndTasaEducativa must be
            // true, in any other mode false.
            nodeRates = nodeRates.Where(rate => rate.Estado == true && rate.IndTasaEducativa == (this.rateFilter == enFiltroTipoTasaEducativa.Cartas)).ToList();

            this.rateGridControl.DataSource = nodeRates;
        }
        else
        {
            List<AppEnt.ENTGetTasaEducativa_Result> allRates = new AppNeg.CNTasaEducativa(AppBase.WinAppSession.pAppSession).mlObtenerTasasEducativasAll();

            if (this.rateFilter == enFiltroTipoTasaEducativa.Cartas)
            {
                allRates = allRates.Where(rate => rate.IndTasaEducativa == true && rate.Estado == true).ToList();
            }

            this.rateGridControl.DataSource = allRates.Where(rate => rate.IndTasaEducativa == (this.rateFilter == enFiltroTipoTasaEducativa.Cartas) && rate.Estado == true).ToList();

            // From here, rates holds the refetched list for the current mode, so later searches
            // run over it.
            this.rates = allRates;
        }
    }

    private void LoadRates()
    {
        List<AppEnt.ENTGetTasaEducativa_Result> allRates = new AppNeg.CNTasaEducativa(AppBase.WinAppSession.pAppSession).mlObtenerTasasEducativasAll();

        if (this.rateFilter == enFiltroTipoTasaEducativa.Cartas)
        {
            allRates = allRates.Where(rate => rate.IndTasaEducativa == true && rate.Estado == true).ToList();
            this.rateGridControl.DataSource = allRates;
        }
        else
        {
            // Outside Cartas mode only the grid's copy is filtered (IndTasaEducativa false,
            // active), so rates and the tree get every fetched row.
            this.rateGridControl.DataSource = allRates.Where(rate => rate.IndTasaEducativa == false && rate.Estado == true).ToList();
        }

        this.rates = allRates;

        LoadRateTree(allRates);
    }

    #endregion LoadRates

    #region AcceptButton_Click

    private void AcceptButton_Click(object sender, EventArgs e) => AcceptSelection();

    #endregion AcceptButton_Click

    #region CancelButton_Click

    private void CancelButton_Click(object sender, EventArgs e) => Close();

    #endregion CancelButton_Click

    #region AcceptSelection

    private void AcceptSelection()
    {
        // Manual start asks for a month through a popup first; closing that popup with anything
        // but OK leaves the form open.
        if (this.startType == enTipoInicioFormEleccionTasa.Manual)
        {
            var tasaeducativaescolar = new MonthPickerControl();

            var flyoutAction = new FlyoutAction();
            var flyoutProperties = new FlyoutProperties();
            flyoutProperties.Style = FlyoutStyle.Popup;

            var result = FlyoutDialog.Show(this, tasaeducativaescolar, flyoutAction, flyoutProperties);

            if (result == DialogResult.OK)
            {
                this.SelectedDate = tasaeducativaescolar.selectedDate;
                this.SelectedOption = tasaeducativaescolar.selectedMonth;

                // The picker's date and month are kept even when no row is focused; with a null
                // row the form stays open.
                this.SelectedRate = (AppEnt.ENTGetTasaEducativa_Result)rateGridView.GetFocusedRow();

                if (SelectedRate != null)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }
        else
        {
            SelectedRate = (AppEnt.ENTGetTasaEducativa_Result)rateGridView.GetFocusedRow();

            if (SelectedRate != null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }

    #endregion AcceptSelection

    #region Grid and tree events

    private void RateGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e) => AcceptSelection();

    /// <summary>
    /// Return runs the same acceptance as the Aceptar button and a grid double-click.
    /// </summary>
    private void RateGrid_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            AcceptSelection();
        }
    }

    private void RateTreeView_AfterSelect(object sender, TreeViewEventArgs e)
    {
        // The node is remembered in selectedNode before the grid is refiltered for it.
        selectedNode = e.Node;
        ShowNodeRates(selectedNode);
    }

    #endregion Grid and tree events

    #region SearchTextEdit_TextChanged

    private void SearchTextEdit_TextChanged(object sender, EventArgs e) => ApplySearchFilter();

    private void ApplySearchFilter()
    {
        string searchText = searchTextEdit.Text.Trim();

        // The four fields are joined with no separator, so a hit can span fields: Nombre
        // "PRIMARIA", TipoTasaID 3, TasaEducativaEquiID 7 and NombreEquivalente "X" give
        // "PRIMARIA37X", which "A3" matches. Contains is case-sensitive, and the box upper-cases
        // what is typed. Empty text matches every row.
        var lista = rates.Where(p => $"{p.Nombre}{p.TipoTasaID}{p.TasaEducativaEquiID}{p.NombreEquivalente}".Contains(searchText)).ToList();

        lista = lista.Where(rate => rate.Estado == true && rate.IndTasaEducativa == (this.rateFilter == enFiltroTipoTasaEducativa.Cartas)).ToList();

        this.rateGridControl.DataSource = lista;
        // The tree is rebuilt from the matches, so types with no matching rate drop out of it.
        this.LoadRateTree(lista);
    }

    #endregion SearchTextEdit_TextChanged

    #region RateGridView_DoubleClick

    private void RateGridView_DoubleClick(object sender, EventArgs e)
    {
        this.AcceptSelection();
    }

    #endregion RateGridView_DoubleClick

    #endregion CustomMethods
}
