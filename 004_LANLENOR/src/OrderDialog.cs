/*
 * Collects an order's kind (take-away or table), an optional alias and a scheduled date and time
 * in a modal form, checks them and saves an order header through CNPedido. OnFormLoad starts in
 * take-away mode, and the radio and alias handlers turn the matching inputs on or off.
 * OnAcceptClick checks the inputs in a fixed order and stops at the first failure. It then builds
 * an ENTPedidoRecetaArticulo and saves it, closing with DialogResult.OK only when the save does
 * not report Actualizacion_Falla.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;


public sealed class OrderDialog : XtraFormSimpleBase
{		
	/// <summary>
	/// Set at the start of OnAcceptClick, before the checks finish, so it can hold a value while
	/// the dialog stays open.
	/// </summary>
	public CNEnumeraciones.enTipoPedido OrderType;
	public short SequenceNumber;
	public string DescriptionText;
	public string AliasText;
	public DateTime OrderDate;
	
	public OrderDialog()
	{
		InitializeComponent();
	}
	
	private void OnAcceptClick(object sender, EventArgs e)
	{			
		CNPedido orderService = new CNPedido(WinAppSession.pAppSession);
		
		// Only table orders need a description; take-away orders skip this check.
		if (tableRadio.Checked)
		{
			OrderType = CNEnumeraciones.enTipoPedido.Mesa;
			DescriptionText = descriptionEdit.Text.Trim();
			if (DescriptionText.Trim() == string.Empty) {
				XtraMessageBox.Show(StringResources.Get(87104071), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
		}
		else
		{
			OrderType = CNEnumeraciones.enTipoPedido.Llevar;
		}
		// Alias is checked only when ticked: an empty alias is rejected, and a non-empty one must
		// pass mpVerificarAliasPedido.
		if (aliasCheck.Checked)
		{
			AliasText = aliasEdit.Text.Trim();
			
			if (AliasText != string.Empty)
			{
				if (!orderService.mpVerificarAliasPedido(AliasText)) {
					XtraMessageBox.Show(StringResources.Get(87497268), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
			}
			else
			{
				XtraMessageBox.Show(StringResources.Get(87497424), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
		}
		// The combo has pPrimerItemBlanco set, so index 0 is the blank first item and means no
		// time was chosen.
		if (timeCombo.SelectedIndex == 0) {
			XtraMessageBox.Show(StringResources.Get(87497457), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		
		ENTPedidoRecetaArticulo orderHeader = new ENTPedidoRecetaArticulo();
		string orderTypeId = string.Empty;
		// This id comes from resource strings and is separate from the OrderType enum field.
		if (this.takeAwayRadio.Checked)
		{
			orderTypeId = StringResources.Get(87251298);
		}
		else
		{
			orderTypeId = StringResources.Get(87236216);
		}
		orderHeader.TipoPedidoID = System.Convert.ToString(orderTypeId);
		orderHeader.DescripcionPedido = this.descriptionEdit.Text.Trim();
		// When the box is unticked the alias is saved as empty, even if text remains in aliasEdit.
		orderHeader.AliasPedido = this.aliasCheck.Checked ? this.aliasEdit.Text.Trim() : string.Empty;
		orderHeader.FechaPedido = this.orderDatePicker.Value;
		// The picker's short date, a resource separator and the combo text are joined and parsed
		// with the current culture; text that cannot be parsed makes Convert.ToDateTime throw
		// FormatException.
		orderHeader.FechaHoraProgramada = System.Convert.ToDateTime(orderDatePicker.Value.ToShortDateString() + StringResources.Get(87235925) + Convert.ToString(timeCombo.Text).Trim());
		
		// Any return value other than Actualizacion_Falla counts as success.
		if (orderService.mpGrabarPedidoCabecera(orderHeader) != (int)CNEnumeraciones.enRetorno.Actualizacion_Falla)
		{
			XtraMessageBox.Show(StringResources.Get(87243727), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			DialogResult = DialogResult.OK;
			base.Close();
		}
		else
		{
			// On failure the dialog stays open so the user can retry.
			XtraMessageBox.Show(CNSistema.mpShowErrors(orderService.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}
	
	/// <summary>
	/// Wired to both radios, so it runs for each radio that changes state; the result depends only
	/// on tableRadio.
	/// </summary>
	private void OnOrderKindChanged(object sender, EventArgs e)
	{
		if (tableRadio.Checked)
		{
			descriptionEdit.Enabled = true;
			tableCountUpDown.Enabled = true;
			return;
		}
		descriptionEdit.Enabled = false;
		tableCountUpDown.Enabled = false;
		// Switching back to take-away resets the table count to its minimum of 1.
		tableCountUpDown.Value = 1;
	}
	
	private void OnFormLoad(object sender, EventArgs e)
	{
		takeAwayRadio.Checked = true;
		descriptionEdit.Enabled = false;
		aliasCheck.Checked = false;
		aliasEdit.Enabled = false;
		tableCountUpDown.Enabled = false;
	}
	
	/// <summary>
	/// Close on a modal form with no DialogResult set returns Cancel to the caller.
	/// </summary>
	private void OnCancelClick(object sender, EventArgs e)
	{
		base.Close();
	}
	
	private void OnAliasCheckedChanged(object sender, EventArgs e)
	{
		aliasEdit.Enabled = this.aliasCheck.Checked;
	}
	
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// Each BeginInit/SuspendLayout here is matched by an EndInit/ResumeLayout at the end, so
	/// layout runs once after all properties are set.
	/// </summary>
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(OrderDialog));
		orderTypeGroup = new GroupControl();
		this.instructionsLabel = new Label();
		this.titleLabel = new Label();
		buttonPanel = new CustomPanel();
		cancelButton = new Button();
		this.acceptButton = new Button();
		this.takeAwayRadio = new RadioButton();
		this.tableRadio = new RadioButton();
		this.takeAwayHintLabel = new Label();
		this.tableHintLabel = new Label();
		descriptionEdit = new TextEdit();
		this.aliasEdit = new TextEdit();
		this.aliasCheck = new CheckBox();
		aliasGroup = new GroupControl();
		scheduleGroup = new GroupControl();
		this.dateLabel = new Label();
		this.timeLabel = new Label();
		timeCombo = new RCZAComboAutoFill();
		this.cashRegisterLabel = new Label();
		cashRegisterCombo = new RCZAComboAutoFill();
		cashRegisterGroup = new GroupControl();
		this.orderDatePicker = new DateTimePicker();
		this.tableCountUpDown = new NumericUpDown();
		this.tableCountLabel = new Label();
		((ISupportInitialize)orderTypeGroup).BeginInit();
		buttonPanel.SuspendLayout();
		((ISupportInitialize)descriptionEdit.Properties).BeginInit();
		((ISupportInitialize)this.aliasEdit.Properties).BeginInit();
		((ISupportInitialize)aliasGroup).BeginInit();
		aliasGroup.SuspendLayout();
		((ISupportInitialize)scheduleGroup).BeginInit();
		((ISupportInitialize)cashRegisterGroup).BeginInit();
		((ISupportInitialize)this.tableCountUpDown).BeginInit();
		base.SuspendLayout();
		orderTypeGroup.Appearance.BackColor = Color.Transparent;
		orderTypeGroup.Appearance.ForeColor = Color.Black;
		orderTypeGroup.Appearance.Options.UseBackColor = true;
		orderTypeGroup.Appearance.Options.UseForeColor = true;
		orderTypeGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		orderTypeGroup.Location = new Point(6, 143);
		orderTypeGroup.Name = StringResources.Get(87095536);
		orderTypeGroup.Size = new Size(363, 22);
		orderTypeGroup.TabIndex = 347;
		orderTypeGroup.Text = StringResources.Get(87497370);
		this.instructionsLabel.BackColor = Color.Transparent;
		this.instructionsLabel.Location = new Point(27, 36);
		this.instructionsLabel.Name = StringResources.Get(87273549);
		this.instructionsLabel.Size = new Size(324, 30);
		this.instructionsLabel.TabIndex = 346;
		this.instructionsLabel.Text = StringResources.Get(87104015);
		this.titleLabel.AutoSize = true;
		this.titleLabel.Font = new Font(StringResources.Get(87235647), 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.titleLabel.ForeColor = Color.FromArgb(60, 99, 178);
		this.titleLabel.Location = new Point(12, 9);
		this.titleLabel.Name = StringResources.Get(87229285);
		this.titleLabel.Size = new Size(71, 17);
		this.titleLabel.TabIndex = 345;
		this.titleLabel.Text = StringResources.Get(87253896);
		buttonPanel.BackColor = SystemColors.Control;
		buttonPanel.BackColor2 = Color.White;
		buttonPanel.BorderColor = Color.FromArgb(160, 160, 160);
		buttonPanel.BorderStyle = BorderStyle.FixedSingle;
		buttonPanel.Controls.Add(this.cancelButton);
		buttonPanel.Controls.Add(this.acceptButton);
		buttonPanel.Curvature = 5;
		buttonPanel.CurveMode = CustomPanel.CornerCurveMode.None;
		buttonPanel.Dock = DockStyle.Bottom;
		buttonPanel.GradientMode = CustomPanel.LinearGradientMode.Vertical;
		buttonPanel.Location = new Point(0, 502);
		buttonPanel.Name = StringResources.Get(87167773);
		buttonPanel.Size = new Size(375, 48);
		buttonPanel.TabIndex = 348;
		this.cancelButton.Location = new Point(288, 13);
		this.cancelButton.Name = StringResources.Get(87190744);
		this.cancelButton.Size = new Size(75, 23);
		this.cancelButton.TabIndex = 1;
		this.cancelButton.Text = StringResources.Get(87190767);
		this.cancelButton.UseVisualStyleBackColor = true;
		this.cancelButton.Click += OnCancelClick;
		this.acceptButton.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.acceptButton.Location = new Point(207, 13);
		this.acceptButton.Name = StringResources.Get(87250419);
		this.acceptButton.Size = new Size(75, 23);
		this.acceptButton.TabIndex = 0;
		this.acceptButton.Text = StringResources.Get(87250307);
		this.acceptButton.UseVisualStyleBackColor = true;
		this.acceptButton.Click += OnAcceptClick;
		this.takeAwayRadio.AutoSize = true;
		this.takeAwayRadio.Checked = true;
		this.takeAwayRadio.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.takeAwayRadio.Location = new Point(42, 176);
		this.takeAwayRadio.Name = StringResources.Get(87497396);
		this.takeAwayRadio.Size = new Size(141, 17);
		this.takeAwayRadio.TabIndex = 349;
		this.takeAwayRadio.TabStop = true;
		this.takeAwayRadio.Text = StringResources.Get(87497053);
		this.takeAwayRadio.UseVisualStyleBackColor = true;
		this.takeAwayRadio.CheckedChanged += OnOrderKindChanged;
		this.tableRadio.AutoSize = true;
		this.tableRadio.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.tableRadio.Location = new Point(42, 223);
		this.tableRadio.Name = StringResources.Get(87497063);
		this.tableRadio.Size = new Size(136, 17);
		this.tableRadio.TabIndex = 350;
		this.tableRadio.TabStop = true;
		this.tableRadio.Text = StringResources.Get(87496968);
		this.tableRadio.UseVisualStyleBackColor = true;
		this.tableRadio.CheckedChanged += OnOrderKindChanged;
		this.takeAwayHintLabel.AutoSize = true;
		this.takeAwayHintLabel.BackColor = Color.Transparent;
		this.takeAwayHintLabel.Location = new Point(57, 196);
		this.takeAwayHintLabel.Name = StringResources.Get(87243589);
		this.takeAwayHintLabel.Size = new Size(218, 13);
		this.takeAwayHintLabel.TabIndex = 351;
		this.takeAwayHintLabel.Text = StringResources.Get(87496977);
		this.tableHintLabel.AutoSize = true;
		this.tableHintLabel.BackColor = Color.Transparent;
		this.tableHintLabel.Location = new Point(57, 242);
		this.tableHintLabel.Name = StringResources.Get(87243533);
		this.tableHintLabel.Size = new Size(226, 26);
		this.tableHintLabel.TabIndex = 352;
		this.tableHintLabel.Text = StringResources.Get(87497155);
		descriptionEdit.Location = new Point(60, 277);
		descriptionEdit.Name = StringResources.Get(87104059);
		descriptionEdit.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		descriptionEdit.Properties.Appearance.Options.UseFont = true;
		descriptionEdit.Size = new Size(291, 20);
		descriptionEdit.TabIndex = 353;
		this.aliasEdit.Location = new Point(27, 468);
		this.aliasEdit.Name = StringResources.Get(87497107);
		this.aliasEdit.Properties.Appearance.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.aliasEdit.Properties.Appearance.Options.UseFont = true;
		this.aliasEdit.Size = new Size(324, 20);
		this.aliasEdit.TabIndex = 354;
		this.aliasCheck.AutoSize = true;
		this.aliasCheck.CheckAlign = ContentAlignment.MiddleRight;
		this.aliasCheck.Location = new Point(252, 3);
		this.aliasCheck.Name = StringResources.Get(87497144);
		this.aliasCheck.Size = new Size(101, 17);
		this.aliasCheck.TabIndex = 2;
		this.aliasCheck.Text = StringResources.Get(87496769);
		this.aliasCheck.UseVisualStyleBackColor = true;
		this.aliasCheck.CheckedChanged += OnAliasCheckedChanged;
		aliasGroup.Appearance.BackColor = Color.Transparent;
		aliasGroup.Appearance.ForeColor = Color.Black;
		aliasGroup.Appearance.Options.UseBackColor = true;
		aliasGroup.Appearance.Options.UseForeColor = true;
		aliasGroup.Controls.Add(this.aliasCheck);
		aliasGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		aliasGroup.Location = new Point(6, 428);
		aliasGroup.Name = StringResources.Get(87184987);
		aliasGroup.Size = new Size(363, 22);
		aliasGroup.TabIndex = 348;
		aliasGroup.Text = StringResources.Get(87496808);
		scheduleGroup.Appearance.BackColor = Color.Transparent;
		scheduleGroup.Appearance.ForeColor = Color.Black;
		scheduleGroup.Appearance.Options.UseBackColor = true;
		scheduleGroup.Appearance.Options.UseForeColor = true;
		scheduleGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		scheduleGroup.Location = new Point(6, 339);
		scheduleGroup.Name = StringResources.Get(87228555);
		scheduleGroup.Size = new Size(363, 22);
		scheduleGroup.TabIndex = 348;
		scheduleGroup.Text = StringResources.Get(87496822);
		this.dateLabel.AutoSize = true;
		this.dateLabel.BackColor = Color.Transparent;
		this.dateLabel.Location = new Point(41, 377);
		this.dateLabel.Name = StringResources.Get(87243522);
		this.dateLabel.Size = new Size(97, 13);
		this.dateLabel.TabIndex = 356;
		this.dateLabel.Text = StringResources.Get(87104249);
		this.timeLabel.AutoSize = true;
		this.timeLabel.BackColor = Color.Transparent;
		this.timeLabel.Location = new Point(278, 377);
		this.timeLabel.Name = StringResources.Get(87243357);
		this.timeLabel.Size = new Size(76, 13);
		this.timeLabel.TabIndex = 358;
		this.timeLabel.Text = StringResources.Get(87104128);
		this.timeCombo.AutoCompleteMode = AutoCompleteMode.Suggest;
		this.timeCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
		this.timeCombo.DropDownStyle = ComboBoxStyle.DropDownList;
		this.timeCombo.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.timeCombo.FormattingEnabled = true;
		this.timeCombo.Location = new Point(278, 397);
		this.timeCombo.Name = StringResources.Get(87104177);
		this.timeCombo.pAceptarNulo = true;
		this.timeCombo.pActualizarSiempre = false;
		this.timeCombo.pBindingSource = null;
		this.timeCombo.pDataTableDatos = null;
		this.timeCombo.pFiltro1 = null;
		this.timeCombo.pFiltro2 = null;
		this.timeCombo.pMensajeError = StringResources.Get(87230357);
		this.timeCombo.pPrimerItemBlanco = true;
		this.timeCombo.pSeleccionarTodos = false;
		this.timeCombo.pTabla = enTabla.PlazaMesasSellelio;
		this.timeCombo.pTextoPrimerItem = StringResources.Get(87496705);
		this.timeCombo.Size = new Size(73, 21);
		this.timeCombo.TabIndex = 359;
		this.cashRegisterLabel.AutoSize = true;
		this.cashRegisterLabel.Location = new Point(62, 114);
		this.cashRegisterLabel.Name = StringResources.Get(87243387);
		this.cashRegisterLabel.Size = new Size(43, 13);
		this.cashRegisterLabel.TabIndex = 361;
		this.cashRegisterLabel.Text = StringResources.Get(87232983);
		this.cashRegisterCombo.DropDownStyle = ComboBoxStyle.DropDownList;
		this.cashRegisterCombo.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.cashRegisterCombo.FormattingEnabled = true;
		this.cashRegisterCombo.Location = new Point(109, 110);
		this.cashRegisterCombo.Name = StringResources.Get(87232966);
		this.cashRegisterCombo.pAceptarNulo = true;
		this.cashRegisterCombo.pActualizarSiempre = false;
		this.cashRegisterCombo.pBindingSource = null;
		this.cashRegisterCombo.pDataTableDatos = null;
		this.cashRegisterCombo.pFiltro1 = null;
		this.cashRegisterCombo.pFiltro2 = null;
		this.cashRegisterCombo.pMensajeError = StringResources.Get(87230357);
		this.cashRegisterCombo.pPrimerItemBlanco = false;
		this.cashRegisterCombo.pSeleccionarTodos = true;
		this.cashRegisterCombo.pTabla = enTabla.CajaSucursal;
		this.cashRegisterCombo.pTextoPrimerItem = StringResources.Get(87496724);
		this.cashRegisterCombo.Size = new Size(182, 21);
		this.cashRegisterCombo.TabIndex = 360;
		cashRegisterGroup.Appearance.BackColor = Color.Transparent;
		cashRegisterGroup.Appearance.ForeColor = Color.Black;
		cashRegisterGroup.Appearance.Options.UseBackColor = true;
		cashRegisterGroup.Appearance.Options.UseForeColor = true;
		cashRegisterGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
		cashRegisterGroup.Location = new Point(6, 69);
		cashRegisterGroup.Name = StringResources.Get(87126693);
		cashRegisterGroup.Size = new Size(363, 22);
		cashRegisterGroup.TabIndex = 348;
		cashRegisterGroup.Text = StringResources.Get(87496623);
		this.orderDatePicker.Location = new Point(41, 397);
		this.orderDatePicker.Name = StringResources.Get(87103815);
		this.orderDatePicker.Size = new Size(200, 21);
		this.orderDatePicker.TabIndex = 362;
		this.tableCountUpDown.Location = new Point(273, 306);
		this.tableCountUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
		this.tableCountUpDown.Name = StringResources.Get(87103848);
		this.tableCountUpDown.Size = new Size(78, 21);
		this.tableCountUpDown.TabIndex = 363;
		this.tableCountUpDown.TextAlign = HorizontalAlignment.Center;
		this.tableCountUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
		this.tableCountLabel.AutoSize = true;
		this.tableCountLabel.BackColor = Color.Transparent;
		this.tableCountLabel.Location = new Point(148, 310);
		this.tableCountLabel.Name = StringResources.Get(87229264);
		this.tableCountLabel.Size = new Size(120, 13);
		this.tableCountLabel.TabIndex = 364;
		this.tableCountLabel.Text = StringResources.Get(87496766);
		base.Appearance.BackColor = Color.White;
		base.Appearance.Options.UseBackColor = true;
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		base.ClientSize = new Size(375, 550);
		base.Controls.Add(this.tableCountLabel);
		base.Controls.Add(this.tableCountUpDown);
		base.Controls.Add(this.orderDatePicker);
		base.Controls.Add(cashRegisterGroup);
		base.Controls.Add(this.cashRegisterLabel);
		base.Controls.Add(this.cashRegisterCombo);
		base.Controls.Add(this.timeCombo);
		base.Controls.Add(this.timeLabel);
		base.Controls.Add(this.dateLabel);
		base.Controls.Add(scheduleGroup);
		base.Controls.Add(aliasGroup);
		base.Controls.Add(this.aliasEdit);
		base.Controls.Add(descriptionEdit);
		base.Controls.Add(this.tableHintLabel);
		base.Controls.Add(this.takeAwayHintLabel);
		base.Controls.Add(this.tableRadio);
		base.Controls.Add(this.takeAwayRadio);
		base.Controls.Add(buttonPanel);
		base.Controls.Add(orderTypeGroup);
		base.Controls.Add(this.instructionsLabel);
		base.Controls.Add(this.titleLabel);
		base.IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87496925));
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = StringResources.Get(87496951);
		base.pTodoMayusculas = true;
		Text = StringResources.Get(87496856);
		base.Load += OnFormLoad;
		((ISupportInitialize)orderTypeGroup).EndInit();
		buttonPanel.ResumeLayout(false);
		((ISupportInitialize)descriptionEdit.Properties).EndInit();
		((ISupportInitialize)this.aliasEdit.Properties).EndInit();
		((ISupportInitialize)aliasGroup).EndInit();
		aliasGroup.ResumeLayout(false);
		aliasGroup.PerformLayout();
		((ISupportInitialize)scheduleGroup).EndInit();
		((ISupportInitialize)cashRegisterGroup).EndInit();
		((ISupportInitialize)this.tableCountUpDown).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
	
	private IContainer components;
	private GroupControl orderTypeGroup;
	private Label instructionsLabel;
	private Label titleLabel;
	private CustomPanel buttonPanel;
	private Button cancelButton;
	private Button acceptButton;
	private RadioButton takeAwayRadio;
	private RadioButton tableRadio;
	private Label takeAwayHintLabel;
	private Label tableHintLabel;
	private TextEdit descriptionEdit;
	private TextEdit aliasEdit;
	private CheckBox aliasCheck;
	private GroupControl aliasGroup;
	private GroupControl scheduleGroup;
	private Label dateLabel;
	private Label timeLabel;
	private RCZAComboAutoFill timeCombo;
	private Label cashRegisterLabel;
	private RCZAComboAutoFill cashRegisterCombo;
	private GroupControl cashRegisterGroup;
	private DateTimePicker orderDatePicker;
	private NumericUpDown tableCountUpDown;
	private Label tableCountLabel;
}
