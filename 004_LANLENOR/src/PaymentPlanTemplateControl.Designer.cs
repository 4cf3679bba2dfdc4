partial class PaymentPlanTemplateControl
{
	/// <summary> 
	/// Variable del diseñador necesaria.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary> 
	/// Limpiar los recursos que se estén usando.
	/// </summary>
	/// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Código generado por el Diseñador de componentes

	/// <summary> 
	/// Método necesario para admitir el Diseñador. No se puede modificar
	/// el contenido de este método con el editor de código.
	/// </summary>
	private void InitializeComponent()
	{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentPlanTemplateControl));
            this.lblCarrera = new DevExpress.XtraEditors.LabelControl();
            this.txtNombrePlan = new DevExpress.XtraEditors.TextEdit();
            this.uxPlanEstudios = new GroupSelectionPanel();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePlan.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Open Sans", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(23, 10);
            this.lblTituloBase.Size = new System.Drawing.Size(163, 24);
            this.lblTituloBase.Text = "Plantilla de pagos";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Open Sans", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.Location = new System.Drawing.Point(23, 35);
            this.lblSubtituloBase.Text = "Crear la plantilla de pagos para el plan de estudios.";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(350, 613);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(258, 613);
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(23, 66);
            this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 White";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(23, 594);
            this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 White";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 649);
            // 
            // lblCarrera
            // 
            this.lblCarrera.Location = new System.Drawing.Point(23, 555);
            this.lblCarrera.Name = "lblCarrera";
            this.lblCarrera.Size = new System.Drawing.Size(204, 13);
            this.lblCarrera.TabIndex = 441;
            this.lblCarrera.Text = "Nombre para la plantilla de pagos:";
            // 
            // txtNombrePlan
            // 
            this.txtNombrePlan.Location = new System.Drawing.Point(23, 572);
            this.txtNombrePlan.Name = "txtNombrePlan";
            this.txtNombrePlan.Size = new System.Drawing.Size(413, 20);
            this.txtNombrePlan.TabIndex = 440;
            // 
            // uxPlanEstudios
            // 
            this.uxPlanEstudios.Location = new System.Drawing.Point(14, 90);
            this.uxPlanEstudios.Name = "uxPlanEstudios";
            this.uxPlanEstudios.SucursalId = 0;
            this.uxPlanEstudios.CareerType2 = null;
            this.uxPlanEstudios.CarreraFilterId = 0;
            this.uxPlanEstudios.SucursalFilterId = 0;
            this.uxPlanEstudios.TurnoFilterId = 0;
            this.uxPlanEstudios.PeriodoFilter = 0;
            this.uxPlanEstudios.SearchText2 = string.Empty;
            this.uxPlanEstudios.CarreraId = 0;
            this.uxPlanEstudios.TurnoName = null;
            this.uxPlanEstudios.SelectedPlan = null;
            this.uxPlanEstudios.SeccionId = 0;
            this.uxPlanEstudios.SemestreFilterId = 0;
            this.uxPlanEstudios.PeriodoName = null;
            this.uxPlanEstudios.CarreraName = null;
            this.uxPlanEstudios.Size = new System.Drawing.Size(437, 465);
            this.uxPlanEstudios.TabIndex = 442;
            // 
            // PaymentPlanTemplateControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uxPlanEstudios);
            this.Controls.Add(this.lblCarrera);
            this.Controls.Add(this.txtNombrePlan);
            this.Name = "qx";
            this.Size = new System.Drawing.Size(459, 649);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.txtNombrePlan, 0);
            this.Controls.SetChildIndex(this.lblCarrera, 0);
            this.Controls.SetChildIndex(this.uxPlanEstudios, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePlan.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

	#endregion

	private DevExpress.XtraEditors.LabelControl lblCarrera;
	private DevExpress.XtraEditors.TextEdit txtNombrePlan;
    private GroupSelectionPanel uxPlanEstudios;
}
