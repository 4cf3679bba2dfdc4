/*
 * Runs a multi-page wizard that reassigns accounts on income and expense records. The choice on
 * assignAccountPage sets editType and leads either to mainAccountPage, where F2 pickers fill a
 * source and a target account, or to editMethodPage, whose radio buttons set editScope. On the
 * detail path, specificEntryPage loads one entry's detail lines into detailGrid, where F2 on the
 * account column picks a new account for a row. When the wizard raises its process event,
 * Wizard_EventoProcesar reads editType, editScope and the filled controls, calls
 * CNCuenta.mpModificarCuentasDeIngresoEgreso once, and jumps to successPage or errorPage by its
 * result.
 */
using System;
using AppBase;
using AppEnt;
using AppNeg;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Gui.Wizard;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using static AppNeg.CNEnumeraciones;

public sealed partial class AccountMovementWizardForm : XtraFormSimpleBase
{
	private enTipoEdicionMovCuentas editType;
	/// <summary>
	/// Set when leaving editMethodPage; Wizard_EventoProcesar reads it only when editType is not I,
	/// to choose between income and expense details.
	/// </summary>
	private enTipoEdicionMovCuentasEnIngEgr editScope;

	public AccountMovementWizardForm()
	{
		InitializeComponent();
		InitializeEvents();
	}

	#region "Metodos"

	private void InitializeEvents()
	{
		// The delegate is created once and kept in a static field, so every instance of this form
		// attaches the same delegate instance.
		KeyUp += KeyUpHandlerHolder.CachedKeyUpHandler ?? (KeyUpHandlerHolder.CachedKeyUpHandler = KeyUpHandlerHolder.Instance.OnFormKeyUp);
	}

	#endregion

	#region "Metodos Privados"

	private void AccountIdEdit_KeyDown(object sender, KeyEventArgs e)
    {
        AccountPickerForm accountPicker;
        // Only F2 opens the picker; both account id boxes are read-only, so this is how their
        // values change.
        if (e.KeyCode == Keys.F2)
        {
            // Opens the picker with enTipoCuenta.Todas, an empty string and
            // enIngresoEgreso.IngresoEgreso, the same arguments DetailGrid_KeyDown uses.
            accountPicker = new AccountPickerForm(enTipoCuenta.Todas, string.Empty, enIngresoEgreso.IngresoEgreso);
            if (DialogHelper.ShowOverlaySplash(accountPicker) == DialogResult.OK)
            {
                ((TextEdit)sender).Text = Convert.ToString(accountPicker.CuentaID);
                // sourceAccountIdEdit is the only control whose Name is set from this resource key
                // in InitializeComponent, so a match means the source box raised the key; any
                // other sender fills the target pair.
                if (((TextEdit)sender).Name == StringResources.Get(87071976))
                {
                    sourceAccountIdEdit.Text = Convert.ToString(accountPicker.CuentaID);
                    sourceAccountNameEdit.Text = accountPicker.NombreCuenta;
                }
                else
                {
                    targetAccountIdEdit.Text = Convert.ToString(accountPicker.CuentaID);
                    targetAccountNameEdit.Text = accountPicker.NombreCuenta;
                }
            }
        }
    }

	/// <summary>
	/// Overrides the next page. With mainAccountRadioButton checked, the wizard goes to mainAccountPage
	/// with its process button on; otherwise it goes to editMethodPage.
	/// </summary>
	private void AssignAccountPage_CloseFromNext(object sender, PageEventArgs e)
	{
		if (mainAccountRadioButton.Checked == true)
		{
			e.Page = mainAccountPage;
			// Marks the main-account path, so Wizard_EventoProcesar parses the two account id
			// boxes instead of reading detailGrid.
			editType = enTipoEdicionMovCuentas.I;
			// This page has its process button off in the designer; turning it on lets the process
			// event be raised from here.
			mainAccountPage.BotonProcesar = true;
		}
		else
		{
			editType = enTipoEdicionMovCuentas.E;
			e.Page = editMethodPage;
		}
	}

	/// <summary>
	/// Back goes to assignAccountPage, from which the detail path arrived, skipping
	/// mainAccountPage, which sits between them in the wizard's page list.
	/// </summary>
	private void EditMethodPage_CloseFromBack(object sender, PageEventArgs e)
	{
		e.Page = assignAccountPage;
	}

	private void Wizard_EventoProcesar(object sender, System.EventArgs e)
	{
		int i, j;
		ENTEgresoDetalle expenseDetail;
		CNCuenta accountService = new CNCuenta(WinAppSession.pAppSession);
		Boolean succeeded = false;

		// Main-account path: the two Int16 ids are sent with CuentaPrincipal scope and both detail
		// lists null; if either parse fails, the service is not called.
		if (editType == enTipoEdicionMovCuentas.I)
		{
			// Account ids must fit Int16. Empty, non-numeric or out-of-range text leaves succeeded
			// false.
			short sourceId, targetId;
			if (Int16.TryParse(sourceAccountIdEdit.Text.Trim(), out sourceId) && Int16.TryParse(targetAccountIdEdit.Text.Trim(), out targetId) && accountService.mpModificarCuentasDeIngresoEgreso(editType, sourceId, targetId, enTipoEdicionMovCuentasEnIngEgr.CuentaPrincipal, null, null, enProcesos.MantenimientoCuentasIngresoEgreso))
			{
				succeeded = true;
			}
		}
		else if (editScope == enTipoEdicionMovCuentasEnIngEgr.Ingreso)
		{
			// Income path: one ENTIngresoDetalle per grid row, all sharing the entry id. For
			// example, an entry id of 15 and three rows yield three details whose IngresoID is 15.
			List<ENTIngresoDetalle> incomeDetails = new List<ENTIngresoDetalle>();
			for (j = 0; j < detailGrid.Rows.Count; j++)
			{
				ENTIngresoDetalle incomeDetail;
				incomeDetail = new ENTIngresoDetalle();
				// An empty entry box is replaced by a resource string before conversion, the same
				// substitution SpecificEntryPage_CloseFromNext makes when loading the grid.
				incomeDetail.IngresoID = Convert.ToInt32(entryIdEdit.Text.Trim() == string.Empty ? StringResources.Get(87229859) : entryIdEdit.Text.Trim());
				incomeDetail.IngresoDetalleID = Convert.ToInt32(detailGrid.Rows[j].Cells[StringResources.Get(87071995)].Value);
				// The cell holds either the value loaded from the service or the string written by
				// DetailGrid_KeyDown; Convert.ToInt16 accepts either if it fits Int16.
				incomeDetail.CuentaID = Convert.ToInt16(detailGrid.Rows[j].Cells[StringResources.Get(87071878)].Value);
				incomeDetails.Add(incomeDetail);
			}
			// Zeros fill the unused source and target ids, and only the income list is passed.
			if (accountService.mpModificarCuentasDeIngresoEgreso(editType, 0, 0, enTipoEdicionMovCuentasEnIngEgr.Ingreso, incomeDetails, null, enProcesos.MantenimientoCuentasIngresoEgreso))
			{
				succeeded = true;
			}
		}
		else
		{
			// Expense path: like the income path, but each detail also carries the row's
			// description, and the list goes in the expense slot.
			List<ENTEgresoDetalle> expenseDetails = new List<ENTEgresoDetalle>();
			for (i = 0; i < detailGrid.Rows.Count; i++)
			{
				expenseDetail = new ENTEgresoDetalle();
				expenseDetail.EgresoID = Convert.ToInt32(entryIdEdit.Text.Trim() == string.Empty ? StringResources.Get(87229859) : entryIdEdit.Text.Trim());
				expenseDetail.EgresoDetalleID = Convert.ToInt32(detailGrid.Rows[i].Cells[StringResources.Get(87071995)].Value);
				expenseDetail.CuentaID = Convert.ToInt16(detailGrid.Rows[i].Cells[StringResources.Get(87071878)].Value);
				expenseDetail.Descripcion = Convert.ToString(detailGrid.Rows[i].Cells[StringResources.Get(87174980)].Value);
				expenseDetails.Add(expenseDetail);
			}
			if (accountService.mpModificarCuentasDeIngresoEgreso(editType, 0, 0, enTipoEdicionMovCuentasEnIngEgr.Egreso, null, expenseDetails, enProcesos.MantenimientoCuentasIngresoEgreso))
			{
				succeeded = true;
			}
		}

		// Either result jumps directly with NextTo instead of following the page list.
		if (succeeded)
		{
			wizard.NextTo(successPage);
		}
		else
		{
			wizard.NextTo(errorPage);
		}
	}

