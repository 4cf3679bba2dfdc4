partial class PracticaCampoEdit
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PracticaCampoEdit));
        this.txtPracticaCampoID = new DevExpress.XtraEditors.TextEdit();
        this.timeHoraInicio = new DevExpress.XtraEditors.TimeEdit();
        this.timeHoraFin = new DevExpress.XtraEditors.TimeEdit();
        this.spinTotalHoras = new DevExpress.XtraEditors.SpinEdit();
        this.txtTotalAPagar = new DevExpress.XtraEditors.TextEdit();
        this.lblHoraEntrada = new DevExpress.XtraEditors.LabelControl();
        this.lblHoraFin = new DevExpress.XtraEditors.LabelControl();
        this.lblTotalHoras = new DevExpress.XtraEditors.LabelControl();
        this.lblTotalAPagar = new DevExpress.XtraEditors.LabelControl();
        this.lblMontoXHora = new DevExpress.XtraEditors.LabelControl();
        this.txtMontoXHora = new DevExpress.XtraEditors.TextEdit();
        this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.timer = new System.Windows.Forms.Timer(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPracticaCampoID.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeHoraInicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeHoraFin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinTotalHoras.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTotalAPagar.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoXHora.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Size = new System.Drawing.Size(144, 24);
        this.lblTituloBase.Text = "Registrar Horas";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Size = new System.Drawing.Size(365, 40);
        this.lblSubtituloBase.Text = "Registrar la cantidad de horas que se trabajó en la actividad";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(217, 296);
        this.btClose.Size = new System.Drawing.Size(120, 28);
        // 
        // btOk
        // 
        this.btOk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btOk.Appearance.Options.UseFont = true;
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(91, 296);
        this.btOk.Size = new System.Drawing.Size(120, 28);
        this.btOk.Text = "Registrar Horas";
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.LookAndFeel.SkinName = "Office 2010 Black";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(365, 23);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(23, 267);
        this.separatorControl1Base.LookAndFeel.SkinName = "Office 2010 Black";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(365, 23);
        // 
        // txtPracticaCampoID
        // 
        this.txtPracticaCampoID.Location = new System.Drawing.Point(338, 16);
        this.txtPracticaCampoID.Name = "txtPracticaCampoID";
        this.txtPracticaCampoID.Size = new System.Drawing.Size(50, 20);
        this.txtPracticaCampoID.TabIndex = 101;
        this.txtPracticaCampoID.Visible = false;
        // 
        // timeHoraInicio
        // 
        this.timeHoraInicio.EditValue = null;
        this.timeHoraInicio.EnterMoveNextControl = true;
        this.timeHoraInicio.Location = new System.Drawing.Point(190, 156);
        this.timeHoraInicio.Name = "timeHoraInicio";
        this.timeHoraInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.timeHoraInicio.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.timeHoraInicio.Properties.Mask.EditMask = "HH:mm";
        this.timeHoraInicio.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.timeHoraInicio.Size = new System.Drawing.Size(122, 20);
        this.timeHoraInicio.TabIndex = 1;
        // 
        // timeHoraFin
        // 
        this.timeHoraFin.EditValue = null;
        this.timeHoraFin.EnterMoveNextControl = true;
        this.timeHoraFin.Location = new System.Drawing.Point(190, 182);
        this.timeHoraFin.Name = "timeHoraFin";
        this.timeHoraFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.timeHoraFin.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.timeHoraFin.Properties.Mask.EditMask = "HH:mm";
        this.timeHoraFin.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.timeHoraFin.Size = new System.Drawing.Size(122, 20);
        this.timeHoraFin.TabIndex = 2;
        // 
        // spinTotalHoras
        // 
        this.spinTotalHoras.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.spinTotalHoras.Enabled = false;
        this.spinTotalHoras.Location = new System.Drawing.Point(190, 211);
        this.spinTotalHoras.Name = "spinTotalHoras";
        this.spinTotalHoras.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.spinTotalHoras.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.spinTotalHoras.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
        this.spinTotalHoras.Size = new System.Drawing.Size(122, 20);
        this.spinTotalHoras.TabIndex = 3;
        // 
        // txtTotalAPagar
        // 
        this.txtTotalAPagar.Enabled = false;
        this.txtTotalAPagar.Location = new System.Drawing.Point(190, 237);
        this.txtTotalAPagar.Name = "txtTotalAPagar";
        this.txtTotalAPagar.Properties.Mask.EditMask = "0.00";
        this.txtTotalAPagar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtTotalAPagar.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtTotalAPagar.Size = new System.Drawing.Size(122, 20);
        this.txtTotalAPagar.TabIndex = 4;
        // 
        // lblHoraEntrada
        // 
        this.lblHoraEntrada.Location = new System.Drawing.Point(82, 160);
        this.lblHoraEntrada.Name = "lblHoraEntrada";
        this.lblHoraEntrada.Size = new System.Drawing.Size(102, 13);
        this.lblHoraEntrada.TabIndex = 104;
        this.lblHoraEntrada.Text = "Hora de Entrada:";
        // 
        // lblHoraFin
        // 
        this.lblHoraFin.Location = new System.Drawing.Point(46, 186);
        this.lblHoraFin.Name = "lblHoraFin";
        this.lblHoraFin.Size = new System.Drawing.Size(138, 13);
        this.lblHoraFin.TabIndex = 105;
        this.lblHoraFin.Text = "Hora de Finalización:";
        // 
        // lblTotalHoras
        // 
        this.lblTotalHoras.Location = new System.Drawing.Point(88, 215);
        this.lblTotalHoras.Name = "lblTotalHoras";
        this.lblTotalHoras.Size = new System.Drawing.Size(96, 13);
        this.lblTotalHoras.TabIndex = 106;
        this.lblTotalHoras.Text = "Total real de horas:";
        // 
        // lblTotalAPagar
        // 
        this.lblTotalAPagar.Location = new System.Drawing.Point(120, 241);
        this.lblTotalAPagar.Name = "lblTotalAPagar";
        this.lblTotalAPagar.Size = new System.Drawing.Size(64, 13);
        this.lblTotalAPagar.TabIndex = 107;
        this.lblTotalAPagar.Text = "Total a pagar:";
        // 
        // lblMontoXHora
        // 
        this.lblMontoXHora.Location = new System.Drawing.Point(110, 135);
        this.lblMontoXHora.Name = "lblMontoXHora";
        this.lblMontoXHora.Size = new System.Drawing.Size(74, 13);
        this.lblMontoXHora.TabIndex = 108;
        this.lblMontoXHora.Text = "Monto por hora:";
        // 
        // txtMontoXHora
        // 
        this.txtMontoXHora.Enabled = false;
        this.txtMontoXHora.Location = new System.Drawing.Point(190, 131);
        this.txtMontoXHora.Name = "txtMontoXHora";
        this.txtMontoXHora.Properties.Mask.EditMask = "0.00";
        this.txtMontoXHora.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.txtMontoXHora.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.txtMontoXHora.Size = new System.Drawing.Size(122, 20);
        this.txtMontoXHora.TabIndex = 0;
        // 
        // bindingSource
        // 
        this.bindingSource.DataSource = typeof(AppEnt.ENTGetTipoDatosAll_Result);
        // 
        // timer
        // 
        this.timer.Tick += new System.EventHandler(this.timer_Tick);
        // 
        // PracticaCampoEdit
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.txtMontoXHora);
        this.Controls.Add(this.lblMontoXHora);
        this.Controls.Add(this.lblTotalAPagar);
        this.Controls.Add(this.lblTotalHoras);
        this.Controls.Add(this.lblHoraFin);
        this.Controls.Add(this.lblHoraEntrada);
        this.Controls.Add(this.txtPracticaCampoID);
        this.Controls.Add(this.timeHoraInicio);
        this.Controls.Add(this.timeHoraFin);
        this.Controls.Add(this.spinTotalHoras);
        this.Controls.Add(this.txtTotalAPagar);
        this.Name = "ActividadRegistrarHUC";
        this.Size = new System.Drawing.Size(403, 342);
        this.Controls.SetChildIndex(this.txtTotalAPagar, 0);
        this.Controls.SetChildIndex(this.spinTotalHoras, 0);
        this.Controls.SetChildIndex(this.timeHoraFin, 0);
        this.Controls.SetChildIndex(this.timeHoraInicio, 0);
        this.Controls.SetChildIndex(this.txtPracticaCampoID, 0);
        this.Controls.SetChildIndex(this.lblHoraEntrada, 0);
        this.Controls.SetChildIndex(this.lblHoraFin, 0);
        this.Controls.SetChildIndex(this.lblTotalHoras, 0);
        this.Controls.SetChildIndex(this.lblTotalAPagar, 0);
        this.Controls.SetChildIndex(this.lblMontoXHora, 0);
        this.Controls.SetChildIndex(this.txtMontoXHora, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPracticaCampoID.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeHoraInicio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeHoraFin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinTotalHoras.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTotalAPagar.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMontoXHora.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraEditors.TextEdit txtPracticaCampoID;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.TimeEdit timeHoraInicio;
    private DevExpress.XtraEditors.TimeEdit timeHoraFin;
    private DevExpress.XtraEditors.SpinEdit spinTotalHoras;
    private DevExpress.XtraEditors.TextEdit txtTotalAPagar;
    private DevExpress.XtraEditors.LabelControl lblHoraEntrada;
    private System.Windows.Forms.Timer timer;
    private DevExpress.XtraEditors.LabelControl lblHoraFin;
    private DevExpress.XtraEditors.LabelControl lblTotalHoras;
    private DevExpress.XtraEditors.LabelControl lblTotalAPagar;
    private DevExpress.XtraEditors.LabelControl lblMontoXHora;
    private DevExpress.XtraEditors.TextEdit txtMontoXHora;
}
