/*
 * Shows a modal pick list of money requests that have a given status, and returns the identifier
 * of the request the user chooses. The constructor stores the status and the title. The Load event
 * fills the grid through LoadRequests. The accept button, the Enter key and a double-click all
 * lead to SelectCurrentRow, which copies the chosen row's identifier into SelectedCode, sets
 * DialogResult to OK and closes the form. Closing with the close button leaves SelectedCode unset.
 * Grid cells are addressed by column name, using the same lookup keys that InitializeComponent
 * gives the columns.
 */
using AppBase;
using AppEnt;
using System;
using System.Windows.Forms;
using AppNeg;
using System.Linq;

public sealed class RequestSelectionForm : XtraFormSimpleBase
{
    /// <summary>
    /// Holds the trimmed identifier of the chosen row. It is assigned only on the path that also
    /// sets DialogResult to OK, so it stays null on every other exit.
    /// </summary>
    public string SelectedCode;

    public string SearchFilter;

    /// <summary>
    /// Passed to the service as a 16-bit integer, so a value outside the Int16 range makes
    /// Convert.ToInt16 throw OverflowException while loading.
    /// </summary>
    public int StatusId;

    private System.ComponentModel.IContainer components;

    private CustomPanel bottomPanel;

    private System.Windows.Forms.Button closeButton;

    private System.Windows.Forms.Button acceptButton;

    private RCZAGrilla requestsGrid;

    private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn dateColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn requestedAmountColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn spentAmountColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn differenceColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn conceptColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn hiddenColumn1;

    private System.Windows.Forms.DataGridViewTextBoxColumn hiddenColumn2;

    private System.Windows.Forms.DataGridViewTextBoxColumn paymentMethodColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn currencyColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn spareIdColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn spareDateColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn spareRequestedAmountColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn spareSpentAmountColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn spareDifferenceColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn spareConceptColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn spareHiddenColumn1;

    private System.Windows.Forms.DataGridViewTextBoxColumn spareHiddenColumn2;

    private System.Windows.Forms.DataGridViewTextBoxColumn sparePaymentMethodColumn;

    private System.Windows.Forms.DataGridViewTextBoxColumn spareCurrencyColumn;

    private System.Windows.Forms.ToolStrip headerToolStrip;

    private System.Windows.Forms.ToolStripLabel titleLabel;

    public RequestSelectionForm(int statusId, string title)
    {
        InitializeComponent();
        StatusId = statusId;

        titleLabel.Text = title;
    }

    private void AcceptButton_Click(object sender, EventArgs e)
    {
        SelectCurrentRow();
    }

    private void CloseButton_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Rebuilds the grid from scratch. Rows are cleared before the query, and users cannot add
    /// rows, so the grid has no placeholder row and the row added on each pass is at index i.
    /// </summary>
    private void LoadRequests(string filter)
    {
        CNSolicitudDinero requestService = new CNSolicitudDinero(WinAppSession.pAppSession);
        System.Collections.Generic.List<ENTGetSolicitudDineroAll_Result> requests =
            new System.Collections.Generic.List<ENTGetSolicitudDineroAll_Result>();
        requestsGrid.Rows.Clear();
        requests = requestService.ObtenerSolicitudesXEstado(System.Convert.ToInt16(StatusId), System.Convert.ToString(filter)).ToList();
        
        for (int i = 0;
             i < requests.Count;
             i++)
        {
            requestsGrid.Rows.Add();

            requestsGrid.Rows[i].Cells[StringLookup.lbz(91556564)].Value =
                requests[i].SolicitudID;

            requestsGrid.Rows[i].Cells[StringLookup.lbz(91556605)].Value =
                requests[i].FechaSolicitud;

            requestsGrid.Rows[i].Cells[StringLookup.lbz(91556576)].Value =
                requests[i].MontoSolicitado;

            DataGridViewCell spentCell = requestsGrid.Rows[i].Cells[StringLookup.lbz(91556371)];

            spentCell.Value = requests[i]
                .MontoGastado;

            requestsGrid.Rows[i].Cells[StringLookup.lbz(91556413)].Value =
                requests[i].MedioPagoID;

            requestsGrid.Rows[i].Cells[StringLookup.lbz(91556399)].Value =
                requests[i].Moneda;

            // The difference column shows the absolute gap between the requested and spent
            // amounts. Requested 100 and spent 130 gives -30, which is negated to 30; requested
            // 100 and spent 40 gives 60 directly.
            decimal difference;
            difference = default;
            if ((requests[i].MontoSolicitado) - (requests[i].MontoGastado) < 0)
            {
                difference = System.Convert.ToDecimal((requests[i].MontoSolicitado - requests[i].MontoGastado) * (-1));

                requestsGrid.Rows[i].Cells[StringLookup.lbz(91556435)].Value =
                    difference;

            }
            else
            {
                decimal requested = requests[i].MontoSolicitado;
                difference = System.Convert.ToDecimal(requested - requests[i]
                    .MontoGastado);

                requestsGrid.Rows[i].Cells[StringLookup.lbz(91556435)].Value =
                    difference;
            }


            requestsGrid.Rows[i].Cells[StringLookup.lbz(91556475)].Value = requests[i].Concepto;
        }
    }