	/// <summary>
	/// Reads the entry id and stays on this page if it is not an int; otherwise it refills
	/// detailGrid with that entry's detail lines from the income or expense service, chosen by
	/// editScope.
	/// </summary>
	private void SpecificEntryPage_CloseFromNext(object sender, PageEventArgs e)
	{
		int i, j;
		List<ENTGetIngreso_Result> incomes;
		List<ENTGetEgreso_Result> expenses;
		CNIngreso incomeService;
		CNEgreso expenseService;
		string entryId;
		entryId = entryIdEdit.Text.Trim();
		if (entryId == string.Empty)
		{
			entryId = StringResources.Get(87229859);
		}
		int parsedEntryId;
		if (!int.TryParse(entryId, out parsedEntryId))
		{
			// Setting the next page to this same page keeps the wizard here, and the early return
			// leaves the grid's previous rows untouched.
			e.Page = specificEntryPage;
			return;
		}
		// Clearing first makes each added row's index equal the loop counter used to fill its
		// cells; AllowUserToAddRows is false, so no placeholder row shifts the indices.
		detailGrid.Rows.Clear();
		if (editScope == enTipoEdicionMovCuentasEnIngEgr.Ingreso)
		{
			incomeService = new CNIngreso(WinAppSession.pAppSession);
			// The income lookup takes an empty string as its second argument; the expense lookup
			// takes only the id.
			incomes = incomeService.mpBuscarIngresoIngresoDetalleXID(Convert.ToInt32(entryId), string.Empty);
			for (i = 0; i < incomes.Count; i++)
			{
				detailGrid.Rows.Add();
				detailGrid.Rows[i].Cells[StringResources.Get(87071995)].Value = incomes[i].IngresoDetalleID;
				detailGrid.Rows[i].Cells[StringResources.Get(87174980)].Value = incomes[i].Descripcion;
				detailGrid.Rows[i].Cells[StringResources.Get(87071878)].Value = incomes[i].CuentaID;
				detailGrid.Rows[i].Cells[StringResources.Get(87183328)].Value = incomes[i].NombreCuenta;
			}
		}
		else
		{
			expenseService = new CNEgreso(WinAppSession.pAppSession);
			expenses = expenseService.mpBuscarEgresoXID(Convert.ToInt32(entryId));

			for (j = 0; j < expenses.Count; j++)
			{
				detailGrid.Rows.Add();
				detailGrid.Rows[j].Cells[StringResources.Get(87071995)].Value = expenses[j].EgresoDetalleID;
				detailGrid.Rows[j].Cells[StringResources.Get(87174980)].Value = expenses[j].Descripcion;
				detailGrid.Rows[j].Cells[StringResources.Get(87071878)].Value = expenses[j].CuentaID;
				detailGrid.Rows[j].Cells[StringResources.Get(87183328)].Value = expenses[j].NombreCuenta;
			}
		}
	}

	private void DetailGrid_KeyDown(object sender, KeyEventArgs e)
	{
		AccountPickerForm accountPicker;

		// Any exception, for example from a null CurrentCell, is caught and discarded.
		try
		{
			// Index 2 is accountIdColumn in the grid's column order (detail id, description,
			// account id, account name); that column is read-only, so F2 is how a row's account
			// changes.
			if (detailGrid.CurrentCell.ColumnIndex == 2 && e.KeyCode == Keys.F2)
			{
				accountPicker = new AccountPickerForm(enTipoCuenta.Todas, string.Empty, enIngresoEgreso.IngresoEgreso);
				if (DialogHelper.ShowOverlaySplash(accountPicker) == DialogResult.OK)
				{
					// The id is stored as a string; Wizard_EventoProcesar later converts it with
					// Convert.ToInt16.
					detailGrid.Rows[detailGrid.CurrentRow.Index].Cells[StringResources.Get(87071878)].Value = Convert.ToString(accountPicker.CuentaID);
					detailGrid.Rows[detailGrid.CurrentRow.Index].Cells[StringResources.Get(87183328)].Value = accountPicker.NombreCuenta;
				}
			}
		}
		catch
		{
		}
	}

	private void ErrorPage_Enter(object sender, System.EventArgs e)
	{

	}

	private void RestartButton_Click(object sender, System.EventArgs e)
	{
		// Returns to startPage; editType, editScope, the text boxes and detailGrid keep their
		// current values.
		wizard.NextTo(startPage);
	}

	private void EditMethodPage_CloseFromNext(object sender, PageEventArgs e)
	{
		// allRecordsRadioButton selects income scope; any other choice, including the default
		// singleEntryRadioButton, selects expense scope.
		if (allRecordsRadioButton.Checked == true)
		{
			editScope = enTipoEdicionMovCuentasEnIngEgr.Ingreso;
		}
		else
		{
			editScope = enTipoEdicionMovCuentasEnIngEgr.Egreso;
		}
	}

