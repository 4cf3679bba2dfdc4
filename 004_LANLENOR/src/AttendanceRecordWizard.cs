/*
 * Drives a five-page wizard that loads one staff member's attendance records into an editable grid
 * and saves them back. The staff page stores the chosen staff ID in the lookup editor's Tag, and
 * the options page picks either one date or a date range. When the wizard raises its next-page
 * event for the options page, LoadRecords rebuilds the grid. Processing on the finish page turns
 * every grid row into an entity, sets its status, saves the batch and closes the form only if the
 * save succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Gui.Wizard;

public sealed class AttendanceRecordWizard : XtraFormSimpleBase
{
	private IContainer components;

	private Wizard wizard;

	private WizardPage staffPage;

	private Label staffDescriptionLabel;

	private Label staffTitleLabel;

	private WizardPage welcomePage;

	private Label welcomeHintLabel;

	private Label welcomeDescriptionLabel;

	private Label welcomeTitleLabel;

	private WizardPage gridPage;

	private WizardPage finishPage;

	private TextBox hiddenTextBox;

	private Label finishDescriptionLabel;

	private Label finishTitleLabel;

	/// <summary>
	/// Cells are addressed by column Name, and the cell keys used in LoadRecords and Wizard_Process
	/// are the same resource strings assigned as the column names in InitializeComponent.
	/// </summary>
	private RCZAGrilla recordsGrid;

	private WizardPage optionsPage;

	private Label rangeDescriptionLabel;

	private Label singleDateDescriptionLabel;

	private RadioButton rangeRadioButton;

	private RadioButton singleDateRadioButton;

	private Label optionsDescriptionLabel;

	private Label optionsTitleLabel;

	private DateTimePicker startDatePicker;

	private DateTimePicker endDatePicker;

	private Label endDateLabel;

	private Label startDateLabel;

	private Label dateLabel;

	private DateTimePicker datePicker;

	private DataGridViewTextBoxColumn idColumn;

	private DataGridViewTextBoxColumn dateColumn;

	private DataGridViewTextBoxColumn entryTimeColumn;

	private DataGridViewTextBoxColumn exitTimeColumn;

	private DataGridViewTextBoxColumn commentColumn;

	/// <summary>
	/// Tag holds the selected PersonalID as an int. Before any pick it is null, and Convert.ToInt32
	/// turns that into 0 for the readers.
	/// </summary>
	private ButtonEdit staffButtonEdit;

	public AttendanceRecordWizard()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Clears and refills the grid from the service. Single-date mode shows only that day's records
	/// with hab equal to 1. Range mode writes one row per stored record and one placeholder row per
	/// day that has none.
	/// </summary>
	private void LoadRecords()
	{
		string mode = string.Empty;
		int personalId = Convert.ToInt32(staffButtonEdit.Tag);
		int rowIndex = 0;
		DateTime date = datePicker.Value;
		DateTime startDate = startDatePicker.Value;
		DateTime endDate = endDatePicker.Value;
		CNRegistroEntradaSalida recordService = new CNRegistroEntradaSalida(WinAppSession.pAppSession);
		List<ENTGetRegistroEntradaSalidaXFechaUsuario_Result> records = new List<ENTGetRegistroEntradaSalidaXFechaUsuario_Result>();
		// The mode string picked here is the same resource text that Wizard_Process later assigns
		// as EstadoID. That links the grid's mode to a saved row's status.
		if (singleDateRadioButton.Checked)
		{
			mode = StringResources.Get(87164907);
			records = recordService.mpObtenerRegistroESXFechaUsuario(personalId, date, date);
			records = (from x in records
				where x.hab == 1
				select x).ToList();
		}
		else
		{
			mode = StringResources.Get(87148495);
		}
		// Single-date mode fills rows by a running index, which matches the row just added only
		// because the grid was cleared first. Range mode falls through to the block below, and any
		// other mode string returns without touching the grid.
		if (!(mode == StringResources.Get(87164907)))
		{
			if (!(mode == StringResources.Get(87148495)))
			{
				return;
			}
		}
		else
		{
			recordsGrid.Rows.Clear();
			foreach (ENTGetRegistroEntradaSalidaXFechaUsuario_Result item in records)
			{
				recordsGrid.Rows.Add();
				recordsGrid.Rows[rowIndex].Cells[StringResources.Get(87080062)].Value = item.RegistroEntradaSalidaID;
				recordsGrid.Rows[rowIndex].Cells[StringResources.Get(87092521)].Value = Convert.ToDateTime(item.Fecha).ToShortDateString();
				recordsGrid.Rows[rowIndex].Cells[StringResources.Get(87079963)].Value = item.HoraEntrada;
				recordsGrid.Rows[rowIndex].Cells[StringResources.Get(87079968)].Value = item.HoraSalida;
				recordsGrid.Rows[rowIndex].Cells[StringResources.Get(87080140)].Value = Convert.ToString((item.Comentario == null) ? string.Empty : item.Comentario).Trim();
				rowIndex++;
			}
			return;
		}
		// Example: with three generated dates and two records on the second day only, the grid
		// gets a placeholder, two record rows and a second placeholder, so four rows in total.
		records = recordService.mpObtenerRegistroESXFechaUsuario(personalId, startDate, endDate);
		List<DateTime> dates = CNFunciones.mpGenerarFechas(startDate, endDate);
		recordsGrid.Rows.Clear();
		for (int i = 0; i < dates.Count; i = checked(i + 1))
		{
			// With no records at all, every generated date gets a placeholder row with ID 0 and
			// both time cells set to the same resource text.
			if (records.Count > 0)
			{
				List<ENTGetRegistroEntradaSalidaXFechaUsuario_Result> dayRecords = records.Where((ENTGetRegistroEntradaSalidaXFechaUsuario_Result x) => x.Fecha == dates[i]).ToList();
				if (dayRecords.Count > 0)
				{
					int j = 0;
					checked
					{
						for (; j < dayRecords.Count; j++)
						{
							recordsGrid.Rows.Add();
							recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87080062)].Value = dayRecords[j].RegistroEntradaSalidaID;
							recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87092521)].Value = Convert.ToDateTime(dayRecords[j].Fecha).ToShortDateString();
							recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87079963)].Value = dayRecords[j].HoraEntrada;
							recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87079968)].Value = dayRecords[j].HoraSalida;
							recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87080140)].Value = Convert.ToString((dayRecords[j].Comentario == null) ? string.Empty : dayRecords[j].Comentario);
						}
						// Skips the placeholder code below, so a day that has records never also
						// gets an empty row.
						continue;
					}
				}
				recordsGrid.Rows.Add();
				recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87080062)].Value = 0;
				recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87092521)].Value = Convert.ToDateTime(dates[i]).ToShortDateString();
				recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87079963)].Value = StringResources.Get(87080148);
				recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87079968)].Value = StringResources.Get(87080148);
				recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87080140)].Value = string.Empty;
			}
			else
			{
				recordsGrid.Rows.Add();
				recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87080062)].Value = 0;
				recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87092521)].Value = Convert.ToDateTime(dates[i]).ToShortDateString();
				recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87079963)].Value = StringResources.Get(87080148);
				recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87079968)].Value = StringResources.Get(87080148);
				recordsGrid.Rows[recordsGrid.Rows.Count - 1].Cells[StringResources.Get(87080140)].Value = string.Empty;
			}
		}
	}

	/// <summary>
	/// Loading runs only for the page whose Name matches optionsPage's resource name, so the grid
	/// reflects whichever date options are set at that moment.
	/// </summary>
	private void Wizard_NextPage(object sender, PageEventArgs e)
	{
		if (e.Page.Name == StringResources.Get(87080168))
		{
			LoadRecords();
		}
	}

	/// <summary>
	/// Ends and commits any cell edit still in progress so the typed comment reaches the cell
	/// values read below. Returns silently if the selected staff ID resolves to no staff record.
	/// </summary>
	private void Wizard_Process(object sender, EventArgs e)
	{
		recordsGrid.EndEdit();
		recordsGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
		ENTRegistroEntradaSalida record = default(ENTRegistroEntradaSalida);
		CNRegistroEntradaSalida recordService = new CNRegistroEntradaSalida(WinAppSession.pAppSession);
		CNPersonal staffService = new CNPersonal(WinAppSession.pAppSession);
		List<ENTRegistroEntradaSalida> records = new List<ENTRegistroEntradaSalida>();
		ENTPersonal staff = staffService.mpObtenerPersonalPorID(Convert.ToInt32(staffButtonEdit.Tag));
		if (staff == null)
		{
			return;
		}
		checked
		{
			for (int i = 0; i < recordsGrid.Rows.Count; i++)
			{
				record = new ENTRegistroEntradaSalida();
				record.UsuarioID = Convert.ToString(staff.UsuarioID);
				record.RegistroEntradaSalidaID = Convert.ToInt32(recordsGrid.Rows[i].Cells[StringResources.Get(87080062)].Value);
				record.Fecha = Convert.ToDateTime(recordsGrid.Rows[i].Cells[StringResources.Get(87092521)].Value);
				record.HoraEntrada = Convert.ToDateTime(recordsGrid.Rows[i].Cells[StringResources.Get(87079963)].Value);
				record.HoraSalida = Convert.ToDateTime(recordsGrid.Rows[i].Cells[StringResources.Get(87079968)].Value);
				record.Comentario = Convert.ToString(recordsGrid.Rows[i].Cells[StringResources.Get(87080140)].Value).Trim().ToUpper();
				// Status rule: a placeholder row (ID 0) in range mode with a comment gets the
				// range status. Any other commented row gets the single-date status, and a row
				// with no comment gets a third status. Example: a range placeholder with comment
				// "late" is saved as "LATE" with the range status.
				if (record.RegistroEntradaSalidaID == 0 && rangeRadioButton.Checked && record.Comentario != string.Empty)
				{
					record.EstadoID = StringResources.Get(87148495);
				}
				else if (record.Comentario.Trim() != string.Empty)
				{
					record.EstadoID = StringResources.Get(87164907);
				}
				else
				{
					record.EstadoID = StringResources.Get(87292295);
				}
				records.Add(record);
			}
			records = records.Where((ENTRegistroEntradaSalida x) => x.hab == 1).ToList();
			// On success a message is shown and the form closes. On failure the session's error
			// messages are shown and the form stays open, so the grid edits are kept for another
			// try.
			if (recordService.mpActualizarRegistroEntradaSalida(records))
			{
				XtraMessageBox.Show(StringResources.Get(87194768), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				Close();
			}
			else
			{
				XtraMessageBox.Show(CNSistema.mpShowErrors(recordService.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}
	}

	/// <summary>
	/// Opens the staff lookup as an overlay dialog. Only OK updates the Tag and display text, so a
	/// cancel keeps the previous selection.
	/// </summary>
	private void StaffButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
	{
		LookupListControl lookup = new LookupListControl(LookupListControl.SearchKind.PorRegistros, LookupListControl.SearchSource.Personal);
		if (DialogHelper.ShowOverlaySplash(lookup) == DialogResult.OK)
		{
			staffButtonEdit.Tag = Convert.ToInt32(lookup.Staff.PersonalID);
			staffButtonEdit.EditValue = lookup.Staff.NombresCompletosPersonal;
		}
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
	/// Builds the pages in the order welcome, staff, options, grid, finish, and wires the wizard's
	/// process and next-page events. Only the finish page has BotonProcesar set, single date is the
	/// default mode, the ID column is hidden, and only the comment column is editable. The staff
	/// caption label is a local that exists only inside its page.
	/// </summary>
	private void InitializeComponent()
	{
		DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
		DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
		DataGridViewCellStyle entryTimeStyle = new DataGridViewCellStyle();
		DataGridViewCellStyle exitTimeStyle = new DataGridViewCellStyle();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(AttendanceRecordWizard));
		wizard = new Wizard();
		gridPage = new WizardPage();
		recordsGrid = new RCZAGrilla();
		idColumn = new DataGridViewTextBoxColumn();
		dateColumn = new DataGridViewTextBoxColumn();
		entryTimeColumn = new DataGridViewTextBoxColumn();
		exitTimeColumn = new DataGridViewTextBoxColumn();
		commentColumn = new DataGridViewTextBoxColumn();
		optionsPage = new WizardPage();
		dateLabel = new Label();
		datePicker = new DateTimePicker();
		endDateLabel = new Label();
		startDateLabel = new Label();
		endDatePicker = new DateTimePicker();
		startDatePicker = new DateTimePicker();
		rangeDescriptionLabel = new Label();
		singleDateDescriptionLabel = new Label();
		rangeRadioButton = new RadioButton();
		singleDateRadioButton = new RadioButton();
		optionsDescriptionLabel = new Label();
		optionsTitleLabel = new Label();
		staffPage = new WizardPage();
		staffDescriptionLabel = new Label();
		staffTitleLabel = new Label();
		welcomePage = new WizardPage();
		hiddenTextBox = new TextBox();
		welcomeHintLabel = new Label();
		welcomeDescriptionLabel = new Label();
		welcomeTitleLabel = new Label();
		finishPage = new WizardPage();
		finishDescriptionLabel = new Label();
		finishTitleLabel = new Label();
		staffButtonEdit = new ButtonEdit();
		Label staffLabel = new Label();
		wizard.SuspendLayout();
		gridPage.SuspendLayout();
		((ISupportInitialize)recordsGrid).BeginInit();
		optionsPage.SuspendLayout();
		staffPage.SuspendLayout();
		welcomePage.SuspendLayout();
		finishPage.SuspendLayout();
		((ISupportInitialize)staffButtonEdit.Properties).BeginInit();
		SuspendLayout();
		staffLabel.AutoSize = true;
		staffLabel.ForeColor = Color.Black;
		staffLabel.Location = new Point(196, 178);
		staffLabel.Name = StringResources.Get(87229285);
		staffLabel.Size = new Size(112, 13);
		staffLabel.TabIndex = 364;
		staffLabel.Text = StringResources.Get(87080185);
		wizard.BackColor = Color.White;
		wizard.Controls.Add(staffPage);
		wizard.Controls.Add(welcomePage);
		wizard.Controls.Add(finishPage);
		wizard.Controls.Add(gridPage);
		wizard.Controls.Add(optionsPage);
		wizard.Dock = DockStyle.Fill;
		wizard.Font = new Font(StringResources.Get(87250153), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		wizard.Location = new Point(0, 0);
		wizard.Name = StringResources.Get(87065089);
		wizard.Pages.AddRange(new WizardPage[5] { welcomePage, staffPage, optionsPage, gridPage, finishPage });
		wizard.Size = new Size(565, 428);
		wizard.TabIndex = 119;
		wizard.EventoProcesar += Wizard_Process;
		wizard.EventoSiguiente += Wizard_NextPage;
		gridPage.BackgroundImage = (Image)resources.GetObject(StringResources.Get(87080094));
		gridPage.BackgroundImageLayout = ImageLayout.None;
		gridPage.BotonProcesar = false;
		gridPage.Controls.Add(recordsGrid);
		gridPage.DeshabilitarAnterior = false;
		gridPage.DeshabilitarSiguiente = false;
		gridPage.Dock = DockStyle.Fill;
		gridPage.IsFinishPage = false;
		gridPage.Location = new Point(0, 0);
		gridPage.Name = StringResources.Get(87080113);
		gridPage.pTextoBotonProcesar = StringResources.Get(87041317);
		gridPage.Size = new Size(565, 380);
		gridPage.TabIndex = 6;
		recordsGrid.AllowDrop = true;
		recordsGrid.AllowUserToAddRows = false;
		recordsGrid.AllowUserToDeleteRows = false;
		recordsGrid.AllowUserToOrderColumns = true;
		recordsGrid.AllowUserToResizeColumns = false;
		recordsGrid.AllowUserToResizeRows = false;
		alternatingRowStyle.BackColor = Color.FromArgb(232, 241, 255);
		recordsGrid.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
		recordsGrid.BackgroundColor = Color.White;
		recordsGrid.BorderStyle = BorderStyle.None;
		recordsGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
		recordsGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
		headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
		headerStyle.BackColor = Color.FromArgb(207, 227, 253);
		headerStyle.Font = new Font(StringResources.Get(87250153), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		headerStyle.ForeColor = SystemColors.WindowText;
		headerStyle.SelectionBackColor = SystemColors.Highlight;
		headerStyle.SelectionForeColor = SystemColors.HighlightText;
		headerStyle.WrapMode = DataGridViewTriState.True;
		recordsGrid.ColumnHeadersDefaultCellStyle = headerStyle;
		recordsGrid.ColumnHeadersHeight = 35;
		recordsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		recordsGrid.Columns.AddRange(idColumn, dateColumn, entryTimeColumn, exitTimeColumn, commentColumn);
		recordsGrid.Dock = DockStyle.Fill;
		recordsGrid.EditMode = DataGridViewEditMode.EditOnEnter;
		recordsGrid.GridColor = Color.WhiteSmoke;
		recordsGrid.Location = new Point(0, 0);
		recordsGrid.MultiSelect = false;
		recordsGrid.Name = StringResources.Get(87073620);
		recordsGrid.pAlCargarRowsReadOnly = false;
		recordsGrid.pNoRepetirValorEnColumna = string.Empty;
		recordsGrid.pNumeroLinea = false;
		recordsGrid.RowHeadersVisible = false;
		recordsGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		recordsGrid.RowTemplate.DefaultCellStyle.Font = new Font(StringResources.Get(87235647), 7.5f);
		recordsGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
		recordsGrid.Size = new Size(565, 380);
		recordsGrid.TabIndex = 155;
		idColumn.DataPropertyName = StringResources.Get(87229508);
		idColumn.HeaderText = StringResources.Get(87073639);
		idColumn.Name = StringResources.Get(87080062);
		idColumn.Visible = false;
		dateColumn.HeaderText = StringResources.Get(87244639);
		dateColumn.Name = StringResources.Get(87092521);
		dateColumn.ReadOnly = true;
		dateColumn.Width = 70;
		entryTimeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
		entryTimeColumn.DataPropertyName = StringResources.Get(87155470);
		entryTimeStyle.Format = StringResources.Get(87235965);
		entryTimeStyle.NullValue = null;
		entryTimeColumn.DefaultCellStyle = entryTimeStyle;
		entryTimeColumn.HeaderText = StringResources.Get(87073541);
		entryTimeColumn.Name = StringResources.Get(87079963);
		entryTimeColumn.ReadOnly = true;
		entryTimeColumn.Width = 70;
		exitTimeStyle.Format = StringResources.Get(87235965);
		exitTimeStyle.NullValue = null;
		exitTimeColumn.DefaultCellStyle = exitTimeStyle;
		exitTimeColumn.HeaderText = StringResources.Get(87172472);
		exitTimeColumn.Name = StringResources.Get(87079968);
		exitTimeColumn.ReadOnly = true;
		exitTimeColumn.Width = 70;
		commentColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		commentColumn.HeaderText = StringResources.Get(87161459);
		commentColumn.Name = StringResources.Get(87080140);
		optionsPage.BackgroundImage = (Image)resources.GetObject(StringResources.Get(87073563));
		optionsPage.BackgroundImageLayout = ImageLayout.None;
		optionsPage.BotonProcesar = false;
		optionsPage.Controls.Add(dateLabel);
		optionsPage.Controls.Add(datePicker);
		optionsPage.Controls.Add(endDateLabel);
		optionsPage.Controls.Add(startDateLabel);
		optionsPage.Controls.Add(endDatePicker);
		optionsPage.Controls.Add(startDatePicker);
		optionsPage.Controls.Add(rangeDescriptionLabel);
		optionsPage.Controls.Add(singleDateDescriptionLabel);
		optionsPage.Controls.Add(rangeRadioButton);
		optionsPage.Controls.Add(singleDateRadioButton);
		optionsPage.Controls.Add(optionsDescriptionLabel);
		optionsPage.Controls.Add(optionsTitleLabel);
		optionsPage.DeshabilitarAnterior = false;
		optionsPage.DeshabilitarSiguiente = false;
		optionsPage.Dock = DockStyle.Fill;
		optionsPage.IsFinishPage = false;
		optionsPage.Location = new Point(0, 0);
		optionsPage.Name = StringResources.Get(87080168);
		optionsPage.pTextoBotonProcesar = StringResources.Get(87041317);
		optionsPage.Size = new Size(565, 380);
		optionsPage.TabIndex = 9;
		dateLabel.AutoSize = true;
		dateLabel.Location = new Point(223, 163);
		dateLabel.Name = StringResources.Get(87115404);
		dateLabel.Size = new Size(91, 13);
		dateLabel.TabIndex = 116;
		dateLabel.Text = StringResources.Get(87073588);
		datePicker.Location = new Point(320, 159);
		datePicker.Name = StringResources.Get(87073731);
		datePicker.Size = new Size(194, 21);
		datePicker.TabIndex = 115;
		endDateLabel.AutoSize = true;
		endDateLabel.Location = new Point(275, 324);
		endDateLabel.Name = StringResources.Get(87274446);
		endDateLabel.Size = new Size(39, 13);
		endDateLabel.TabIndex = 111;
		endDateLabel.Text = StringResources.Get(87073771);
		startDateLabel.AutoSize = true;
		startDateLabel.Location = new Point(273, 289);
		startDateLabel.Name = StringResources.Get(87121041);
		startDateLabel.Size = new Size(41, 13);
		startDateLabel.TabIndex = 110;
		startDateLabel.Text = StringResources.Get(87073784);
		endDatePicker.Location = new Point(320, 320);
		endDatePicker.Name = StringResources.Get(87278093);
		endDatePicker.Size = new Size(194, 21);
		endDatePicker.TabIndex = 109;
		startDatePicker.Location = new Point(320, 286);
		startDatePicker.Name = StringResources.Get(87277921);
		startDatePicker.Size = new Size(194, 21);
		startDatePicker.TabIndex = 108;
		rangeDescriptionLabel.Location = new Point(222, 234);
		rangeDescriptionLabel.Name = StringResources.Get(87229214);
		rangeDescriptionLabel.Size = new Size(292, 43);
		rangeDescriptionLabel.TabIndex = 107;
		rangeDescriptionLabel.Text = StringResources.Get(87073677);
		singleDateDescriptionLabel.Location = new Point(222, 107);
		singleDateDescriptionLabel.Name = StringResources.Get(87273549);
		singleDateDescriptionLabel.Size = new Size(292, 43);
		singleDateDescriptionLabel.TabIndex = 106;
		singleDateDescriptionLabel.Text = StringResources.Get(87073303);
		rangeRadioButton.AutoSize = true;
		rangeRadioButton.Font = new Font(StringResources.Get(87250153), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		rangeRadioButton.Location = new Point(204, 214);
		rangeRadioButton.Name = StringResources.Get(87073470);
		rangeRadioButton.Size = new Size(95, 17);
		rangeRadioButton.TabIndex = 105;
		rangeRadioButton.Text = StringResources.Get(87073093);
		rangeRadioButton.UseVisualStyleBackColor = true;
		singleDateRadioButton.AutoSize = true;
		singleDateRadioButton.Checked = true;
		singleDateRadioButton.Font = new Font(StringResources.Get(87250153), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		singleDateRadioButton.Location = new Point(204, 87);
		singleDateRadioButton.Name = StringResources.Get(87073105);
		singleDateRadioButton.Size = new Size(108, 17);
		singleDateRadioButton.TabIndex = 104;
		singleDateRadioButton.TabStop = true;
		singleDateRadioButton.Text = StringResources.Get(87240837);
		singleDateRadioButton.UseVisualStyleBackColor = true;
		optionsDescriptionLabel.Location = new Point(207, 45);
		optionsDescriptionLabel.Name = StringResources.Get(87243522);
		optionsDescriptionLabel.Size = new Size(295, 29);
		optionsDescriptionLabel.TabIndex = 103;
		optionsDescriptionLabel.Text = StringResources.Get(87073150);
		optionsTitleLabel.AutoSize = true;
		optionsTitleLabel.Font = new Font(StringResources.Get(87250153), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
		optionsTitleLabel.Location = new Point(206, 17);
		optionsTitleLabel.Name = StringResources.Get(87243357);
		optionsTitleLabel.Size = new Size(82, 19);
		optionsTitleLabel.TabIndex = 102;
		optionsTitleLabel.Text = StringResources.Get(87255180);
		staffPage.BackgroundImage = (Image)resources.GetObject(StringResources.Get(87073085));
		staffPage.BackgroundImageLayout = ImageLayout.None;
		staffPage.BotonProcesar = false;
		staffPage.Controls.Add(staffLabel);
		staffPage.Controls.Add(staffDescriptionLabel);
		staffPage.Controls.Add(staffTitleLabel);
		staffPage.Controls.Add(staffButtonEdit);
		staffPage.DeshabilitarAnterior = false;
		staffPage.DeshabilitarSiguiente = false;
		staffPage.Dock = DockStyle.Fill;
		staffPage.IsFinishPage = false;
		staffPage.Location = new Point(0, 0);
		staffPage.Name = StringResources.Get(87073246);
		staffPage.pTextoBotonProcesar = StringResources.Get(87041317);
		staffPage.Size = new Size(565, 380);
		staffPage.TabIndex = 3;
		staffDescriptionLabel.Location = new Point(224, 45);
		staffDescriptionLabel.Name = StringResources.Get(87243533);
		staffDescriptionLabel.Size = new Size(295, 29);
		staffDescriptionLabel.TabIndex = 101;
		staffDescriptionLabel.Text = StringResources.Get(87073263);
		staffTitleLabel.AutoSize = true;
		staffTitleLabel.Font = new Font(StringResources.Get(87250153), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
		staffTitleLabel.Location = new Point(223, 17);
		staffTitleLabel.Name = StringResources.Get(87243589);
		staffTitleLabel.Size = new Size(80, 19);
		staffTitleLabel.TabIndex = 100;
		staffTitleLabel.Text = StringResources.Get(87033436);
		welcomePage.AutoScroll = true;
		welcomePage.BackgroundImage = (Image)resources.GetObject(StringResources.Get(87066337));
		welcomePage.BackgroundImageLayout = ImageLayout.None;
		welcomePage.BotonProcesar = false;
		welcomePage.Controls.Add(hiddenTextBox);
		welcomePage.Controls.Add(welcomeHintLabel);
		welcomePage.Controls.Add(welcomeDescriptionLabel);
		welcomePage.Controls.Add(welcomeTitleLabel);
		welcomePage.DeshabilitarAnterior = false;
		welcomePage.DeshabilitarSiguiente = false;
		welcomePage.Dock = DockStyle.Fill;
		welcomePage.IsFinishPage = false;
		welcomePage.Location = new Point(0, 0);
		welcomePage.Name = StringResources.Get(87052576);
		welcomePage.pTextoBotonProcesar = StringResources.Get(87041317);
		welcomePage.Size = new Size(565, 380);
		welcomePage.TabIndex = 1;
		hiddenTextBox.Location = new Point(252, 199);
		hiddenTextBox.Name = StringResources.Get(87073178);
		hiddenTextBox.Size = new Size(34, 21);
		hiddenTextBox.TabIndex = 108;
		hiddenTextBox.Visible = false;
		welcomeHintLabel.AutoSize = true;
		welcomeHintLabel.Location = new Point(311, 203);
		welcomeHintLabel.Name = StringResources.Get(87066240);
		welcomeHintLabel.Size = new Size(171, 13);
		welcomeHintLabel.TabIndex = 107;
		welcomeHintLabel.Text = StringResources.Get(87081785);
		welcomeDescriptionLabel.Location = new Point(244, 88);
		welcomeDescriptionLabel.Name = StringResources.Get(87066262);
		welcomeDescriptionLabel.Size = new Size(296, 35);
		welcomeDescriptionLabel.TabIndex = 106;
		welcomeDescriptionLabel.Text = StringResources.Get(87073188);
		welcomeTitleLabel.Font = new Font(StringResources.Get(87250153), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
		welcomeTitleLabel.Location = new Point(223, 18);
		welcomeTitleLabel.Name = StringResources.Get(87065879);
		welcomeTitleLabel.Size = new Size(325, 64);
		welcomeTitleLabel.TabIndex = 105;
		welcomeTitleLabel.Text = StringResources.Get(87072769);
		finishPage.BackgroundImage = (Image)resources.GetObject(StringResources.Get(87072996));
		finishPage.BackgroundImageLayout = ImageLayout.None;
		finishPage.BotonProcesar = true;
		finishPage.Controls.Add(finishDescriptionLabel);
		finishPage.Controls.Add(finishTitleLabel);
		finishPage.DeshabilitarAnterior = false;
		finishPage.DeshabilitarSiguiente = false;
		finishPage.Dock = DockStyle.Fill;
		finishPage.IsFinishPage = false;
		finishPage.Location = new Point(0, 0);
		finishPage.Name = StringResources.Get(87072904);
		finishPage.pTextoBotonProcesar = StringResources.Get(87041317);
		finishPage.Size = new Size(565, 380);
		finishPage.TabIndex = 8;
		finishDescriptionLabel.Location = new Point(250, 191);
		finishDescriptionLabel.Name = StringResources.Get(87229193);
		finishDescriptionLabel.Size = new Size(279, 31);
		finishDescriptionLabel.TabIndex = 105;
		finishDescriptionLabel.Text = StringResources.Get(87072924);
		finishTitleLabel.AutoSize = true;
		finishTitleLabel.Font = new Font(StringResources.Get(87250153), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
		finishTitleLabel.Location = new Point(249, 157);
		finishTitleLabel.Name = StringResources.Get(87115794);
		finishTitleLabel.Size = new Size(79, 19);
		finishTitleLabel.TabIndex = 104;
		finishTitleLabel.Text = StringResources.Get(87041332);
		staffButtonEdit.Location = new Point(199, 195);
		staffButtonEdit.Name = StringResources.Get(87161980);
		staffButtonEdit.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		staffButtonEdit.Properties.Appearance.Options.UseFont = true;
		staffButtonEdit.Properties.Buttons.AddRange(new EditorButton[1] { new EditorButton() });
		staffButtonEdit.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
		staffButtonEdit.Size = new Size(320, 20);
		staffButtonEdit.TabIndex = 365;
		staffButtonEdit.ButtonClick += StaffButtonEdit_ButtonClick;
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(565, 428);
		Controls.Add(wizard);
		IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87074653));
		Name = StringResources.Get(87074571);
		StartPosition = FormStartPosition.CenterParent;
		Text = StringResources.Get(87074592);
		wizard.ResumeLayout(false);
		gridPage.ResumeLayout(false);
		((ISupportInitialize)recordsGrid).EndInit();
		optionsPage.ResumeLayout(false);
		optionsPage.PerformLayout();
		staffPage.ResumeLayout(false);
		staffPage.PerformLayout();
		welcomePage.ResumeLayout(false);
		welcomePage.PerformLayout();
		finishPage.ResumeLayout(false);
		finishPage.PerformLayout();
		((ISupportInitialize)staffButtonEdit.Properties).EndInit();
		ResumeLayout(false);
	}
}