    /// <summary>
    /// Shared by the accept button, the Enter key and a double-click on a cell. With no rows it
    /// returns without touching SelectedCode or DialogResult, so the form stays open.
    /// </summary>
    private void SelectCurrentRow()
    {
        if (requestsGrid.Rows.Count == 0)
        {
            return;
        }

        // The grid allows only single full-row selection, so CurrentRow picks one request. Its
        // identifier cell is converted to text and trimmed before being handed back.
        SelectedCode = System.Convert.ToString(requestsGrid.Rows[requestsGrid.CurrentRow.Index].Cells[StringLookup.lbz(91556564)].Value).Trim
            ();

        DialogResult = DialogResult.OK;
        Close();
    }

    private void Form_Load(object sender, EventArgs e)
    {
        // Loads with a fixed lookup value as the filter, then focuses the grid so keyboard input,
        // including the Enter handler, goes to it.
        LoadRequests(StringLookup.lbz(91645197));
        requestsGrid.Focus();
    }

    private void Grid_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            SelectCurrentRow();
        }
    }

    private void Grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
    {
        SelectCurrentRow();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout. The grid is docked to fill and added to Controls before the header strip
    /// and the bottom panel, so it takes the space they leave. Its ten columns carry the names that
    /// LoadRequests and SelectCurrentRow look up, and only the first six are visible.
    /// </summary>
    private void InitializeComponent()
    {
        System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dateStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle requestedAmountStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle spareDateStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle spareRequestedAmountStyle = new System.Windows.Forms.DataGridViewCellStyle();
        bottomPanel = new CustomPanel();
        closeButton = new System.Windows.Forms.Button();
        acceptButton = new System.Windows.Forms.Button();
        requestsGrid = new RCZAGrilla();
        idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        requestedAmountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spentAmountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        differenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        conceptColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        hiddenColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        hiddenColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        paymentMethodColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        currencyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        headerToolStrip = new System.Windows.Forms.ToolStrip();
        titleLabel = new System.Windows.Forms.ToolStripLabel();
        spareIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spareDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spareRequestedAmountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spareSpentAmountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spareDifferenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spareConceptColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spareHiddenColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spareHiddenColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        sparePaymentMethodColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        spareCurrencyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        bottomPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)requestsGrid).BeginInit();
        headerToolStrip.SuspendLayout();
        SuspendLayout();
        bottomPanel.BackColor = System.Drawing.SystemColors.Control;
        bottomPanel.BackColor2 = System.Drawing.Color.White;
        bottomPanel.BorderColor = System.Drawing.Color.FromArgb(160, 160, 160);
        bottomPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        bottomPanel.Controls.Add(closeButton);
        bottomPanel.Controls.Add(acceptButton);
        bottomPanel.Curvature = 5;
        bottomPanel.CurveMode = AppBase.CustomPanel.CornerCurveMode.None;
        bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        bottomPanel.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        bottomPanel.Location = new System.Drawing.Point(0, 354);
        bottomPanel.Name = StringLookup.lbz(91747529);
        bottomPanel.Size = new System.Drawing.Size(696, 61);
        bottomPanel.TabIndex = 116;
        closeButton.Location = new System.Drawing.Point(606, 20);
        closeButton.Name = StringLookup.lbz(91665121);
        closeButton.Size = new System.Drawing.Size(75, 23);
        closeButton.TabIndex = 1;
        closeButton.Text = StringLookup.lbz(91664914);
        closeButton.UseVisualStyleBackColor = true;
        closeButton.Click += CloseButton_Click;
        acceptButton.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        acceptButton.Location = new System.Drawing.Point(525, 20);
        acceptButton.Name = StringLookup.lbz(91664935);
        acceptButton.Size = new System.Drawing.Size(75, 23);
        acceptButton.TabIndex = 0;
        acceptButton.Text = StringLookup.lbz(91664983);
        acceptButton.UseVisualStyleBackColor = true;
        acceptButton.Click += AcceptButton_Click;
        requestsGrid.AllowDrop = true;
        requestsGrid.AllowUserToAddRows = false;
        requestsGrid.AllowUserToDeleteRows = false;
        requestsGrid.AllowUserToOrderColumns = true;
        requestsGrid.AllowUserToResizeColumns = false;
        requestsGrid.AllowUserToResizeRows = false;
        alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(232, 241, 255);
        ((System.Windows.Forms.DataGridView)requestsGrid).AlternatingRowsDefaultCellStyle = alternatingRowStyle;
        requestsGrid.BackgroundColor = System.Drawing.Color.White;
        requestsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        requestsGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        requestsGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        requestsGrid.ColumnHeadersHeight = 27;
        requestsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        requestsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[10] { idColumn, dateColumn, requestedAmountColumn, spentAmountColumn, differenceColumn, conceptColumn, hiddenColumn1, hiddenColumn2, paymentMethodColumn, currencyColumn });
        requestsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        requestsGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        requestsGrid.GridColor = System.Drawing.Color.WhiteSmoke;
        requestsGrid.Location = new System.Drawing.Point(0, 41);
        requestsGrid.MultiSelect = false;
        requestsGrid.Name = StringLookup.lbz(91556461);
        requestsGrid.pAlCargarRowsReadOnly = false;
        requestsGrid.pNoRepetirValorEnColumna = "";
        requestsGrid.pNumeroLinea = false;
        requestsGrid.ReadOnly = true;
        requestsGrid.RowHeadersVisible = false;
        requestsGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        requestsGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringLookup.lbz(91683819), 7.5f);
        requestsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        requestsGrid.Size = new System.Drawing.Size(696, 313);
        requestsGrid.TabIndex = 1;
        requestsGrid.CellMouseDoubleClick += Grid_CellMouseDoubleClick;
        requestsGrid.KeyDown += Grid_KeyDown;
        idColumn.HeaderText = StringLookup.lbz(91519421);
        idColumn.Name = StringLookup.lbz(91556564);
        idColumn.ReadOnly = true;
        idColumn.Width = 70;
        dateStyle.Format = StringLookup.lbz(91676024);
        dateStyle.NullValue = null;
        dateColumn.DefaultCellStyle = dateStyle;
        dateColumn.HeaderText = StringLookup.lbz(91674763);
        dateColumn.Name = StringLookup.lbz(91556605);
        dateColumn.ReadOnly = true;
        dateColumn.Width = 70;
        requestedAmountStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        requestedAmountColumn.DefaultCellStyle = requestedAmountStyle;
        requestedAmountColumn.HeaderText = StringLookup.lbz(91519319);
        requestedAmountColumn.Name = StringLookup.lbz(91556576);
        requestedAmountColumn.ReadOnly = true;
        requestedAmountColumn.Width = 70;
        spentAmountColumn.HeaderText = StringLookup.lbz(91519639);
        spentAmountColumn.Name = StringLookup.lbz(91556371);
        spentAmountColumn.ReadOnly = true;
        spentAmountColumn.Width = 70;
        differenceColumn.HeaderText = StringLookup.lbz(91724976);
        differenceColumn.Name = StringLookup.lbz(91556435);
        differenceColumn.ReadOnly = true;
        differenceColumn.Width = 70;
        conceptColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        conceptColumn.HeaderText = StringLookup.lbz(91519084);
        conceptColumn.Name = StringLookup.lbz(91556475);
        conceptColumn.ReadOnly = true;
        hiddenColumn1.HeaderText = StringLookup.lbz(91624033);
        hiddenColumn1.Name = StringLookup.lbz(91556746);
        hiddenColumn1.ReadOnly = true;
        hiddenColumn1.Visible = false;
        hiddenColumn2.HeaderText = StringLookup.lbz(91624243);
        hiddenColumn2.Name = StringLookup.lbz(91556784);
        hiddenColumn2.ReadOnly = true;
        hiddenColumn2.Visible = false;
        paymentMethodColumn.HeaderText = StringLookup.lbz(91556826);
        paymentMethodColumn.Name = StringLookup.lbz(91556413);
        paymentMethodColumn.ReadOnly = true;
        paymentMethodColumn.Visible = false;
        currencyColumn.HeaderText = StringLookup.lbz(91625047);
        currencyColumn.Name = StringLookup.lbz(91556399);
        currencyColumn.ReadOnly = true;
        currencyColumn.Visible = false;
        headerToolStrip.AutoSize = false;
        headerToolStrip.BackColor = System.Drawing.Color.Transparent;
        headerToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        headerToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[1] { titleLabel });
        headerToolStrip.Location = new System.Drawing.Point(0, 0);
        headerToolStrip.Name = StringLookup.lbz(91677295);
        headerToolStrip.Size = new System.Drawing.Size(696, 41);
        headerToolStrip.TabIndex = 161;
        headerToolStrip.Text = StringLookup.lbz(91677295);
        titleLabel.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
        titleLabel.Name = StringLookup.lbz(91556815);
        titleLabel.Size = new System.Drawing.Size(47, 38);
        titleLabel.Text = StringLookup.lbz(91567471);
        spareIdColumn.HeaderText = StringLookup.lbz(91519421);
        spareIdColumn.Name = StringLookup.lbz(91677134);
        spareIdColumn.ReadOnly = true;
        spareIdColumn.Width = 70;
        spareDateStyle.Format = StringLookup.lbz(91676024);
        spareDateStyle.NullValue = null;
        spareDateColumn.DefaultCellStyle = spareDateStyle;
        spareDateColumn.HeaderText = StringLookup.lbz(91674763);
        spareDateColumn.Name = StringLookup.lbz(91677167);
        spareDateColumn.ReadOnly = true;
        spareDateColumn.Width = 70;
        spareRequestedAmountStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        spareRequestedAmountColumn.DefaultCellStyle = spareRequestedAmountStyle;
        spareRequestedAmountColumn.HeaderText = StringLookup.lbz(91519319);
        spareRequestedAmountColumn.Name = StringLookup.lbz(91676978);
        spareRequestedAmountColumn.ReadOnly = true;
        spareRequestedAmountColumn.Width = 70;
        spareSpentAmountColumn.HeaderText = StringLookup.lbz(91519639);
        spareSpentAmountColumn.Name = StringLookup.lbz(91676994);
        spareSpentAmountColumn.ReadOnly = true;
        spareSpentAmountColumn.Width = 70;
        spareDifferenceColumn.HeaderText = StringLookup.lbz(91724976);
        spareDifferenceColumn.Name = StringLookup.lbz(91677027);
        spareDifferenceColumn.ReadOnly = true;
        spareDifferenceColumn.Width = 70;
        spareConceptColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        spareConceptColumn.HeaderText = StringLookup.lbz(91519084);
        spareConceptColumn.Name = StringLookup.lbz(91677316);
        spareConceptColumn.ReadOnly = true;
        spareHiddenColumn1.HeaderText = StringLookup.lbz(91624033);
        spareHiddenColumn1.Name = StringLookup.lbz(91678881);
        spareHiddenColumn1.ReadOnly = true;
        spareHiddenColumn1.Visible = false;
        spareHiddenColumn2.HeaderText = StringLookup.lbz(91624243);
        spareHiddenColumn2.Name = StringLookup.lbz(91678914);
        spareHiddenColumn2.ReadOnly = true;
        spareHiddenColumn2.Visible = false;
        sparePaymentMethodColumn.HeaderText = StringLookup.lbz(91556826);
        sparePaymentMethodColumn.Name = StringLookup.lbz(91678732);
        sparePaymentMethodColumn.ReadOnly = true;
        sparePaymentMethodColumn.Visible = false;
        spareCurrencyColumn.HeaderText = StringLookup.lbz(91625047);
        spareCurrencyColumn.Name = StringLookup.lbz(91678765);
        spareCurrencyColumn.ReadOnly = true;
        spareCurrencyColumn.Visible = false;
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BackColor = System.Drawing.Color.White;
        base.ClientSize = new System.Drawing.Size(696, 415);
        base.ControlBox = false;
        base.Controls.Add(requestsGrid);
        base.Controls.Add(headerToolStrip);
        base.Controls.Add(bottomPanel);
        base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        base.MaximizeBox = false;
        base.MinimizeBox = false;
        base.Name = StringLookup.lbz(91556854);
        base.Opacity = 1.0;
        Text = StringLookup.lbz(91556624);
        Load += Form_Load;
        bottomPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)requestsGrid).EndInit();
        headerToolStrip.ResumeLayout(false);
        headerToolStrip.PerformLayout();
        ResumeLayout(false);
    }
}