	protected override void Dispose(Boolean disposing)
	{
		// The designer container is disposed only on explicit disposal, then the base form
		// releases the rest.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Generado por el Diseñador de Windows Forms

	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Label editMethodTitleLabel;
	private System.Windows.Forms.Label editMethodHintLabel;
	private System.Windows.Forms.Label mainAccountHintLabel;
	private System.Windows.Forms.Label mainAccountTitleLabel;
	private System.Windows.Forms.Label finishHintLabel;
	private System.Windows.Forms.Label finishTitleLabel;
	private Wizard wizard;
	private WizardPage specificEntryPage;
	private WizardPage editMethodPage;
	private WizardPage mainAccountPage;
	private WizardPage startPage;
	private System.Windows.Forms.Label startHintLabel;
	private System.Windows.Forms.Label startDescriptionLabel;
	private System.Windows.Forms.Label startTitleLabel;
	private WizardPage finishPage;
	private WizardPage errorPage;
	private WizardPage successPage;
	private System.Windows.Forms.Label successHintLabel;
	private System.Windows.Forms.Label successTitleLabel;
	private WizardPage assignAccountPage;
	private System.Windows.Forms.Label assignAccountHintLabel;
	private System.Windows.Forms.Label assignAccountTitleLabel;
	private DataGridViewTextBoxColumn numberColumn;
	private DataGridViewTextBoxColumn dateColumn;
	private DataGridViewTextBoxColumn receiptNumberColumn;
	private DataGridViewTextBoxColumn typeColumn;
	private DataGridViewTextBoxColumn autoNumberColumn;
	private DataGridViewTextBoxColumn typeFlagColumn;
	private DataGridViewTextBoxColumn secondaryDateColumn;
	private DataGridViewTextBoxColumn hiddenDateColumn;
	private DataGridViewTextBoxColumn secondaryReceiptColumn;
	private WizardPage previewPage;
	private System.Windows.Forms.Label previewHintLabel;
	private System.Windows.Forms.Label previewTitleLabel;
	private System.Windows.Forms.PictureBox errorPictureBox;
	private System.Windows.Forms.Button restartButton;
	private System.Windows.Forms.Label errorMessageLabel;
	private System.Windows.Forms.Label errorHintLabel;
	private System.Windows.Forms.Label errorTitleLabel;
	private PictureBox successPictureBox;
	private RadioButton mainAccountRadioButton;
	private RadioButton detailRadioButton;
	private TextEdit targetAccountNameEdit;
	private System.Windows.Forms.Label targetNameLabel;
	private TextEdit targetAccountIdEdit;
	private TextEdit sourceAccountNameEdit;
	private System.Windows.Forms.Label sourceNameLabel;
	private TextEdit sourceAccountIdEdit;
	private System.Windows.Forms.Label entryIdLabel;
	private System.Windows.Forms.Label entryHintLabel;
	private System.Windows.Forms.Label entryTitleLabel;
	/// <summary>
	/// Read both when loading detailGrid and when building detail objects, so editing it after
	/// loading changes the id that is sent.
	/// </summary>
	private TextEdit entryIdEdit;
	/// <summary>
	/// Cells are addressed by column names set from StringResources keys, and the same keys are
	/// used for reading and writing.
	/// </summary>
	private RCZAGrilla detailGrid;
	private RadioButton singleEntryRadioButton;
	private RadioButton allRecordsRadioButton;
	private DataGridViewTextBoxColumn orderNumberColumn;
	private DataGridViewTextBoxColumn orderTypeColumn;
	private DataGridViewTextBoxColumn orderDateColumn;
	private DataGridViewTextBoxColumn lineNumberColumn;
	private DataGridViewTextBoxColumn detailIdColumn;
	private DataGridViewTextBoxColumn descriptionColumn;
	private DataGridViewTextBoxColumn accountIdColumn;
	private DataGridViewTextBoxColumn accountNameColumn;
	// NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento
	// Puede modificarse utilizando el Diseñador de Windows Forms. 
	// No lo modifique con el editor de código.
	private void InitializeComponent()
	{
		System.Windows.Forms.Label label11, label12, label13;
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountMovementWizardForm));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
		this.finishHintLabel = new System.Windows.Forms.Label();
		this.finishTitleLabel = new System.Windows.Forms.Label();
		this.editMethodHintLabel = new System.Windows.Forms.Label();
		this.editMethodTitleLabel = new System.Windows.Forms.Label();
		this.mainAccountHintLabel = new System.Windows.Forms.Label();
		this.mainAccountTitleLabel = new System.Windows.Forms.Label();
		this.wizard = new Gui.Wizard.Wizard();
		this.previewPage = new Gui.Wizard.WizardPage();
		this.detailGrid = new AppBase.RCZAGrilla();
		this.previewHintLabel = new System.Windows.Forms.Label();
		this.previewTitleLabel = new System.Windows.Forms.Label();
		this.specificEntryPage = new Gui.Wizard.WizardPage();
		this.entryIdLabel = new System.Windows.Forms.Label();
		this.entryHintLabel = new System.Windows.Forms.Label();
		this.entryTitleLabel = new System.Windows.Forms.Label();
		this.entryIdEdit = new DevExpress.XtraEditors.TextEdit();
		this.editMethodPage = new Gui.Wizard.WizardPage();
		this.singleEntryRadioButton = new System.Windows.Forms.RadioButton();
		this.allRecordsRadioButton = new System.Windows.Forms.RadioButton();
		this.mainAccountPage = new Gui.Wizard.WizardPage();
		this.targetNameLabel = new System.Windows.Forms.Label();
		this.sourceNameLabel = new System.Windows.Forms.Label();
		this.targetAccountNameEdit = new DevExpress.XtraEditors.TextEdit();
		this.targetAccountIdEdit = new DevExpress.XtraEditors.TextEdit();
		this.sourceAccountNameEdit = new DevExpress.XtraEditors.TextEdit();
		this.sourceAccountIdEdit = new DevExpress.XtraEditors.TextEdit();
		this.assignAccountPage = new Gui.Wizard.WizardPage();
		this.mainAccountRadioButton = new System.Windows.Forms.RadioButton();
		this.detailRadioButton = new System.Windows.Forms.RadioButton();
		this.assignAccountHintLabel = new System.Windows.Forms.Label();
		this.assignAccountTitleLabel = new System.Windows.Forms.Label();
		this.startPage = new Gui.Wizard.WizardPage();
		this.startHintLabel = new System.Windows.Forms.Label();
		this.startDescriptionLabel = new System.Windows.Forms.Label();
		this.startTitleLabel = new System.Windows.Forms.Label();
		this.successPage = new Gui.Wizard.WizardPage();
		this.successPictureBox = new System.Windows.Forms.PictureBox();
		this.successHintLabel = new System.Windows.Forms.Label();
		this.successTitleLabel = new System.Windows.Forms.Label();
		this.errorPage = new Gui.Wizard.WizardPage();
		this.errorPictureBox = new System.Windows.Forms.PictureBox();
		this.restartButton = new System.Windows.Forms.Button();
		this.errorMessageLabel = new System.Windows.Forms.Label();
		this.errorHintLabel = new System.Windows.Forms.Label();
		this.errorTitleLabel = new System.Windows.Forms.Label();
		this.finishPage = new Gui.Wizard.WizardPage();
		this.numberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.receiptNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.typeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.autoNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.typeFlagColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.secondaryDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.hiddenDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.secondaryReceiptColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.orderNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.orderTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.orderDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.lineNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.detailIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.descriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.accountIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.accountNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		label11 = new System.Windows.Forms.Label();
		label12 = new System.Windows.Forms.Label();
		label13 = new System.Windows.Forms.Label();
		this.wizard.SuspendLayout();
		this.previewPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
		this.specificEntryPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.entryIdEdit.Properties)).BeginInit();
		this.editMethodPage.SuspendLayout();
		this.mainAccountPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.targetAccountNameEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.targetAccountIdEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.sourceAccountNameEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.sourceAccountIdEdit.Properties)).BeginInit();
		this.assignAccountPage.SuspendLayout();
		this.startPage.SuspendLayout();
		this.successPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.successPictureBox)).BeginInit();
		this.errorPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.errorPictureBox)).BeginInit();
		this.finishPage.SuspendLayout();
		this.SuspendLayout();
		// 
		// label11
		// 
		label11.AutoSize = true;
		label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		label11.Location = new System.Drawing.Point(246, 153);
		label11.Name = "label11";
		label11.Size = new System.Drawing.Size(130, 13);
		label11.TabIndex = 106;
		label11.Text = "Destino de la Cuenta:";
		// 
		// label12
		// 
		label12.AutoSize = true;
		label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		label12.Location = new System.Drawing.Point(246, 226);
		label12.Name = "label12";
		label12.Size = new System.Drawing.Size(82, 13);
		label12.TabIndex = 213;
		label12.Text = "Proveedor-->";
		// 
		// label13
		// 
		label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		label13.ForeColor = System.Drawing.Color.Red;
		label13.Location = new System.Drawing.Point(243, 328);
		label13.Name = "label13";
		label13.Size = new System.Drawing.Size(314, 44);
		label13.TabIndex = 217;
		label13.Text = "El mantenimiento resultante es irreversible, por favor esté seguro que necesis rea" +
