/*
 * Shows one payment plan template as a read-only grid inside a titled group, with toolbar buttons
 * to edit or delete it. The rows live in templateRows, which is set by the list constructor or by
 * a completed edit, and LoadRows copies them into the grid when the control loads. Editing opens a
 * PaymentPlanTemplateForm dialog and, on OK, reloads the grid and keeps the returned list.
 * Deleting asks for confirmation and then passes the template ID kept in Tag to the enclosing
 * form.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class PaymentPlanTemplateControl2 : UserControl
{
	private IContainer components;

	private RCZAGrilla templateGrid;

	private GroupControl templateGroup;

	private DataGridViewTextBoxColumn extraIdColumn;

	private DataGridViewTextBoxColumn extraDescriptionColumn;

	private ToolStrip toolStrip;

	private ToolStripButton editButton;

	private ToolStripSeparator toolStripSeparator;

	private ToolStripButton deleteButton;

	private DataGridViewTextBoxColumn detailIdColumn;

	private DataGridViewTextBoxColumn descriptionColumn;

	private RCZAColumnaNumerica amountColumn;

	private RCZAColumnaNumerica altAmountColumn;

	private RCZAComboAutoFillGrilla monthColumn;

	private RCZACalendarioColumn paymentDateColumn;

	private RCZAComboAutoFillGrilla extraMonthColumn;

	/// <summary>
	/// Rows currently shown; after an edit this is replaced by the list the dialog returns.
	/// </summary>
	private List<ENTGetPlantillaPlanPago_Result> templateRows = new List<ENTGetPlantillaPlanPago_Result>();

	private void OnControlLoad(object sender, EventArgs e)
	{
		this.LoadRows(this.templateRows);
	}

	public PaymentPlanTemplateControl2()
	{
		this.InitializeComponent();
		// Grid data errors are swallowed, so a cell value that a column cannot display does not
		// raise an exception.
		this.templateGrid.DataError += (sender, e) => e.ThrowException = false;
		this.templateGrid.Enabled = true;
	}

	public PaymentPlanTemplateControl2(List<ENTGetPlantillaPlanPago_Result> rows)
	{
		this.InitializeComponent();
		this.templateRows = rows;
		this.templateGrid.DataError += (sender, e) => e.ThrowException = false;
	}

	private void OnEditClick(object sender, EventArgs e)
	{
		// Opens the editor on the current rows; the grid and the field change only when the dialog
		// returns OK.
		PaymentPlanTemplateForm form = new PaymentPlanTemplateForm(this.templateRows, CNEnumeraciones.enModoEdicion.nuevo);
		if (form.ShowDialog() == DialogResult.OK)
		{
			List<ENTGetPlantillaPlanPago_Result> plantilla = form.TemplateRows;
			this.LoadRows(plantilla);
			this.templateRows = plantilla;
		}
	}

	private void LoadRows(List<ENTGetPlantillaPlanPago_Result> rows)
	{
		this.templateGrid.Rows.Clear();
		for (int i = 0; i < rows.Count; i++)
		{
			// Only the first row supplies the template ID and the title; an empty list just clears
			// the grid and leaves Tag and the title unchanged.
			if (i == 0)
			{
				this.Tag = rows[i].PlantillaID;
				this.templateGroup.Text = rows[i].NombrePlantilla.Trim();
			}
			this.templateGrid.Rows.Add();
			// Cells are looked up by column Name, using the same resource keys InitializeComponent
			// gives the columns, so a key change must be made in both places.
			this.templateGrid.Rows[this.templateGrid.Rows.Count - 1].Cells[StringResources.Get(87542775)].Value = rows[i].PlantillaDetalleID;
			this.templateGrid.Rows[this.templateGrid.Rows.Count - 1].Cells[StringResources.Get(87542683)].Value = rows[i].Descripcion;
			this.templateGrid.Rows[this.templateGrid.Rows.Count - 1].Cells[StringResources.Get(87036781)].Value = rows[i].Monto;
			this.templateGrid.Rows[this.templateGrid.Rows.Count - 1].Cells[StringResources.Get(87510353)].Value = rows[i].MontoAlt;
			this.templateGrid.Rows[this.templateGrid.Rows.Count - 1].Cells[StringResources.Get(87120121)].Value = Convert.ToString(rows[i].MesID).Trim();
			this.templateGrid.Rows[this.templateGrid.Rows.Count - 1].Cells[StringResources.Get(87510396)].Value = rows[i].FechaPagoProp;
		}
	}

	private void OnDeleteClick(object sender, EventArgs e)
	{
		DialogResult dialogResult = XtraMessageBox.Show(StringResources.Get(87542712), StringResources.Get(87234375), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		// The parent three levels up must be a PaymentPlanTemplateForm2. If no rows were loaded,
		// Tag is null and converts to 0.
		if (dialogResult == DialogResult.Yes)
		{
			((PaymentPlanTemplateForm2)this.Parent.Parent.Parent).RemoveTemplate(Convert.ToInt32(this.Tag));
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(PaymentPlanTemplateControl2));
		this.templateGroup = new GroupControl();
		this.templateGrid = new RCZAGrilla();
		this.toolStrip = new ToolStrip();
		this.deleteButton = new ToolStripButton();
		this.editButton = new ToolStripButton();
		this.toolStripSeparator = new ToolStripSeparator();
		this.extraIdColumn = new DataGridViewTextBoxColumn();
		this.extraDescriptionColumn = new DataGridViewTextBoxColumn();
		this.extraMonthColumn = new RCZAComboAutoFillGrilla();
		this.detailIdColumn = new DataGridViewTextBoxColumn();
		this.descriptionColumn = new DataGridViewTextBoxColumn();
		this.amountColumn = new RCZAColumnaNumerica();
		this.altAmountColumn = new RCZAColumnaNumerica();
		this.monthColumn = new RCZAComboAutoFillGrilla();
		this.paymentDateColumn = new RCZACalendarioColumn();
		this.templateGroup.SuspendLayout();
		((ISupportInitialize)this.templateGrid).BeginInit();
		this.toolStrip.SuspendLayout();
		this.SuspendLayout();
		this.templateGroup.BackColor = Color.Transparent;
		this.templateGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
		this.templateGroup.Controls.Add(this.templateGrid);
		this.templateGroup.Controls.Add(this.toolStrip);
		this.templateGroup.Dock = DockStyle.Fill;
		this.templateGroup.ForeColor = SystemColors.ControlText;
		this.templateGroup.Location = new Point(0, 0);
		this.templateGroup.Name = StringResources.Get(87228555);
		this.templateGroup.Size = new Size(570, 337);
		this.templateGroup.TabIndex = 102;
		this.templateGroup.TabStop = false;
		this.templateGroup.Text = StringResources.Get(87248341);
		this.templateGrid.AllowDrop = true;
		this.templateGrid.AllowUserToAddRows = false;
		this.templateGrid.AllowUserToDeleteRows = false;
		this.templateGrid.AllowUserToOrderColumns = true;
		this.templateGrid.AllowUserToResizeColumns = false;
		this.templateGrid.AllowUserToResizeRows = false;
		dataGridViewCellStyle.BackColor = Color.FromArgb(232, 241, 255);
		this.templateGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
		this.templateGrid.BackgroundColor = Color.White;
		this.templateGrid.BorderStyle = BorderStyle.None;
		this.templateGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
		this.templateGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
		dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle2.BackColor = SystemColors.Control;
		dataGridViewCellStyle2.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
		dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
		dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
		this.templateGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
		this.templateGrid.ColumnHeadersHeight = 22;
		this.templateGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		this.templateGrid.Columns.AddRange(new DataGridViewColumn[]
		{
			this.detailIdColumn,
			this.descriptionColumn,
			this.amountColumn,
			this.altAmountColumn,
			this.monthColumn,
			this.paymentDateColumn
		});
		dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle3.BackColor = SystemColors.Window;
		dataGridViewCellStyle3.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
		dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
		dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
		this.templateGrid.DefaultCellStyle = dataGridViewCellStyle3;
		this.templateGrid.Dock = DockStyle.Fill;
		this.templateGrid.EditMode = DataGridViewEditMode.EditOnEnter;
		this.templateGrid.GridColor = Color.WhiteSmoke;
		this.templateGrid.Location = new Point(1, 51);
		this.templateGrid.MultiSelect = false;
		this.templateGrid.Name = StringResources.Get(87167798);
		this.templateGrid.pAlCargarRowsReadOnly = false;
		this.templateGrid.pNoRepetirValorEnColumna = string.Empty;
		this.templateGrid.pNumeroLinea = false;
		this.templateGrid.ReadOnly = true;
		dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle4.BackColor = SystemColors.Control;
		dataGridViewCellStyle4.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
		dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
		dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
		this.templateGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
		this.templateGrid.RowHeadersVisible = false;
		this.templateGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		dataGridViewCellStyle5.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.templateGrid.RowsDefaultCellStyle = dataGridViewCellStyle5;
		this.templateGrid.RowTemplate.DefaultCellStyle.Font = new Font(StringResources.Get(87235647), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.templateGrid.RowTemplate.Height = 19;
		this.templateGrid.ScrollBars = ScrollBars.Vertical;
		this.templateGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		this.templateGrid.Size = new Size(568, 285);
		this.templateGrid.TabIndex = 100;
		this.templateGrid.TabStop = false;
		this.toolStrip.BackColor = Color.Transparent;
		this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
		this.toolStrip.Items.AddRange(new ToolStripItem[]
		{
			this.deleteButton,
			this.editButton,
			this.toolStripSeparator
		});
		this.toolStrip.Location = new Point(1, 26);
		this.toolStrip.Name = StringResources.Get(87229883);
		this.toolStrip.Size = new Size(568, 25);
		this.toolStrip.TabIndex = 102;
		this.toolStrip.Text = StringResources.Get(87229883);
		this.deleteButton.Alignment = ToolStripItemAlignment.Right;
		this.deleteButton.Image = (Image)resources.GetObject(StringResources.Get(87542374));
		this.deleteButton.ImageTransparentColor = Color.Magenta;
		this.deleteButton.Name = StringResources.Get(87542279);
		this.deleteButton.Size = new Size(60, 22);
		this.deleteButton.Text = StringResources.Get(87542314);
		this.deleteButton.Click += new EventHandler(this.OnDeleteClick);
		this.editButton.Alignment = ToolStripItemAlignment.Right;
		this.editButton.Image = (Image)resources.GetObject(StringResources.Get(87542335));
		this.editButton.ImageTransparentColor = Color.Magenta;
		this.editButton.Name = StringResources.Get(87542465);
		this.editButton.Size = new Size(111, 22);
		this.editButton.Text = StringResources.Get(87542509);
		this.editButton.Click += new EventHandler(this.OnEditClick);
		this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
		this.toolStripSeparator.Name = StringResources.Get(87097325);
		this.toolStripSeparator.Size = new Size(6, 25);
		this.extraIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		this.extraIdColumn.DataPropertyName = StringResources.Get(87274420);
		this.extraIdColumn.HeaderText = StringResources.Get(87274050);
		this.extraIdColumn.Name = StringResources.Get(87229978);
		this.extraIdColumn.ReadOnly = true;
		this.extraIdColumn.Visible = false;
		this.extraDescriptionColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		this.extraDescriptionColumn.DataPropertyName = StringResources.Get(87274420);
		this.extraDescriptionColumn.HeaderText = StringResources.Get(87265365);
		this.extraDescriptionColumn.Name = StringResources.Get(87230011);
		this.extraDescriptionColumn.ReadOnly = true;
		this.extraDescriptionColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
		this.extraMonthColumn.DisplayMember = StringResources.Get(87232913);
		this.extraMonthColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
		this.extraMonthColumn.HeaderText = StringResources.Get(87231258);
		this.extraMonthColumn.Name = StringResources.Get(87242446);
		this.extraMonthColumn.pAceptarNulo = true;
		this.extraMonthColumn.pFiltro1 = null;
		this.extraMonthColumn.pFiltro2 = null;
		this.extraMonthColumn.pPrimerItemEnBlanco = true;
		this.extraMonthColumn.pTabla = enTabla.Meses;
		this.extraMonthColumn.pTag2 = null;
		this.extraMonthColumn.pTag3 = null;
		this.extraMonthColumn.pTag4 = null;
		this.extraMonthColumn.pTag5 = null;
		this.extraMonthColumn.ReadOnly = true;
		this.extraMonthColumn.Resizable = DataGridViewTriState.True;
		this.extraMonthColumn.SortMode = DataGridViewColumnSortMode.Automatic;
		this.extraMonthColumn.ValueMember = StringResources.Get(87232607);
		this.detailIdColumn.HeaderText = StringResources.Get(87108833);
		this.detailIdColumn.Name = StringResources.Get(87542775);
		this.detailIdColumn.ReadOnly = true;
		this.detailIdColumn.Visible = false;
		this.descriptionColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		this.descriptionColumn.DataPropertyName = StringResources.Get(87274420);
		this.descriptionColumn.HeaderText = StringResources.Get(87265365);
		this.descriptionColumn.Name = StringResources.Get(87542683);
		this.descriptionColumn.ReadOnly = true;
		this.descriptionColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
		this.amountColumn.HeaderText = StringResources.Get(87231596);
		this.amountColumn.Name = StringResources.Get(87036781);
		this.amountColumn.pTag = null;
		this.amountColumn.ReadOnly = true;
		this.amountColumn.Width = 60;
		this.altAmountColumn.HeaderText = StringResources.Get(87510199);
		this.altAmountColumn.Name = StringResources.Get(87510353);
		this.altAmountColumn.pTag = null;
		this.altAmountColumn.ReadOnly = true;
		this.altAmountColumn.Visible = false;
		this.altAmountColumn.Width = 60;
		this.monthColumn.DisplayMember = StringResources.Get(87232913);
		this.monthColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
		this.monthColumn.HeaderText = StringResources.Get(87231258);
		this.monthColumn.Name = StringResources.Get(87120121);
		this.monthColumn.pAceptarNulo = true;
		this.monthColumn.pFiltro1 = null;
		this.monthColumn.pFiltro2 = null;
		this.monthColumn.pPrimerItemEnBlanco = true;
		this.monthColumn.pTabla = enTabla.Meses;
		this.monthColumn.pTag2 = null;
		this.monthColumn.pTag3 = null;
		this.monthColumn.pTag4 = null;
		this.monthColumn.pTag5 = null;
		this.monthColumn.ReadOnly = true;
		this.monthColumn.Resizable = DataGridViewTriState.True;
		this.monthColumn.SortMode = DataGridViewColumnSortMode.Automatic;
		this.monthColumn.ValueMember = StringResources.Get(87232607);
		this.paymentDateColumn.HeaderText = StringResources.Get(87520065);
		this.paymentDateColumn.Name = StringResources.Get(87510396);
		this.paymentDateColumn.ReadOnly = true;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = Color.White;
		base.Controls.Add(this.templateGroup);
		base.Name = StringResources.Get(87542523);
		base.Size = new Size(570, 337);
		base.Load += new EventHandler(this.OnControlLoad);
		this.templateGroup.ResumeLayout(false);
		this.templateGroup.PerformLayout();
		((ISupportInitialize)this.templateGrid).EndInit();
		this.toolStrip.ResumeLayout(false);
		this.toolStrip.PerformLayout();
		base.ResumeLayout(false);
	}
}
