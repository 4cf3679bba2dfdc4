/*
 * Holds the dialog's state: the start mode and rate filter from the constructor, the cached rate
 * list, the public results SelectedRate, SelectedDate and SelectedOption, and two keyboard
 * shortcuts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppNeg;
using AppBase;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using AppEnt;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;

public sealed partial class EducationalRateForm : XtraFormSimpleBase
{
    #region Events

    #region OnKeyDown

    /// <summary>
    /// After the base handler runs, F8 jumps to the search box and the Down arrow moves focus into
    /// the grid.
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs e)
    {
        base.OnKeyDown(e);
        if (e.KeyCode == Keys.F8)
        {
            searchTextEdit.Focus();
        }
        else if (e.KeyCode == Keys.Down)
        {
            this.rateGridControl.Focus();
        }
    }

    #endregion

    #endregion

    #region Properties

    private CNEnumeraciones.enTipoInicioFormEleccionTasa startType;
    private TreeNode selectedNode;
    private CNTasaEducativa rateService = new CNTasaEducativa(WinAppSession.pAppSession);

    public byte SelectedOption = 0;
    private List<ENTGetTasaEducativa_Result> rates = new List<ENTGetTasaEducativa_Result>();
    public ENTGetTasaEducativa_Result SelectedRate = new ENTGetTasaEducativa_Result();

    CNEnumeraciones.enFiltroTipoTasaEducativa rateFilter;

    /// <summary>
    /// Today by default; replaced, like SelectedOption, only in Manual mode from the month picker.
    /// </summary>
    public DateTime SelectedDate = DateTime.Today;

    #endregion

    #region Constructor

    /// <summary>
    /// Only stores the mode and filter; rates are fetched later by the Load handler.
    /// </summary>
    public EducationalRateForm(CNEnumeraciones.enTipoInicioFormEleccionTasa pTipoInicio, CNEnumeraciones.enFiltroTipoTasaEducativa pFiltro)
    {
        this.InitializeComponent();

        startType = pTipoInicio;
        rateFilter = pFiltro;
    }

    #endregion
}