"lizarlo. Es posible que un mantenimiento incorrecto pueda generar inconcistencia" +
"s en el sistema.";
		// 
		// finishHintLabel
		// 
		this.finishHintLabel.AutoSize = true;
		this.finishHintLabel.Location = new System.Drawing.Point(321, 202);
		this.finishHintLabel.Name = "finishHintLabel";
		this.finishHintLabel.Size = new System.Drawing.Size(162, 13);
		this.finishHintLabel.TabIndex = 137;
		this.finishHintLabel.Text = "Presione en continuar, para iniciar.";
		// 
		// finishTitleLabel
		// 
		this.finishTitleLabel.AutoSize = true;
		this.finishTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.finishTitleLabel.Location = new System.Drawing.Point(271, 17);
		this.finishTitleLabel.Name = "finishTitleLabel";
		this.finishTitleLabel.Size = new System.Drawing.Size(103, 19);
		this.finishTitleLabel.TabIndex = 136;
		this.finishTitleLabel.Text = "Finalización";
		// 
		// editMethodHintLabel
		// 
		this.editMethodHintLabel.AutoSize = true;
		this.editMethodHintLabel.Location = new System.Drawing.Point(246, 59);
		this.editMethodHintLabel.Name = "editMethodHintLabel";
		this.editMethodHintLabel.Size = new System.Drawing.Size(252, 13);
		this.editMethodHintLabel.TabIndex = 101;
		this.editMethodHintLabel.Text = "Haga clic en continuar para realizar el mantenimiento.";
		// 
		// editMethodTitleLabel
		// 
		this.editMethodTitleLabel.AutoSize = true;
		this.editMethodTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.editMethodTitleLabel.Location = new System.Drawing.Point(245, 20);
		this.editMethodTitleLabel.Name = "editMethodTitleLabel";
		this.editMethodTitleLabel.Size = new System.Drawing.Size(170, 19);
		this.editMethodTitleLabel.TabIndex = 100;
		this.editMethodTitleLabel.Text = "Método de Edición: ";
		// 
		// mainAccountHintLabel
		// 
		this.mainAccountHintLabel.Location = new System.Drawing.Point(213, 54);
		this.mainAccountHintLabel.Name = "mainAccountHintLabel";
		this.mainAccountHintLabel.Size = new System.Drawing.Size(328, 35);
		this.mainAccountHintLabel.TabIndex = 105;
		this.mainAccountHintLabel.Text = "A continuación modifique el o los valores para asignar la cuenta principal por otr" +
"a.";
		// 
		// mainAccountTitleLabel
		// 
		this.mainAccountTitleLabel.AutoSize = true;
		this.mainAccountTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.mainAccountTitleLabel.Location = new System.Drawing.Point(212, 18);
		this.mainAccountTitleLabel.Name = "mainAccountTitleLabel";
		this.mainAccountTitleLabel.Size = new System.Drawing.Size(196, 19);
		this.mainAccountTitleLabel.TabIndex = 104;
		this.mainAccountTitleLabel.Text = "Cuenta Principal -->";
		// 
		// wizard
		// 
		this.wizard.BackColor = System.Drawing.Color.White;
		this.wizard.Controls.Add(this.previewPage);
		this.wizard.Controls.Add(this.specificEntryPage);
		this.wizard.Controls.Add(this.editMethodPage);
		this.wizard.Controls.Add(this.mainAccountPage);
		this.wizard.Controls.Add(this.assignAccountPage);
		this.wizard.Controls.Add(this.startPage);
		this.wizard.Controls.Add(this.successPage);
		this.wizard.Controls.Add(this.errorPage);
		this.wizard.Controls.Add(this.finishPage);
		this.wizard.Dock = System.Windows.Forms.DockStyle.Fill;
		this.wizard.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.wizard.Location = new System.Drawing.Point(0, 0);
		this.wizard.Name = "wizard";
		this.wizard.Pages.AddRange(new Gui.Wizard.WizardPage[] {
        this.startPage,
        this.assignAccountPage,
        this.mainAccountPage,
        this.editMethodPage,
        this.specificEntryPage,
        this.previewPage,
        this.finishPage,
        this.errorPage,
        this.successPage});
		this.wizard.Size = new System.Drawing.Size(742, 504);
		this.wizard.TabIndex = 118;
		this.wizard.EventoProcesar += new System.EventHandler(this.Wizard_EventoProcesar);
		// 
		// previewPage
		// 
		this.previewPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uym.BackgroundImage")));
		this.previewPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.previewPage.BotonProcesar = true;
		this.previewPage.Controls.Add(this.detailGrid);
		this.previewPage.Controls.Add(this.previewHintLabel);
		this.previewPage.Controls.Add(this.previewTitleLabel);
		this.previewPage.DeshabilitarAnterior = false;
		this.previewPage.DeshabilitarSiguiente = false;
		this.previewPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this.previewPage.IsFinishPage = false;
		this.previewPage.Location = new System.Drawing.Point(0, 0);
		this.previewPage.Name = "previewPage";
		this.previewPage.pTextoBotonProcesar = "Continuar ->";
		this.previewPage.Size = new System.Drawing.Size(742, 456);
		this.previewPage.TabIndex = 13;
		// 
		// detailGrid
		// 
		this.detailGrid.AllowDrop = true;
		this.detailGrid.AllowUserToAddRows = false;
		this.detailGrid.AllowUserToDeleteRows = false;
		this.detailGrid.AllowUserToOrderColumns = true;
		this.detailGrid.AllowUserToResizeColumns = false;
		this.detailGrid.AllowUserToResizeRows = false;
		dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
		this.detailGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
		this.detailGrid.BackgroundColor = System.Drawing.Color.White;
		this.detailGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.detailGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
		this.detailGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
		this.detailGrid.ColumnHeadersHeight = 30;
		this.detailGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		this.detailGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.detailIdColumn,
        this.descriptionColumn,
        this.accountIdColumn,
        this.accountNameColumn});
		this.detailGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.detailGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		this.detailGrid.GridColor = System.Drawing.Color.WhiteSmoke;
		this.detailGrid.Location = new System.Drawing.Point(0, 67);
		this.detailGrid.MultiSelect = false;
		this.detailGrid.Name = "detailGrid";
		this.detailGrid.pAlCargarRowsReadOnly = false;
		this.detailGrid.pNoRepetirValorEnColumna = "";
		this.detailGrid.pNumeroLinea = false;
		this.detailGrid.RowHeadersVisible = false;
		this.detailGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		this.detailGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 7.5F);
		this.detailGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
		this.detailGrid.Size = new System.Drawing.Size(742, 389);
		this.detailGrid.TabIndex = 106;
		this.detailGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DetailGrid_KeyDown);
		// 
		// previewHintLabel
		// 
		this.previewHintLabel.AutoSize = true;
		this.previewHintLabel.Location = new System.Drawing.Point(12, 40);
		this.previewHintLabel.Name = "previewHintLabel";
		this.previewHintLabel.Size = new System.Drawing.Size(435, 13);
		this.previewHintLabel.TabIndex = 105;
		this.previewHintLabel.Text = "Aqui podra visualizar todos los movimientos que se realizarán en cada proceso mode" +
