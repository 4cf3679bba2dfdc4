/*
 * Lists insurance policies and lets the user pick one, which a caller then reads from
 * SelectedPolicy. When the form loads, it gets the policies from CNPoliza, binds them to the grid
 * and then sets up the generated columns: which are hidden, their header text, width, alignment
 * and display order. Pressing Enter or double-clicking a row stores that row's bound entity, sets
 * DialogResult to OK and closes the form. The Accept button closes the form without making a
 * selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

public sealed class PolicySelectForm : XtraFormSimpleBase
{

    /// <summary>
    /// Stays null unless a row is chosen, so callers should read it only when DialogResult is OK.
    /// </summary>
    public ENTGetPolizaSeguro_Result SelectedPolicy;

    private IContainer components;
    private CustomPanel panelButtons;
    private Button btnAccept;
    private Label lblInstructions;
    private Label lblTitle;
    private DataGridViewTextBoxColumn colId;
    private DataGridViewTextBoxColumn colName;
    private DataGridViewTextBoxColumn column3;
    private DataGridViewTextBoxColumn column4;
    private RCZAGrilla gridPolicies;
    private DevExpress.XtraEditors.GroupControl groupResults;

    public PolicySelectForm()
    {
        InitializeComponent();
        // The empty handler stops the grid from showing its own error dialog when a bound value
        // cannot be shown in a cell.
        gridPolicies.DataError += (sender, e) => { };
    }

    void PolicySelectForm_Load(object sender, EventArgs e)
    {
        CNPoliza policyLogic = new CNPoliza(WinAppSession.pAppSession);

        // Obtener registros
        List<ENTGetPolizaSeguro_Result> policies =
            policyLogic.mpObtenerDatos(0);

        // The grid's columns are created from the entity's properties when the data is bound, so
        // ConfigureColumns must run after this line. If a looked-up name is missing, the indexer
        // returns null and the following property access throws.
        gridPolicies.DataSource = policies;
        ConfigureColumns();
    }
    
    private void ConfigureColumns()
    {
        //Ocultar columnas
        gridPolicies.Columns[StringLookup.lbz(91556241)].Visible = false;
        gridPolicies.Columns[StringLookup.lbz(91556224)].Visible = false;

        //Columnas visibles
        gridPolicies.Columns[StringLookup.lbz(91556276)].HeaderText = StringLookup.lbz(91556260);
        gridPolicies.Columns[StringLookup.lbz(91654774)].Visible = true;
        gridPolicies.Columns[StringLookup.lbz(91654774)].HeaderText = StringLookup.lbz(91551922);
        gridPolicies.Columns[StringLookup.lbz(91654774)].Width = 100;
        gridPolicies.Columns[StringLookup.lbz(91654774)].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        gridPolicies.Columns[StringLookup.lbz(91655053)].Visible = true;
        gridPolicies.Columns[StringLookup.lbz(91655053)].HeaderText = StringLookup.lbz(91680363);
        gridPolicies.Columns[StringLookup.lbz(91655053)].Width = 100;
        gridPolicies.Columns[StringLookup.lbz(91655053)].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        gridPolicies.Columns[StringLookup.lbz(91662172)].Visible = true;
        gridPolicies.Columns[StringLookup.lbz(91662172)].HeaderText = StringLookup.lbz(91662466);
        gridPolicies.Columns[StringLookup.lbz(91662172)].Width = 50;

        // ultima columna para asignacion de datos 
        gridPolicies.Columns[StringLookup.lbz(91556310)].HeaderText = StringLookup.lbz(91556350);
        // This column takes up whatever width the others leave and wraps long text onto more
        // lines.
        gridPolicies.Columns[StringLookup.lbz(91556310)].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        gridPolicies.Columns[StringLookup.lbz(91556310)].DefaultCellStyle.WrapMode = DataGridViewTriState.True;

        OrderColumns();

    }

    /// <summary>
    /// Puts the fill column first, followed by the other visible columns in a fixed order. The user
    /// can still drag columns into a new order later.
    /// </summary>
    private void OrderColumns()
    {
        // por datos de ordenamiento
        gridPolicies.Columns[StringLookup.lbz(91556310)].DisplayIndex = 0;
        gridPolicies.Columns[StringLookup.lbz(91556276)].DisplayIndex = 1;
        gridPolicies.Columns[StringLookup.lbz(91654774)].DisplayIndex = 2;
        gridPolicies.Columns[StringLookup.lbz(91655053)].DisplayIndex = 3;
        gridPolicies.Columns[StringLookup.lbz(91662172)].DisplayIndex = 4;
    }
    

    private void SelectCurrentPolicy()
    {
        // CurrentRow is null when the list is empty, and in that case the dialog stays open.
        if(gridPolicies.CurrentRow != null)
        {
            // DataBoundItem is the list element behind the row, so the caller receives the same
            // entity object that came from mpObtenerDatos.
            SelectedPolicy = (ENTGetPolizaSeguro_Result)gridPolicies.Rows[gridPolicies.CurrentRow.Index].DataBoundItem;
            DialogResult = DialogResult.OK;
            Close();
 
        }
    }

    /// <summary>
    /// Closes without setting SelectedPolicy or DialogResult to OK.
    /// </summary>
    private void btnAccept_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void gridPolicies_KeyDown(object sender, KeyEventArgs e)
    {
        // Keys.Return and Keys.Enter are the same key code.
        if (e.KeyCode == Keys.Return)
        {
            SelectCurrentPolicy();
        }
    }

    private void gridPolicies_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        SelectCurrentPolicy();
    }
    
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    
    private void InitializeComponent()
    {
        System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
        this.panelButtons = new AppBase.CustomPanel();
        this.btnAccept = new System.Windows.Forms.Button();
        this.lblInstructions = new System.Windows.Forms.Label();
        this.lblTitle = new System.Windows.Forms.Label();
        this.gridPolicies = new AppBase.RCZAGrilla();
        this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.groupResults = new DevExpress.XtraEditors.GroupControl();
        this.panelButtons.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gridPolicies)).BeginInit();
        this.groupResults.SuspendLayout();
        this.SuspendLayout();
        // 
        // panelButtons
        // 
        this.panelButtons.BackColor = System.Drawing.SystemColors.Control;
        this.panelButtons.BackColor2 = System.Drawing.Color.White;
        this.panelButtons.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
        this.panelButtons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panelButtons.Controls.Add(this.btnAccept);
        this.panelButtons.Curvature = 5;
        this.panelButtons.CurveMode = AppBase.CustomPanel.CornerCurveMode.AllCorners;
        this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panelButtons.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.panelButtons.Location = new System.Drawing.Point(0, 373);
        this.panelButtons.Name = "abDialogPanel3";
        this.panelButtons.Size = new System.Drawing.Size(544, 48);
        this.panelButtons.TabIndex = 116;
        // 
        // btnAccept
        // 
        this.btnAccept.Location = new System.Drawing.Point(457, 13);
        this.btnAccept.Name = "btnAceptar";
        this.btnAccept.Size = new System.Drawing.Size(75, 23);
        this.btnAccept.TabIndex = 1;
        this.btnAccept.Text = "&Aceptar";
        this.btnAccept.UseVisualStyleBackColor = true;
        this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
        // 
        // lblInstructions
        // 
        this.lblInstructions.AutoSize = true;
        this.lblInstructions.Location = new System.Drawing.Point(12, 38);
        this.lblInstructions.Name = "Label8";
        this.lblInstructions.Size = new System.Drawing.Size(270, 13);
        this.lblInstructions.TabIndex = 157;
        this.lblInstructions.Text = "Use el filtro de seguros o presione doble click sobre la poliza que desee modificar";
        // 
        // lblTitle
        // 
        this.lblTitle.AutoSize = true;
        this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(99)))), ((int)(((byte)(178)))));
        this.lblTitle.Location = new System.Drawing.Point(12, 6);
        this.lblTitle.Name = "Label18";
        this.lblTitle.Size = new System.Drawing.Size(141, 17);
        this.lblTitle.TabIndex = 156;
        this.lblTitle.Text = "Lista de seguros disponibles";
        // 
        // gridPolicies
        // 
        this.gridPolicies.AllowDrop = true;
        this.gridPolicies.AllowUserToAddRows = false;
        this.gridPolicies.AllowUserToDeleteRows = false;
        this.gridPolicies.AllowUserToOrderColumns = true;
        this.gridPolicies.AllowUserToResizeColumns = false;
        this.gridPolicies.AllowUserToResizeRows = false;
        alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.gridPolicies.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
        this.gridPolicies.BackgroundColor = System.Drawing.Color.White;
        this.gridPolicies.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.gridPolicies.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.gridPolicies.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        this.gridPolicies.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.gridPolicies.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridPolicies.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.gridPolicies.GridColor = System.Drawing.Color.WhiteSmoke;
        this.gridPolicies.Location = new System.Drawing.Point(1, 26);
        this.gridPolicies.MultiSelect = false;
        this.gridPolicies.Name = "dgvConsultaHorarioDisponible";
        this.gridPolicies.pAlCargarRowsReadOnly = false;
        this.gridPolicies.pNoRepetirValorEnColumna = "";
        this.gridPolicies.pNumeroLinea = false;
        this.gridPolicies.ReadOnly = true;
        this.gridPolicies.RowHeadersVisible = false;
        this.gridPolicies.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.gridPolicies.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
        this.gridPolicies.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.gridPolicies.Size = new System.Drawing.Size(539, 275);
        this.gridPolicies.TabIndex = 158;
        this.gridPolicies.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPolicies_CellDoubleClick);
        this.gridPolicies.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridPolicies_KeyDown);
        // 
        // colId
        // 
        this.colId.DataPropertyName = "Id";
        this.colId.HeaderText = "Id";
        this.colId.Name = "Column5";
        this.colId.Visible = false;
        // 
        // colName
        // 
        this.colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colName.DataPropertyName = "Nombre";
        this.colName.HeaderText = "Nombre de poliza";
        this.colName.Name = "Column6";
        // 
        // groupResults
        // 
        this.groupResults.BackColor = System.Drawing.Color.Transparent;
        this.groupResults.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.groupResults.Controls.Add(this.gridPolicies);
        this.groupResults.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.groupResults.ForeColor = System.Drawing.SystemColors.ControlText;
        this.groupResults.Location = new System.Drawing.Point(0, 71);
        this.groupResults.Name = "StgGridPanel";
        this.groupResults.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
        this.groupResults.Size = new System.Drawing.Size(544, 302);
        this.groupResults.TabIndex = 161;
        this.groupResults.Text = "Resultado";
        // 
        // PolicySelectForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(544, 421);
        this.ControlBox = false;
        this.Controls.Add(this.groupResults);
        this.Controls.Add(this.lblInstructions);
        this.Controls.Add(this.lblTitle);
        this.Controls.Add(this.panelButtons);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "Form55";
        this.Opacity = 1D;
        this.Text = "Búsqueda avanzada de tipos de polizas de seguros";
        this.Load += new System.EventHandler(this.PolicySelectForm_Load);
        this.panelButtons.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gridPolicies)).EndInit();
        this.groupResults.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
