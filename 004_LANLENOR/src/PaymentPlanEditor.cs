/*
 * A DevExpress user control that edits one payment-plan installment in one of two modes, chosen by
 * whether TemplateDetail is null: an in-memory template detail record, or the entries of a plan
 * list that match the edited plan's ID. The Load handler copies the chosen record into the
 * editors. The Save handler writes the editors back, resets the balance and status, and closes the
 * hosting FlyoutDialog with OK. Picking a date also sets the month combo to that date's month
 * number.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraSpreadsheet;

using AppNeg;
using AppEnt;
using AppBase;
using CPE;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid;
using CPE.Entidades;
using RCZAWizard;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed class PaymentPlanEditor : DevExpress.XtraEditors.XtraUserControl
{
    /// <summary>
    /// Its ID selects which list entries Save overwrites; it is only read when TemplateDetail is
    /// null.
    /// </summary>
    public EntPlanPago Plan;
    public List<EntPlanPago> Plans;
    /// <summary>
    /// Set only by the template constructor; when non-null it takes precedence over Plan and Plans
    /// in both Load and Save.
    /// </summary>
    public ENTGetPlantillaPlanPagoDetalle_Result TemplateDetail;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.DateEdit btxtFechaProp;
    private AppBase.AppComboEdit cbotxtMes;
    private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    private DevExpress.XtraEditors.SimpleButton cbGrbCancelar_Cancelar;
    private DevExpress.XtraEditors.SimpleButton cbGrbCancelar_Guardar;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.SpinEdit btxtNroCuota;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.TextEdit btxtDescripcion;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.TextEdit btxtMonto;
    private DevExpress.XtraEditors.PanelControl panelControl2;

    public PaymentPlanEditor(List<EntPlanPago> pPlanPagoList, EntPlanPago pPlanPagoEdit)
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();

        Plan = pPlanPagoEdit;
        Plans = pPlanPagoList;
    }

    public PaymentPlanEditor(ENTGetPlantillaPlanPagoDetalle_Result pPlanPagoPlantilla)
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();

        TemplateDetail = pPlanPagoPlantilla;
    }

    #region "Eventos"

    private void cbGrbCancelar_Guardar_Click(object sender, System.EventArgs e)
    {
        #region "Plantilla en Memoria"
        if (TemplateDetail != null)
        {
            // The spin value is converted to Int16, so a value outside that range throws here
            // before any field is written.
            TemplateDetail.NroCuota = Convert.ToInt16(btxtNroCuota.EditValue);
            TemplateDetail.Descripcion = Convert.ToString(btxtDescripcion.EditValue).Trim();
            TemplateDetail.FechaPagoProp = btxtFechaProp.DateTime;
            TemplateDetail.MesID = Convert.ToByte(cbotxtMes.EditValue);
            TemplateDetail.NombreMes = cbotxtMes.Text.Trim();
            TemplateDetail.Monto = Convert.ToDecimal(btxtMonto.EditValue);
            // The balance is reset to the full amount on every save, so earlier partial payments
            // held in Saldo are overwritten.
            TemplateDetail.Saldo = Convert.ToDecimal(btxtMonto.EditValue);
            // The status is the same looked-up resource value in both modes.
            TemplateDetail.EstadoID = StringResources.Get(87235941);
        }
        #endregion
        #region "Plantilla en Base de Datos"
        else
        {
            // Every entry whose ID matches is updated, not only the first. The list objects
            // themselves change, so the caller sees the edits without any copy being returned.
            foreach (EntPlanPago planpago in Plans)
            {
                if (planpago.ID == Plan.ID)
                {
                    planpago.NroCuota = Convert.ToInt16(btxtNroCuota.EditValue);
                    planpago.Descripcion = Convert.ToString(btxtDescripcion.EditValue).Trim();
                    planpago.FechaCuota = btxtFechaProp.DateTime;
                    planpago.MesID = Convert.ToByte(cbotxtMes.EditValue);
                    planpago.NombreMes = cbotxtMes.Text.Trim();
                    planpago.MontoAPagar = Convert.ToDecimal(btxtMonto.EditValue);
                    planpago.Saldo = Convert.ToDecimal(btxtMonto.EditValue);
                    planpago.EstadoID = StringResources.Get(87235941);
                }
            }
        }
        #endregion

        // Expects the control's direct parent to be a FlyoutDialog. OK tells the caller to keep
        // the edits; the Cancel button returns Cancel through its designer-set DialogResult.
        Form dialog = this.Parent as FlyoutDialog;
        dialog.DialogResult = DialogResult.OK;
        dialog.Close();
    }

    private void usrFrmAdd_Load(object sender, System.EventArgs e)
    {
        #region "Plantilla en Memoria"
        if (TemplateDetail != null)
        {
            btxtNroCuota.EditValue = TemplateDetail.NroCuota;
            btxtDescripcion.EditValue = TemplateDetail.Descripcion;
            // Setting the date raises EditValueChanged, which overwrites the month combo. The
            // stored MesID is assigned on the next line so that it wins over the derived month.
            btxtFechaProp.DateTime = TemplateDetail.FechaPagoProp;
            cbotxtMes.EditValue = TemplateDetail.MesID;
            btxtMonto.EditValue = TemplateDetail.Monto;
        }
        #endregion
        #region "Plantilla en Base de Datos"
        else
        {
            btxtNroCuota.EditValue = Plan.NroCuota;
            btxtDescripcion.EditValue = Plan.Descripcion;
            btxtFechaProp.DateTime = Plan.FechaCuota;
            cbotxtMes.EditValue = Plan.MesID;
            btxtMonto.EditValue = Plan.MontoAPagar;
        }
        #endregion
    }

    /// <summary>
    /// Keeps the month combo in step with the date. For example, a date in March gives Month 3,
    /// which becomes the string "3"; Save later parses it back to byte 3.
    /// </summary>
    private void btxtFechaProp_EditValueChanged(object sender, EventArgs e)
    {
        DateTime fecha = btxtFechaProp.DateTime;
        cbotxtMes.EditValue = Convert.ToString(fecha.Month).Trim();
    }

    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
            if (components != null)
                components.Dispose();

        base.Dispose(disposing);
    }

    #region "Código de Diseñador"
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.btxtFechaProp = new DevExpress.XtraEditors.DateEdit();
        this.cbotxtMes = new AppBase.AppComboEdit();
        this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
        this.cbGrbCancelar_Cancelar = new DevExpress.XtraEditors.SimpleButton();
        this.cbGrbCancelar_Guardar = new DevExpress.XtraEditors.SimpleButton();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.btxtNroCuota = new DevExpress.XtraEditors.SpinEdit();
        this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
        this.btxtDescripcion = new DevExpress.XtraEditors.TextEdit();
        this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.btxtMonto = new DevExpress.XtraEditors.TextEdit();
        this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
        ((System.ComponentModel.ISupportInitialize)(this.btxtFechaProp.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btxtFechaProp.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbotxtMes.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btxtNroCuota.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btxtDescripcion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btxtMonto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
        this.SuspendLayout();
        // 
        // btxtFechaProp
        // 
        this.btxtFechaProp.EditValue = null;
        this.btxtFechaProp.Location = new System.Drawing.Point(293, 37);
        this.btxtFechaProp.Name = "btxtFechaProp";
        this.btxtFechaProp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.btxtFechaProp.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.btxtFechaProp.Properties.DisplayFormat.FormatString = "";
        this.btxtFechaProp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.btxtFechaProp.Properties.EditFormat.FormatString = "";
        this.btxtFechaProp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.btxtFechaProp.Properties.Mask.EditMask = "dd/MM/yyyy";
        this.btxtFechaProp.Properties.Mask.PlaceHolder = '/';
        this.btxtFechaProp.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.btxtFechaProp.Properties.EditValueChanged += new System.EventHandler(this.btxtFechaProp_EditValueChanged);
        this.btxtFechaProp.Size = new System.Drawing.Size(117, 20);
        this.btxtFechaProp.TabIndex = 0;
        // 
        // cbotxtMes
        // 
        this.cbotxtMes.Location = new System.Drawing.Point(416, 37);
        this.cbotxtMes.Name = "cbotxtMes";
        this.cbotxtMes.pAbrirEnSetFocus = false;
        this.cbotxtMes.pCaptionDisplay = "";
        this.cbotxtMes.pDisplayMember = "";
        this.cbotxtMes.pFiltro1 = null;
        this.cbotxtMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbotxtMes.Properties.NullText = "";
        this.cbotxtMes.Properties.NullValuePrompt = "";
        this.cbotxtMes.pTabla = AppNeg.enTabla.MESES;
        this.cbotxtMes.pValueMember = "";
        this.cbotxtMes.Size = new System.Drawing.Size(134, 20);
        this.cbotxtMes.TabIndex = 2;
        // 
        // separatorControl1
        // 
        this.separatorControl1.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl1.Location = new System.Drawing.Point(25, 68);
        this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1.Name = "separatorControl1";
        this.separatorControl1.Size = new System.Drawing.Size(615, 21);
        this.separatorControl1.TabIndex = 384;
        // 
        // cbGrbCancelar_Cancelar
        // 
        this.cbGrbCancelar_Cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.cbGrbCancelar_Cancelar.Location = new System.Drawing.Point(342, 95);
        this.cbGrbCancelar_Cancelar.LookAndFeel.UseDefaultLookAndFeel = false;
        this.cbGrbCancelar_Cancelar.Name = "cbGrbCancelar_Cancelar";
        this.cbGrbCancelar_Cancelar.Size = new System.Drawing.Size(106, 23);
        this.cbGrbCancelar_Cancelar.TabIndex = 383;
        this.cbGrbCancelar_Cancelar.Text = "Cancelar";
        // 
        // cbGrbCancelar_Guardar
        // 
        this.cbGrbCancelar_Guardar.Location = new System.Drawing.Point(230, 95);
        this.cbGrbCancelar_Guardar.LookAndFeel.UseDefaultLookAndFeel = false;
        this.cbGrbCancelar_Guardar.Name = "cbGrbCancelar_Guardar";
        this.cbGrbCancelar_Guardar.Size = new System.Drawing.Size(106, 23);
        this.cbGrbCancelar_Guardar.TabIndex = 382;
        this.cbGrbCancelar_Guardar.Text = "Guardar";
        this.cbGrbCancelar_Guardar.Click += new System.EventHandler(this.cbGrbCancelar_Guardar_Click);
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(293, 18);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(104, 13);
        this.labelControl1.TabIndex = 386;
        this.labelControl1.Text = "Fecha Prop. de Pago";
        // 
        // labelControl2
        // 
        this.labelControl2.Location = new System.Drawing.Point(416, 18);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(113, 13);
        this.labelControl2.TabIndex = 387;
        this.labelControl2.Text = "Mes de Pago (Sistema)";
        // 
        // labelControl3
        // 
        this.labelControl3.Location = new System.Drawing.Point(25, 18);
        this.labelControl3.Name = "labelControl3";
        this.labelControl3.Size = new System.Drawing.Size(53, 13);
        this.labelControl3.TabIndex = 390;
        this.labelControl3.Text = "Nro. Cuota";
        // 
        // btxtNroCuota
        // 
        this.btxtNroCuota.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.btxtNroCuota.Location = new System.Drawing.Point(25, 37);
        this.btxtNroCuota.Name = "btxtNroCuota";
        this.btxtNroCuota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.btxtNroCuota.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.btxtNroCuota.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.btxtNroCuota.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
        this.btxtNroCuota.Properties.Mask.EditMask = "n0";
        this.btxtNroCuota.Properties.Mask.PlaceHolder = '/';
        this.btxtNroCuota.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.btxtNroCuota.Size = new System.Drawing.Size(53, 20);
        this.btxtNroCuota.TabIndex = 389;
        // 
        // labelControl4
        // 
        this.labelControl4.Location = new System.Drawing.Point(88, 18);
        this.labelControl4.Name = "labelControl4";
        this.labelControl4.Size = new System.Drawing.Size(54, 13);
        this.labelControl4.TabIndex = 392;
        this.labelControl4.Text = "Descripción";
        // 
        // btxtDescripcion
        // 
        this.btxtDescripcion.Location = new System.Drawing.Point(88, 37);
        this.btxtDescripcion.Name = "btxtDescripcion";
        this.btxtDescripcion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.btxtDescripcion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.btxtDescripcion.Properties.Mask.PlaceHolder = '/';
        this.btxtDescripcion.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.btxtDescripcion.Size = new System.Drawing.Size(199, 20);
        this.btxtDescripcion.TabIndex = 391;
        // 
        // labelControl5
        // 
        this.labelControl5.Location = new System.Drawing.Point(556, 18);
        this.labelControl5.Name = "labelControl5";
        this.labelControl5.Size = new System.Drawing.Size(30, 13);
        this.labelControl5.TabIndex = 394;
        this.labelControl5.Text = "Pagar";
        // 
        // btxtMonto
        // 
        this.btxtMonto.Location = new System.Drawing.Point(556, 37);
        this.btxtMonto.Name = "btxtMonto";
        this.btxtMonto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.btxtMonto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.btxtMonto.Properties.Mask.EditMask = "n";
        this.btxtMonto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.btxtMonto.Properties.Mask.PlaceHolder = '/';
        this.btxtMonto.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.btxtMonto.Size = new System.Drawing.Size(84, 20);
        this.btxtMonto.TabIndex = 393;
        // 
        // panelControl2
        // 
        this.panelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2.Appearance.Options.UseBackColor = true;
        this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
        this.panelControl2.Location = new System.Drawing.Point(0, 0);
        this.panelControl2.Name = "panelControl2";
        this.panelControl2.Size = new System.Drawing.Size(6, 132);
        this.panelControl2.TabIndex = 403;
        // 
        // PaymentPlanEditor
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.panelControl2);
        this.Controls.Add(this.labelControl5);
        this.Controls.Add(this.btxtMonto);
        this.Controls.Add(this.labelControl4);
        this.Controls.Add(this.labelControl3);
        this.Controls.Add(this.labelControl2);
        this.Controls.Add(this.labelControl1);
        this.Controls.Add(this.separatorControl1);
        this.Controls.Add(this.cbGrbCancelar_Cancelar);
        this.Controls.Add(this.cbGrbCancelar_Guardar);
        this.Controls.Add(this.cbotxtMes);
        this.Controls.Add(this.btxtFechaProp);
        this.Controls.Add(this.btxtNroCuota);
        this.Controls.Add(this.btxtDescripcion);
        this.Name = "PaymentPlanEditor";
        this.Size = new System.Drawing.Size(655, 132);
        this.Load += new System.EventHandler(this.usrFrmAdd_Load);
        ((System.ComponentModel.ISupportInitialize)(this.btxtFechaProp.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btxtFechaProp.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbotxtMes.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btxtNroCuota.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btxtDescripcion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btxtMonto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