"rlo según lo indicado";
		// 
		// previewTitleLabel
		// 
		this.previewTitleLabel.AutoSize = true;
		this.previewTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.previewTitleLabel.Location = new System.Drawing.Point(11, 12);
		this.previewTitleLabel.Name = "previewTitleLabel";
		this.previewTitleLabel.Size = new System.Drawing.Size(193, 19);
		this.previewTitleLabel.TabIndex = 104;
		this.previewTitleLabel.Text = "Vista Previa Del Proceso";
		// 
		// specificEntryPage
		// 
		this.specificEntryPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uxo.BackgroundImage")));
		this.specificEntryPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.specificEntryPage.BotonProcesar = false;
		this.specificEntryPage.Controls.Add(this.entryIdLabel);
		this.specificEntryPage.Controls.Add(this.entryHintLabel);
		this.specificEntryPage.Controls.Add(this.entryTitleLabel);
		this.specificEntryPage.Controls.Add(this.entryIdEdit);
		this.specificEntryPage.DeshabilitarAnterior = false;
		this.specificEntryPage.DeshabilitarSiguiente = false;
		this.specificEntryPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this.specificEntryPage.IsFinishPage = false;
		this.specificEntryPage.Location = new System.Drawing.Point(0, 0);
		this.specificEntryPage.Name = "specificEntryPage";
		this.specificEntryPage.pTextoBotonProcesar = "Continuar ->";
		this.specificEntryPage.Size = new System.Drawing.Size(742, 456);
		this.specificEntryPage.TabIndex = 4;
		this.specificEntryPage.CloseFromNext += new Gui.Wizard.PageEventHandler(this.SpecificEntryPage_CloseFromNext);
		// 
		// entryIdLabel
		// 
		this.entryIdLabel.AutoSize = true;
		this.entryIdLabel.Location = new System.Drawing.Point(327, 234);
		this.entryIdLabel.Name = "entryIdLabel";
		this.entryIdLabel.Size = new System.Drawing.Size(129, 13);
		this.entryIdLabel.TabIndex = 121;
		this.entryIdLabel.Text = "Id. Ingreso o Id. Egreso:";
		// 
		// entryHintLabel
		// 
		this.entryHintLabel.Location = new System.Drawing.Point(230, 64);
		this.entryHintLabel.Name = "entryHintLabel";
		this.entryHintLabel.Size = new System.Drawing.Size(349, 48);
		this.entryHintLabel.TabIndex = 119;
		this.entryHintLabel.Text = "Escriba el numero de Ingreso o Egreso a cual realizará el mantenimiento ó en blan" +
