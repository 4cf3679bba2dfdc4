/*
 * Shows a caller-supplied list of ENTMateria records in a grid and lets the user reorder them with
 * up and down buttons. The form keeps the caller's list reference, fills one grid row per entry on
 * Load, and numbers the rows. On Accept it rebuilds that same list in the grid's current row
 * order, so the caller sees the new order without any copy being returned. Cancel closes the form
 * and leaves the list untouched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;

public sealed class SubjectListForm : XtraFormSimpleBase
{

    /// <summary>
    /// This is the same list object passed to the constructor. Accept empties and refills it in
    /// place, so any other holder of the reference sees the reordered contents.
    /// </summary>
    public List<ENTMateria> Subjects;

    private IContainer components;

    private TabPage tabPage1;

    private TabPage tabPage2;
    private Button buttonCancel;
    private Button buttonAccept;
    private PictureBox pictureBoxIcon;
    private Label labelDescription;
    private Label labelTitle;
    private DevExpress.XtraEditors.GroupControl groupControlHeader;
    private CustomPanel panelButtons;
    private Button buttonUp;
    private Button buttonDown;
    private PELRENORGrilla gridSubjects;
    private DataGridViewTextBoxColumn columnUnusedId;
    private DataGridViewTextBoxColumn columnUnused1;
    private DataGridViewTextBoxColumn columnUnused2;
    private DataGridViewTextBoxColumn columnOrder;
    private DataGridViewTextBoxColumn columnCredits;
    private DataGridViewTextBoxColumn columnSubjectId;
    private DataGridViewTextBoxColumn columnSubjectName;
    private DataGridViewTextBoxColumn columnUnused3;

    public SubjectListForm(List<ENTMateria> ordenPrioridadMaterias)
    {
        InitializeComponent();
        Subjects = ordenPrioridadMaterias;
    }

    private void buttonAccept_Click(object sender, EventArgs e)
    {
        // The list is reused rather than replaced, so the caller's reference stays valid.
        if (Subjects.Count != 0)
        {
            Subjects.Clear();
        }
        for (int i = 0; i < gridSubjects.Rows.Count; i++)
        {
            ENTMateria eNTMateria = new ENTMateria();
            // Each value is read back by column name from the visible row order. Convert.ToInt16
            // and Convert.ToByte throw if a stored value falls outside their ranges.
            eNTMateria.MateriaID = Convert.ToInt16(gridSubjects.Rows[i].Cells["fin"].Value);
            eNTMateria.NombreMateria = Convert.ToString(gridSubjects.Rows[i].Cells["fiu"].Value).Trim();
            eNTMateria.Creditos = Convert.ToByte(gridSubjects.Rows[i].Cells["fis"].Value);
            Subjects.Add(eNTMateria);
        }
        this.DialogResult = DialogResult.OK;
        Close();
    }

    private void SubjectListForm_Load(object sender, EventArgs e)
    {
        gridSubjects.Rows.Clear();
        // Row i is added and then filled at index i. This relies on the grid being empty after the
        // Clear above.
        for (int i = 0; i < Subjects.Count; i++)
        {
            gridSubjects.Rows.Add();
            gridSubjects.Rows[i].Cells["fin"].Value = Subjects[i].MateriaID;
            gridSubjects.Rows[i].Cells["fiu"].Value = Subjects[i].NombreMateria;
            gridSubjects.Rows[i].Cells["fis"].Value = Subjects[i].Creditos;
        }
        RenumberRows();
    }

    private void buttonCancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void MoveSelectedRowUp()
    {
        // With FullRowSelect and MultiSelect off, at most one row is selected.
        if (gridSubjects.RowCount > 0 && gridSubjects.SelectedRows.Count > 0)
        {
            int index = gridSubjects.SelectedCells[0].OwningRow.Index;
            if (index != 0)
            {
                // The row above is removed and reinserted below the selected row, which swaps the
                // two. For example, with the selection at 3, row 2 is taken out, the selected row
                // shifts to 2, and the old row 2 goes back in at 3.
                DataGridViewRowCollection rows = gridSubjects.Rows;
                DataGridViewRow item = rows[index - 1];
                rows.Remove(item);
                // DataGridView refuses a frozen row placed after unfrozen rows, so the flag is
                // cleared before reinsertion.
                item.Frozen = false;
                rows.Insert(index, item);
                gridSubjects.ClearSelection();
                gridSubjects.Rows[index - 1].Selected = true;
            }
        }
    }

    private void MoveSelectedRowDown()
    {
        if (gridSubjects.RowCount > 0 && gridSubjects.SelectedRows.Count > 0)
        {
            int count = gridSubjects.Rows.Count;
            int index = gridSubjects.SelectedCells[0].OwningRow.Index;
            if (index != count - 1)
            {
                DataGridViewRowCollection rows = gridSubjects.Rows;
                // This mirrors the move up: the row below is moved above, so the selected row
                // lands at index + 1.
                DataGridViewRow item = rows[index + 1];
                rows.Remove(item);
                item.Frozen = false;
                rows.Insert(index, item);
                gridSubjects.ClearSelection();
                gridSubjects.Rows[index + 1].Selected = true;
            }
        }
    }

    private void RenumberRows()
    {
        for (int i = 0; i < gridSubjects.Rows.Count; i++)
        {
            // This writes 1-based positions into the order column, for example 1, 2, 3 for three
            // rows. It must rerun after every move, because moving rows does not update these
            // values.
            gridSubjects.Rows[i].Cells["fiq"].Value = i + 1;
        }
    }

    private void buttonUp_Click(object sender, EventArgs e)
    {
        MoveSelectedRowUp();
        RenumberRows();
    }

    private void buttonDown_Click(object sender, EventArgs e)
    {
        MoveSelectedRowDown();
        RenumberRows();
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
    /// The grid is read-only and users cannot add or delete rows, so only the move buttons change
    /// its rows. Of the columns built here, only those named "fiq", "fis", "fin" and "fiu" are
    /// added to the grid, and they match the names used by the cell lookups above.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(SubjectListForm));
        DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        tabPage1 = new TabPage();
        tabPage2 = new TabPage();
        buttonCancel = new Button();
        buttonAccept = new Button();
        pictureBoxIcon = new PictureBox();
        labelDescription = new Label();
        labelTitle = new Label();
        groupControlHeader = new DevExpress.XtraEditors.GroupControl();
        panelButtons = new CustomPanel();
        buttonUp = new Button();
        buttonDown = new Button();
        gridSubjects = new PELRENORGrilla();
        columnUnusedId = new DataGridViewTextBoxColumn();
        columnUnused1 = new DataGridViewTextBoxColumn();
        columnUnused2 = new DataGridViewTextBoxColumn();
        columnUnused3 = new DataGridViewTextBoxColumn();
        columnOrder = new DataGridViewTextBoxColumn();
        columnCredits = new DataGridViewTextBoxColumn();
        columnSubjectId = new DataGridViewTextBoxColumn();
        columnSubjectName = new DataGridViewTextBoxColumn();
        ((ISupportInitialize)pictureBoxIcon).BeginInit();
        panelButtons.SuspendLayout();
        ((ISupportInitialize)gridSubjects).BeginInit();
        SuspendLayout();
        tabPage1.Location = new Point(4, 19);
        tabPage1.Name = "fic";
        tabPage1.Padding = new Padding(3);
        tabPage1.Size = new Size(192, 77);
        tabPage1.TabIndex = 0;
        tabPage1.Text = "fiv";
        tabPage1.UseVisualStyleBackColor = true;
        tabPage2.Location = new Point(4, 19);
        tabPage2.Name = "fid";
        tabPage2.Padding = new Padding(3);
        tabPage2.Size = new Size(192, 77);
        tabPage2.TabIndex = 1;
        tabPage2.Text = "fir";
        tabPage2.UseVisualStyleBackColor = true;
        buttonCancel.Location = new Point(358, 13);
        buttonCancel.Name = "fie";
        buttonCancel.Size = new Size(75, 23);
        buttonCancel.TabIndex = 119;
        buttonCancel.Text = "feq";
        buttonCancel.UseVisualStyleBackColor = true;
        buttonCancel.Click += new EventHandler(buttonCancel_Click);
        buttonAccept.Location = new Point(277, 13);
        buttonAccept.Name = "fif";
        buttonAccept.Size = new Size(75, 23);
        buttonAccept.TabIndex = 118;
        buttonAccept.Text = "feu";
        buttonAccept.UseVisualStyleBackColor = true;
        buttonAccept.Click += new EventHandler(buttonAccept_Click);
        pictureBoxIcon.Image = (Image)resources.GetObject(StringLookup.lbz(91645005));
        pictureBoxIcon.Location = new Point(20, 20);
        pictureBoxIcon.Name = "fig";
        pictureBoxIcon.Size = new Size(32, 32);
        pictureBoxIcon.TabIndex = 345;
        pictureBoxIcon.TabStop = false;
        labelDescription.BackColor = Color.Transparent;
        labelDescription.Location = new Point(71, 29);
        labelDescription.Name = "fih";
        labelDescription.Size = new Size(362, 26);
        labelDescription.TabIndex = 344;
        labelDescription.Text = "fjm";
        labelTitle.AutoSize = true;
        labelTitle.Font = new Font("fiq", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
        labelTitle.ForeColor = Color.FromArgb(60, 117, 196);
        labelTitle.Location = new Point(71, 6);
        labelTitle.Name = "fii";
        labelTitle.Size = new Size(114, 15);
        labelTitle.TabIndex = 343;
        labelTitle.Text = "fjp";
        groupControlHeader.BackColor = Color.Transparent;
        groupControlHeader.BackgroundImageLayout = ImageLayout.Stretch;
        groupControlHeader.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        groupControlHeader.ForeColor = Color.Black;
        groupControlHeader.Location = new Point(8, 71);
        groupControlHeader.Name = "fij";
        groupControlHeader.Size = new Size(372, 26);
        groupControlHeader.TabIndex = 342;
        groupControlHeader.Text = "fjq";
        panelButtons.BackColor = SystemColors.Control;
        panelButtons.BackColor2 = Color.White;
        panelButtons.BorderColor = Color.FromArgb(160, 160, 160);
        panelButtons.BorderStyle = BorderStyle.FixedSingle;
        panelButtons.Controls.Add(buttonCancel);
        panelButtons.Controls.Add(buttonAccept);
        panelButtons.Curvature = 5;
        panelButtons.CurveMode = CustomPanel.CornerCurveMode.CurveRectangle;
        panelButtons.Dock = DockStyle.Bottom;
        panelButtons.GradientMode = CustomPanel.LinearGradientMode.Horizontal;
        panelButtons.Location = new Point(0, 370);
        panelButtons.Name = "fik";
        panelButtons.Size = new Size(442, 48);
        panelButtons.TabIndex = 355;
        buttonUp.Location = new Point(385, 184);
        buttonUp.Name = "fil";
        buttonUp.Size = new Size(51, 31);
        buttonUp.TabIndex = 357;
        buttonUp.Text = "fjn";
        buttonUp.UseVisualStyleBackColor = true;
        buttonUp.Click += new EventHandler(buttonUp_Click);
        buttonDown.Location = new Point(385, 221);
        buttonDown.Name = "fim";
        buttonDown.Size = new Size(51, 31);
        buttonDown.TabIndex = 358;
        buttonDown.Text = "fjo";
        buttonDown.UseVisualStyleBackColor = true;
        buttonDown.Click += new EventHandler(buttonDown_Click);
        gridSubjects.AllowDrop = true;
        gridSubjects.AllowUserToAddRows = false;
        gridSubjects.AllowUserToDeleteRows = false;
        gridSubjects.AllowUserToOrderColumns = true;
        gridSubjects.AllowUserToResizeColumns = false;
        gridSubjects.AllowUserToResizeRows = false;
        dataGridViewCellStyle.BackColor = Color.White;
        gridSubjects.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
        gridSubjects.BackgroundColor = Color.White;
        gridSubjects.BorderStyle = BorderStyle.Fixed3D;
        gridSubjects.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        gridSubjects.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = SystemColors.Control;
        dataGridViewCellStyle2.Font = new Font("fiq", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
        gridSubjects.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        gridSubjects.ColumnHeadersHeight = 30;
        gridSubjects.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        gridSubjects.ColumnHeadersVisible = false;
        gridSubjects.Columns.AddRange(new DataGridViewColumn[4] { columnOrder, columnCredits, columnSubjectId, columnSubjectName });
        gridSubjects.EditMode = DataGridViewEditMode.EditOnEnter;
        gridSubjects.GridColor = Color.WhiteSmoke;
        gridSubjects.Location = new Point(9, 101);
        gridSubjects.MultiSelect = false;
        gridSubjects.Name = "fin";
        gridSubjects.pAlCargarRowsReadOnly = false;
        gridSubjects.pNoRepetirValorEnColumna = string.Empty;
        gridSubjects.pNumeroLinea = false;
        gridSubjects.ReadOnly = true;
        gridSubjects.RowHeadersVisible = false;
        gridSubjects.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        gridSubjects.RowTemplate.DefaultCellStyle.Font = new Font("fiq", 7.5f);
        gridSubjects.ScrollBars = ScrollBars.Vertical;
        gridSubjects.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        gridSubjects.Size = new Size(371, 265);
        gridSubjects.TabIndex = 359;
        dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
        columnUnusedId.DefaultCellStyle = dataGridViewCellStyle3;
        columnUnusedId.HeaderText = "fjj";
        columnUnusedId.Name = "fjk";
        columnUnusedId.ReadOnly = true;
        columnUnusedId.Visible = false;
        columnUnusedId.Width = 30;
        columnUnused1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        columnUnused1.HeaderText = "fjl";
        columnUnused1.Name = "fjr";
        columnUnused1.ReadOnly = true;
        columnUnused1.Visible = false;
        columnUnused2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        columnUnused2.HeaderText = "fjl";
        columnUnused2.Name = "fjs";
        columnUnused2.ReadOnly = true;
        columnUnused2.Visible = false;
        columnUnused3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        columnUnused3.HeaderText = "fjl";
        columnUnused3.Name = "fjt";
        columnUnused3.ReadOnly = true;
        dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
        columnOrder.DefaultCellStyle = dataGridViewCellStyle4;
        columnOrder.HeaderText = "fev";
        columnOrder.Name = "fiq";
        columnOrder.ReadOnly = true;
        columnOrder.Width = 30;
        columnCredits.HeaderText = "fer";
        columnCredits.Name = "fis";
        columnCredits.ReadOnly = true;
        columnCredits.Visible = false;
        columnSubjectId.HeaderText = "fjj";
        columnSubjectId.Name = "fin";
        columnSubjectId.ReadOnly = true;
        columnSubjectId.Visible = false;
        columnSubjectName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        columnSubjectName.HeaderText = "fjl";
        columnSubjectName.Name = "fiu";
        columnSubjectName.ReadOnly = true;
        base.AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScroll = true;
        BackColor = Color.White;
        base.ClientSize = new Size(442, 418);
        base.ControlBox = false;
        base.Controls.Add(gridSubjects);
        base.Controls.Add(buttonDown);
        base.Controls.Add(buttonUp);
        base.Controls.Add(panelButtons);
        base.Controls.Add(pictureBoxIcon);
        base.Controls.Add(labelDescription);
        base.Controls.Add(labelTitle);
        base.Controls.Add(groupControlHeader);
        base.MaximizeBox = true;
        base.MinimizeBox = true;
        base.Name = "fjo";
        base.Opacity = 1.0;
        base.StartPosition = FormStartPosition.CenterScreen;
        Text = "fjm";
        base.Load += new EventHandler(SubjectListForm_Load);
        ((ISupportInitialize)pictureBoxIcon).EndInit();
        panelButtons.ResumeLayout(false);
        ((ISupportInitialize)gridSubjects).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