"co modificar todos";
		// 
		// entryTitleLabel
		// 
		this.entryTitleLabel.AutoSize = true;
		this.entryTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.entryTitleLabel.Location = new System.Drawing.Point(209, 18);
		this.entryTitleLabel.Name = "entryTitleLabel";
		this.entryTitleLabel.Size = new System.Drawing.Size(236, 19);
		this.entryTitleLabel.TabIndex = 118;
		this.entryTitleLabel.Text = "Ingreso o Egreso en especifico";
		// 
		// entryIdEdit
		// 
		this.entryIdEdit.Location = new System.Drawing.Point(330, 250);
		this.entryIdEdit.Name = "entryIdEdit";
		this.entryIdEdit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
		this.entryIdEdit.Properties.Appearance.Options.UseFont = true;
		this.entryIdEdit.Size = new System.Drawing.Size(126, 22);
		this.entryIdEdit.TabIndex = 120;
		// 
		// editMethodPage
		// 
		this.editMethodPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uxp.BackgroundImage")));
		this.editMethodPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.editMethodPage.BotonProcesar = false;
		this.editMethodPage.Controls.Add(this.singleEntryRadioButton);
		this.editMethodPage.Controls.Add(this.allRecordsRadioButton);
		this.editMethodPage.Controls.Add(this.editMethodHintLabel);
		this.editMethodPage.Controls.Add(this.editMethodTitleLabel);
		this.editMethodPage.DeshabilitarAnterior = false;
		this.editMethodPage.DeshabilitarSiguiente = false;
		this.editMethodPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this.editMethodPage.IsFinishPage = false;
		this.editMethodPage.Location = new System.Drawing.Point(0, 0);
		this.editMethodPage.Name = "editMethodPage";
		this.editMethodPage.pTextoBotonProcesar = "Continuar ->";
		this.editMethodPage.Size = new System.Drawing.Size(742, 456);
		this.editMethodPage.TabIndex = 3;
		this.editMethodPage.CloseFromBack += new Gui.Wizard.PageEventHandler(this.EditMethodPage_CloseFromBack);
		this.editMethodPage.CloseFromNext += new Gui.Wizard.PageEventHandler(this.EditMethodPage_CloseFromNext);
		// 
		// singleEntryRadioButton
		// 
		this.singleEntryRadioButton.AutoSize = true;
		this.singleEntryRadioButton.Checked = true;
		this.singleEntryRadioButton.Location = new System.Drawing.Point(307, 195);
		this.singleEntryRadioButton.Name = "singleEntryRadioButton";
		this.singleEntryRadioButton.Size = new System.Drawing.Size(144, 17);
		this.singleEntryRadioButton.TabIndex = 110;
		this.singleEntryRadioButton.TabStop = true;
		this.singleEntryRadioButton.Text = "Para un Ingreso o Egreso";
		this.singleEntryRadioButton.UseVisualStyleBackColor = true;
		// 
		// allRecordsRadioButton
		// 
		this.allRecordsRadioButton.AutoSize = true;
		this.allRecordsRadioButton.Location = new System.Drawing.Point(307, 268);
		this.allRecordsRadioButton.Name = "allRecordsRadioButton";
		this.allRecordsRadioButton.Size = new System.Drawing.Size(149, 17);
		this.allRecordsRadioButton.TabIndex = 109;
		this.allRecordsRadioButton.Text = "Para todos los Registros";
		this.allRecordsRadioButton.UseVisualStyleBackColor = true;
		// 
		// mainAccountPage
		// 
		this.mainAccountPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uxq.BackgroundImage")));
		this.mainAccountPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.mainAccountPage.BotonProcesar = false;
		this.mainAccountPage.Controls.Add(label13);
		this.mainAccountPage.Controls.Add(this.targetNameLabel);
		this.mainAccountPage.Controls.Add(label12);
		this.mainAccountPage.Controls.Add(this.sourceNameLabel);
		this.mainAccountPage.Controls.Add(this.mainAccountHintLabel);
		this.mainAccountPage.Controls.Add(label11);
		this.mainAccountPage.Controls.Add(this.mainAccountTitleLabel);
		this.mainAccountPage.Controls.Add(this.targetAccountNameEdit);
		this.mainAccountPage.Controls.Add(this.targetAccountIdEdit);
		this.mainAccountPage.Controls.Add(this.sourceAccountNameEdit);
		this.mainAccountPage.Controls.Add(this.sourceAccountIdEdit);
		this.mainAccountPage.DeshabilitarAnterior = false;
		this.mainAccountPage.DeshabilitarSiguiente = false;
		this.mainAccountPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mainAccountPage.IsFinishPage = false;
		this.mainAccountPage.Location = new System.Drawing.Point(0, 0);
		this.mainAccountPage.Name = "mainAccountPage";
		this.mainAccountPage.pTextoBotonProcesar = "Continuar ->";
		this.mainAccountPage.Size = new System.Drawing.Size(742, 456);
		this.mainAccountPage.TabIndex = 2;
		// 
		// targetNameLabel
		// 
		this.targetNameLabel.AutoSize = true;
		this.targetNameLabel.Font = new System.Drawing.Font("Arial", 7F);
		this.targetNameLabel.ForeColor = System.Drawing.Color.Black;
		this.targetNameLabel.Location = new System.Drawing.Point(246, 252);
		this.targetNameLabel.Name = "targetNameLabel";
		this.targetNameLabel.Size = new System.Drawing.Size(62, 13);
		this.targetNameLabel.TabIndex = 216;
		this.targetNameLabel.Text = "Nombre -->";
		// 
		// sourceNameLabel
		// 
		this.sourceNameLabel.AutoSize = true;
		this.sourceNameLabel.Font = new System.Drawing.Font("Arial", 7F);
		this.sourceNameLabel.ForeColor = System.Drawing.Color.Black;
		this.sourceNameLabel.Location = new System.Drawing.Point(246, 179);
		this.sourceNameLabel.Name = "sourceNameLabel";
		this.sourceNameLabel.Size = new System.Drawing.Size(62, 13);
		this.sourceNameLabel.TabIndex = 212;
		this.sourceNameLabel.Text = "Nombre -->";
		// 
		// targetAccountNameEdit
		// 
		this.targetAccountNameEdit.Location = new System.Drawing.Point(326, 268);
		this.targetAccountNameEdit.Name = "targetAccountNameEdit";
		this.targetAccountNameEdit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.5F);
		this.targetAccountNameEdit.Properties.Appearance.Options.UseFont = true;
		this.targetAccountNameEdit.Properties.ReadOnly = true;
		this.targetAccountNameEdit.Size = new System.Drawing.Size(231, 20);
		this.targetAccountNameEdit.TabIndex = 215;
		// 
		// targetAccountIdEdit
		// 
		this.targetAccountIdEdit.Location = new System.Drawing.Point(246, 268);
		this.targetAccountIdEdit.Name = "targetAccountIdEdit";
		this.targetAccountIdEdit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.5F);
		this.targetAccountIdEdit.Properties.Appearance.Options.UseFont = true;
		this.targetAccountIdEdit.Properties.ReadOnly = true;
		this.targetAccountIdEdit.Size = new System.Drawing.Size(73, 20);
		this.targetAccountIdEdit.TabIndex = 214;
		this.targetAccountIdEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AccountIdEdit_KeyDown);
		// 
		// sourceAccountNameEdit
		// 
		this.sourceAccountNameEdit.Location = new System.Drawing.Point(326, 195);
		this.sourceAccountNameEdit.Name = "sourceAccountNameEdit";
		this.sourceAccountNameEdit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.5F);
		this.sourceAccountNameEdit.Properties.Appearance.Options.UseFont = true;
		this.sourceAccountNameEdit.Properties.ReadOnly = true;
		this.sourceAccountNameEdit.Size = new System.Drawing.Size(231, 20);
		this.sourceAccountNameEdit.TabIndex = 211;
		// 
		// sourceAccountIdEdit
		// 
		this.sourceAccountIdEdit.Location = new System.Drawing.Point(246, 195);
		this.sourceAccountIdEdit.Name = StringResources.Get(87071976);
		this.sourceAccountIdEdit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.5F);
		this.sourceAccountIdEdit.Properties.Appearance.Options.UseFont = true;
		this.sourceAccountIdEdit.Properties.ReadOnly = true;
		this.sourceAccountIdEdit.Size = new System.Drawing.Size(73, 20);
		this.sourceAccountIdEdit.TabIndex = 210;
		this.sourceAccountIdEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AccountIdEdit_KeyDown);
		// 
		// assignAccountPage
		// 
		this.assignAccountPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uya.BackgroundImage")));
		this.assignAccountPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.assignAccountPage.BotonProcesar = false;
		this.assignAccountPage.Controls.Add(this.mainAccountRadioButton);
		this.assignAccountPage.Controls.Add(this.detailRadioButton);
		this.assignAccountPage.Controls.Add(this.assignAccountHintLabel);
		this.assignAccountPage.Controls.Add(this.assignAccountTitleLabel);
		this.assignAccountPage.DeshabilitarAnterior = false;
		this.assignAccountPage.DeshabilitarSiguiente = false;
		this.assignAccountPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this.assignAccountPage.IsFinishPage = false;
		this.assignAccountPage.Location = new System.Drawing.Point(0, 0);
		this.assignAccountPage.Name = "assignAccountPage";
		this.assignAccountPage.pTextoBotonProcesar = "Continuar ->";
		this.assignAccountPage.Size = new System.Drawing.Size(742, 456);
		this.assignAccountPage.TabIndex = 11;
		this.assignAccountPage.CloseFromNext += new Gui.Wizard.PageEventHandler(this.AssignAccountPage_CloseFromNext);
		// 
		// mainAccountRadioButton
		// 
		this.mainAccountRadioButton.AutoSize = true;
		this.mainAccountRadioButton.Location = new System.Drawing.Point(263, 268);
		this.mainAccountRadioButton.Name = "mainAccountRadioButton";
		this.mainAccountRadioButton.Size = new System.Drawing.Size(236, 17);
		this.mainAccountRadioButton.TabIndex = 111;
		this.mainAccountRadioButton.TabStop = true;
		this.mainAccountRadioButton.Text = "Cuenta principal de un Ingreso o un Egreso";
		this.mainAccountRadioButton.UseVisualStyleBackColor = true;
		// 
		// detailRadioButton
		// 
		this.detailRadioButton.AutoSize = true;
		this.detailRadioButton.Checked = true;
		this.detailRadioButton.Location = new System.Drawing.Point(263, 207);
		this.detailRadioButton.Name = "detailRadioButton";
		this.detailRadioButton.Size = new System.Drawing.Size(222, 17);
		this.detailRadioButton.TabIndex = 110;
		this.detailRadioButton.TabStop = true;
		this.detailRadioButton.Text = "Un detalle de Ingreso o un detalle de Egreso";
		this.detailRadioButton.UseVisualStyleBackColor = true;
		// 
		// assignAccountHintLabel
		// 
		this.assignAccountHintLabel.Location = new System.Drawing.Point(243, 64);
		this.assignAccountHintLabel.Name = "assignAccountHintLabel";
		this.assignAccountHintLabel.Size = new System.Drawing.Size(278, 30);
		this.assignAccountHintLabel.TabIndex = 109;
		this.assignAccountHintLabel.Text = "Que desea hacer para asignar la cuenta principal por  otra.";
		// 
		// assignAccountTitleLabel
		// 
		this.assignAccountTitleLabel.AutoSize = true;
		this.assignAccountTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.assignAccountTitleLabel.Location = new System.Drawing.Point(243, 19);
		this.assignAccountTitleLabel.Name = "assignAccountTitleLabel";
		this.assignAccountTitleLabel.Size = new System.Drawing.Size(170, 19);
		this.assignAccountTitleLabel.TabIndex = 108;
		this.assignAccountTitleLabel.Text = "Asignar Cuenta";
		// 
		// startPage
		// 
		this.startPage.AutoScroll = true;
		this.startPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uxr.BackgroundImage")));
		this.startPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.startPage.BotonProcesar = false;
		this.startPage.Controls.Add(this.startHintLabel);
		this.startPage.Controls.Add(this.startDescriptionLabel);
		this.startPage.Controls.Add(this.startTitleLabel);
		this.startPage.DeshabilitarAnterior = false;
		this.startPage.DeshabilitarSiguiente = false;
		this.startPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this.startPage.IsFinishPage = false;
		this.startPage.Location = new System.Drawing.Point(0, 0);
		this.startPage.Name = "startPage";
		this.startPage.pTextoBotonProcesar = "Continuar ->";
		this.startPage.Size = new System.Drawing.Size(742, 456);
		this.startPage.TabIndex = 1;
		// 
		// startHintLabel
		// 
		this.startHintLabel.AutoSize = true;
		this.startHintLabel.Location = new System.Drawing.Point(365, 253);
		this.startHintLabel.Name = "startHintLabel";
		this.startHintLabel.Size = new System.Drawing.Size(171, 13);
		this.startHintLabel.TabIndex = 107;
		this.startHintLabel.Text = "Haga Clic en Continuar para iniciar.";
		// 
		// startDescriptionLabel
		// 
		this.startDescriptionLabel.Location = new System.Drawing.Point(244, 68);
		this.startDescriptionLabel.Name = "startDescriptionLabel";
		this.startDescriptionLabel.Size = new System.Drawing.Size(309, 35);
		this.startDescriptionLabel.TabIndex = 106;
		this.startDescriptionLabel.Text = "Eyección de un manteninimiento a la Tabla de Ingreso y de Egreso.";
		// 
		// startTitleLabel
		// 
		this.startTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.startTitleLabel.Location = new System.Drawing.Point(223, 18);
		this.startTitleLabel.Name = "startTitleLabel";
		this.startTitleLabel.Size = new System.Drawing.Size(325, 46);
		this.startTitleLabel.TabIndex = 105;
		this.startTitleLabel.Text = "Inicio del asistente de mantenimiento de cuentas en ingresos y egresos por tipo";
		// 
		// successPage
		// 
		this.successPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uxx.BackgroundImage")));
		this.successPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.successPage.BotonProcesar = false;
		this.successPage.Controls.Add(this.successPictureBox);
		this.successPage.Controls.Add(this.successHintLabel);
		this.successPage.Controls.Add(this.successTitleLabel);
		this.successPage.DeshabilitarAnterior = true;
		this.successPage.DeshabilitarSiguiente = false;
		this.successPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this.successPage.IsFinishPage = false;
		this.successPage.Location = new System.Drawing.Point(0, 0);
		this.successPage.Name = "successPage";
		this.successPage.pTextoBotonProcesar = "Continuar ->";
		this.successPage.Size = new System.Drawing.Size(565, 380);
		this.successPage.TabIndex = 10;
		// 
		// successPictureBox
		// 
		this.successPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("uyu.Image")));
		this.successPictureBox.Location = new System.Drawing.Point(427, 177);
		this.successPictureBox.Name = "successPictureBox";
		this.successPictureBox.Size = new System.Drawing.Size(61, 50);
		this.successPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
		this.successPictureBox.TabIndex = 153;
		this.successPictureBox.TabStop = false;
		// 
		// successHintLabel
		// 
		this.successHintLabel.AutoSize = true;
		this.successHintLabel.Location = new System.Drawing.Point(173, 197);
		this.successHintLabel.Name = "successHintLabel";
		this.successHintLabel.Size = new System.Drawing.Size(220, 13);
		this.successHintLabel.TabIndex = 141;
		this.successHintLabel.Text = "Presione en finalizar para terminar el proceso";
		// 
		// successTitleLabel
		// 
		this.successTitleLabel.AutoSize = true;
		this.successTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.successTitleLabel.Location = new System.Drawing.Point(267, 22);
		this.successTitleLabel.Name = "successTitleLabel";
		this.successTitleLabel.Size = new System.Drawing.Size(281, 19);
		this.successTitleLabel.TabIndex = 140;
		this.successTitleLabel.Text = "Mantenimiento Realizado";
		// 
		// errorPage
		// 
		this.errorPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uxw.BackgroundImage")));
		this.errorPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.errorPage.BotonProcesar = false;
		this.errorPage.Controls.Add(this.errorPictureBox);
		this.errorPage.Controls.Add(this.restartButton);
		this.errorPage.Controls.Add(this.errorMessageLabel);
		this.errorPage.Controls.Add(this.errorHintLabel);
		this.errorPage.Controls.Add(this.errorTitleLabel);
		this.errorPage.DeshabilitarAnterior = true;
		this.errorPage.DeshabilitarSiguiente = false;
		this.errorPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this.errorPage.IsFinishPage = true;
		this.errorPage.Location = new System.Drawing.Point(0, 0);
		this.errorPage.Name = "errorPage";
		this.errorPage.pTextoBotonProcesar = "Continuar ->";
		this.errorPage.Size = new System.Drawing.Size(565, 380);
		this.errorPage.TabIndex = 9;
		this.errorPage.Enter += new System.EventHandler(this.ErrorPage_Enter);
		// 
		// errorPictureBox
		// 
		this.errorPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("uyp.Image")));
		this.errorPictureBox.Location = new System.Drawing.Point(482, 64);
		this.errorPictureBox.Name = "errorPictureBox";
		this.errorPictureBox.Size = new System.Drawing.Size(48, 48);
		this.errorPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
		this.errorPictureBox.TabIndex = 159;
		this.errorPictureBox.TabStop = false;
		// 
		// restartButton
		// 
		this.restartButton.Location = new System.Drawing.Point(390, 334);
		this.restartButton.Name = "restartButton";
		this.restartButton.Size = new System.Drawing.Size(163, 23);
		this.restartButton.TabIndex = 157;
		this.restartButton.Text = "Ralizar otro mantenimiento";
		this.restartButton.UseVisualStyleBackColor = true;
		this.restartButton.Click += new System.EventHandler(this.RestartButton_Click);
		// 
		// errorMessageLabel
		// 
		this.errorMessageLabel.ForeColor = System.Drawing.Color.Red;
		this.errorMessageLabel.Location = new System.Drawing.Point(213, 128);
		this.errorMessageLabel.Name = "errorMessageLabel";
		this.errorMessageLabel.Size = new System.Drawing.Size(340, 192);
		this.errorMessageLabel.TabIndex = 158;
		// 
		// errorHintLabel
		// 
		this.errorHintLabel.Location = new System.Drawing.Point(213, 75);
		this.errorHintLabel.Name = "errorHintLabel";
		this.errorHintLabel.Size = new System.Drawing.Size(263, 37);
		this.errorHintLabel.TabIndex = 156;
		this.errorHintLabel.Text = "el mantenimiento de cuentas en ingresos y egresos ha finalizado.";
		// 
		// errorTitleLabel
		// 
		this.errorTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.errorTitleLabel.Location = new System.Drawing.Point(212, 20);
		this.errorTitleLabel.Name = "errorTitleLabel";
		this.errorTitleLabel.Size = new System.Drawing.Size(329, 55);
		this.errorTitleLabel.TabIndex = 155;
		this.errorTitleLabel.Text = "Finalización del Mantenimiento de Cuentas Para Un Ingreso o un Egreso en especifi" +
"co.";
		// 
		// finishPage
		// 
		this.finishPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uxv.BackgroundImage")));
		this.finishPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.finishPage.BotonProcesar = false;
		this.finishPage.Controls.Add(this.finishHintLabel);
		this.finishPage.Controls.Add(this.finishTitleLabel);
		this.finishPage.DeshabilitarAnterior = false;
		this.finishPage.DeshabilitarSiguiente = false;
		this.finishPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this.finishPage.IsFinishPage = false;
		this.finishPage.Location = new System.Drawing.Point(0, 0);
		this.finishPage.Name = "finishPage";
		this.finishPage.pTextoBotonProcesar = "Continuar ->";
		this.finishPage.Size = new System.Drawing.Size(565, 380);
		this.finishPage.TabIndex = 8;
		// 
		// numberColumn
		// 
		this.numberColumn.HeaderText = "Nro";
		this.numberColumn.Name = "numberColumn";
		this.numberColumn.ReadOnly = true;
		this.numberColumn.Visible = false;
		this.numberColumn.Width = 50;
		// 
		// dateColumn
		// 
		this.dateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		dataGridViewCellStyle8.Format = "d";
		dataGridViewCellStyle8.NullValue = null;
		this.dateColumn.DefaultCellStyle = dataGridViewCellStyle8;
		this.dateColumn.FillWeight = 192.126F;
		this.dateColumn.HeaderText = "Fecha";
		this.dateColumn.Name = "dateColumn";
		this.dateColumn.ReadOnly = true;
		// 
		// receiptNumberColumn
		// 
		this.receiptNumberColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle10.Format = "#";
		dataGridViewCellStyle10.NullValue = "0";
		this.receiptNumberColumn.DefaultCellStyle = dataGridViewCellStyle10;
		this.receiptNumberColumn.HeaderText = "Nro Recibo";
		this.receiptNumberColumn.Name = "receiptNumberColumn";
		this.receiptNumberColumn.ReadOnly = true;
		// 
		// typeColumn
		// 
		this.typeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.typeColumn.FillWeight = 7.874008F;
		this.typeColumn.HeaderText = "T";
		this.typeColumn.Name = "typeColumn";
		this.typeColumn.ReadOnly = true;
		this.typeColumn.Visible = false;
		// 
		// autoNumberColumn
		// 
		this.autoNumberColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle12.Format = "d";
		dataGridViewCellStyle12.NullValue = null;
		this.autoNumberColumn.DefaultCellStyle = dataGridViewCellStyle12;
		this.autoNumberColumn.HeaderText = "Nro Auto";
		this.autoNumberColumn.Name = "autoNumberColumn";
		this.autoNumberColumn.ReadOnly = true;
		// 
		// typeFlagColumn
		// 
		this.typeFlagColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle14.Format = "#";
		dataGridViewCellStyle14.NullValue = "0";
		this.typeFlagColumn.DefaultCellStyle = dataGridViewCellStyle14;
		this.typeFlagColumn.HeaderText = "T";
		this.typeFlagColumn.Name = "typeFlagColumn";
		this.typeFlagColumn.Visible = false;
		// 
		// secondaryDateColumn
		// 
		this.secondaryDateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.secondaryDateColumn.DefaultCellStyle = dataGridViewCellStyle16;
		this.secondaryDateColumn.HeaderText = "Fecha";
		this.secondaryDateColumn.Name = "secondaryDateColumn";
		this.secondaryDateColumn.ReadOnly = true;
		this.secondaryDateColumn.Visible = false;
		// 
		// hiddenDateColumn
		// 
		this.hiddenDateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		dataGridViewCellStyle18.Format = "d";
		dataGridViewCellStyle18.NullValue = null;
		this.hiddenDateColumn.DefaultCellStyle = dataGridViewCellStyle18;
		this.hiddenDateColumn.HeaderText = "Fecha";
		this.hiddenDateColumn.Name = "hiddenDateColumn";
		this.hiddenDateColumn.ReadOnly = true;
		this.hiddenDateColumn.Visible = false;
		// 
		// secondaryReceiptColumn
		// 
		this.secondaryReceiptColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		this.secondaryReceiptColumn.DefaultCellStyle = dataGridViewCellStyle19;
		this.secondaryReceiptColumn.HeaderText = "Nro Recibo";
		this.secondaryReceiptColumn.Name = "secondaryReceiptColumn";
		this.secondaryReceiptColumn.ReadOnly = true;
		// 
		// orderNumberColumn
		// 
		dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle43.Format = "#";
		dataGridViewCellStyle43.NullValue = "0";
		this.orderNumberColumn.DefaultCellStyle = dataGridViewCellStyle43;
		this.orderNumberColumn.HeaderText = "Nro";
		this.orderNumberColumn.Name = "orderNumberColumn";
		this.orderNumberColumn.Width = 50;
		// 
		// orderTypeColumn
		// 
		this.orderTypeColumn.HeaderText = "T";
		this.orderTypeColumn.Name = "orderTypeColumn";
		this.orderTypeColumn.Visible = false;
		// 
		// orderDateColumn
		// 
		this.orderDateColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.orderDateColumn.HeaderText = "Fecha";
		this.orderDateColumn.Name = "orderDateColumn";
		this.orderDateColumn.ReadOnly = true;
		// 
		// lineNumberColumn
		// 
		dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle44.Format = "#";
		dataGridViewCellStyle44.NullValue = "0";
		this.lineNumberColumn.DefaultCellStyle = dataGridViewCellStyle44;
		this.lineNumberColumn.HeaderText = "Nro";
		this.lineNumberColumn.Name = "lineNumberColumn";
		this.lineNumberColumn.Width = 50;
		// 
		// detailIdColumn
		// 
		this.detailIdColumn.HeaderText = "Id.";
		this.detailIdColumn.Name = StringResources.Get(87071995);
		this.detailIdColumn.Visible = false;
		// 
		// descriptionColumn
		// 
		this.descriptionColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.descriptionColumn.FillWeight = 7.874008F;
		this.descriptionColumn.HeaderText = "Nro Cta";
		this.descriptionColumn.Name = StringResources.Get(87174980);
		// 
		// accountIdColumn
		// 
		dataGridViewCellStyle45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		this.accountIdColumn.DefaultCellStyle = dataGridViewCellStyle45;
		this.accountIdColumn.HeaderText = "Cuenta";
		this.accountIdColumn.Name = StringResources.Get(87071878);
		this.accountIdColumn.ReadOnly = true;
		this.accountIdColumn.Width = 80;
		// 
		// accountNameColumn
		// 
		this.accountNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
		this.accountNameColumn.FillWeight = 192.126F;
		this.accountNameColumn.HeaderText = "Cuenta";
		this.accountNameColumn.Name = StringResources.Get(87183328);
		this.accountNameColumn.ReadOnly = true;
		this.accountNameColumn.Width = 200;
		// 
		// AccountMovementWizardForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(742, 504);
		this.Controls.Add(this.wizard);
		this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("xv.IconOptions.Icon")));
		this.Name = "AccountMovementWizardForm";
		this.Text = "Mantenimiento de Cuentas en Ingresos y Egresos";
		this.wizard.ResumeLayout(false);
		this.previewPage.ResumeLayout(false);
		this.previewPage.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
		this.specificEntryPage.ResumeLayout(false);
		this.specificEntryPage.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.entryIdEdit.Properties)).EndInit();
		this.editMethodPage.ResumeLayout(false);
		this.editMethodPage.PerformLayout();
		this.mainAccountPage.ResumeLayout(false);
		this.mainAccountPage.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.targetAccountNameEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.targetAccountIdEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.sourceAccountNameEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.sourceAccountIdEdit.Properties)).EndInit();
		this.assignAccountPage.ResumeLayout(false);
		this.assignAccountPage.PerformLayout();
		this.startPage.ResumeLayout(false);
		this.startPage.PerformLayout();
		this.successPage.ResumeLayout(false);
		this.successPage.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.successPictureBox)).EndInit();
		this.errorPage.ResumeLayout(false);
		this.errorPage.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.errorPictureBox)).EndInit();
		this.finishPage.ResumeLayout(false);
		this.finishPage.PerformLayout();
		this.ResumeLayout(false);

	}

	#endregion

	#endregion

	[Serializable]
	private sealed partial class KeyUpHandlerHolder
	{
		/// <summary>
		/// Filled on first use by InitializeEvents; being static, it is shared by all form
		/// instances.
		/// </summary>
		public static KeyEventHandler CachedKeyUpHandler;
		/// <summary>
		/// Single instance whose OnFormKeyUp backs the cached delegate.
		/// </summary>
		public static readonly KeyUpHandlerHolder Instance = new KeyUpHandlerHolder();

		/// <summary>
		/// The wizard's own pages handle their keys; the form-level KeyUp does nothing, as in
		/// EnrollmentWizardForm3.
		/// </summary>
		internal void OnFormKeyUp(object sender, KeyEventArgs e)
		{
		}
	}

}
