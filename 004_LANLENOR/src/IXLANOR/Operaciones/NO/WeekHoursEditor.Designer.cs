namespace IXLANOR.Operaciones.NO
{
    partial class WeekHoursEditor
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WeekHoursEditor));
            this.lblHoras = new DevExpress.XtraEditors.LabelControl();
            this.mneCantHoras = new DevExpress.XtraEditors.SpinEdit();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.mtFechaInicio = new DevExpress.XtraEditors.DateEdit();
            this.mtFechaFin = new DevExpress.XtraEditors.DateEdit();
            this.lblFechaInicio = new DevExpress.XtraEditors.LabelControl();
            this.lblFechaFin = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mneCantHoras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mtFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mtFechaInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mtFechaFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mtFechaFin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloBase
            // 
            this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.lblTituloBase.Appearance.Options.UseFont = true;
            this.lblTituloBase.Appearance.Options.UseForeColor = true;
            this.lblTituloBase.Location = new System.Drawing.Point(23, 15);
            this.lblTituloBase.Size = new System.Drawing.Size(182, 24);
            this.lblTituloBase.Text = "Agenda de Tareas";
            // 
            // lblSubtituloBase
            // 
            this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblSubtituloBase.Appearance.Options.UseFont = true;
            this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
            this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
            this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSubtituloBase.Location = new System.Drawing.Point(23, 45);
            this.lblSubtituloBase.Size = new System.Drawing.Size(315, 40);
            this.lblSubtituloBase.Text = "Aquí puede reasignar la agenda de la tarea.";
            // 
            // btClose
            // 
            this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
            this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btClose.Location = new System.Drawing.Point(252, 210);
            // 
            // btOk
            // 
            this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
            this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btOk.Location = new System.Drawing.Point(160, 210);
            this.btOk.Click += new System.EventHandler(this.btOk_Click);
            // 
            // separatorControl2Base
            // 
            this.separatorControl2Base.Location = new System.Drawing.Point(25, 99);
            this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 Colorful";
            this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2Base.Size = new System.Drawing.Size(323, 23);
            // 
            // separatorControl1Base
            // 
            this.separatorControl1Base.Location = new System.Drawing.Point(25, 181);
            this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 Colorful";
            this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1Base.Size = new System.Drawing.Size(323, 23);
            // 
            // panelControl2Base
            // 
            this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
            this.panelControl2Base.Appearance.Options.UseBackColor = true;
            this.panelControl2Base.Size = new System.Drawing.Size(8, 259);
            // 
            // lblHoras
            // 
            this.lblHoras.Location = new System.Drawing.Point(252, 131);
            this.lblHoras.Name = "lblHoras";
            this.lblHoras.Size = new System.Drawing.Size(55, 13);
            this.lblHoras.TabIndex = 439;
            this.lblHoras.Text = "Presupuesto";
            // 
            // mneCantHoras
            // 
            this.mneCantHoras.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "CantHoras", true));
            this.mneCantHoras.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mneCantHoras.Location = new System.Drawing.Point(252, 148);
            this.mneCantHoras.Name = "mneCantHoras";
            this.mneCantHoras.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mneCantHoras.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.mneCantHoras.Size = new System.Drawing.Size(86, 20);
            this.mneCantHoras.TabIndex = 438;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(AppEnt.ENTGetAgenda_Result);
            // 
            // mtFechaInicio
            // 
            this.mtFechaInicio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "FechaInicio", true));
            this.mtFechaInicio.EditValue = null;
            this.mtFechaInicio.Location = new System.Drawing.Point(40, 148);
            this.mtFechaInicio.Name = "mtFechaInicio";
            this.mtFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mtFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mtFechaInicio.Properties.MaskSettings.Set("Mask", "dd/MM/yyyy");
            this.mtFechaInicio.Properties.UseMaskAsDisplayFormat = true;
            this.mtFechaInicio.Size = new System.Drawing.Size(100, 20);
            this.mtFechaInicio.TabIndex = 440;
            // 
            // mtFechaFin
            // 
            this.mtFechaFin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "FechaFin", true));
            this.mtFechaFin.EditValue = null;
            this.mtFechaFin.Location = new System.Drawing.Point(146, 148);
            this.mtFechaFin.Name = "mtFechaFin";
            this.mtFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mtFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mtFechaFin.Properties.MaskSettings.Set("Mask", "dd/MM/yyyy");
            this.mtFechaFin.Properties.UseMaskAsDisplayFormat = true;
            this.mtFechaFin.Size = new System.Drawing.Size(100, 20);
            this.mtFechaFin.TabIndex = 442;
            // 
            // lblFechaInicio
            // 
            this.lblFechaInicio.Location = new System.Drawing.Point(40, 131);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(25, 13);
            this.lblFechaInicio.TabIndex = 443;
            this.lblFechaInicio.Text = "Desde";
            // 
            // lblFechaFin
            // 
            this.lblFechaFin.Location = new System.Drawing.Point(146, 131);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(38, 13);
            this.lblFechaFin.TabIndex = 444;
            this.lblFechaFin.Text = "Semana";
            // 
            // WeekHoursEditor
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblFechaFin);
            this.Controls.Add(this.lblFechaInicio);
            this.Controls.Add(this.mtFechaFin);
            this.Controls.Add(this.mtFechaInicio);
            this.Controls.Add(this.lblHoras);
            this.Controls.Add(this.mneCantHoras);
            this.Name = "WeekHoursEditor";
            this.Size = new System.Drawing.Size(357, 259);
            this.Controls.SetChildIndex(this.mneCantHoras, 0);
            this.Controls.SetChildIndex(this.panelControl2Base, 0);
            this.Controls.SetChildIndex(this.lblTituloBase, 0);
            this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
            this.Controls.SetChildIndex(this.btOk, 0);
            this.Controls.SetChildIndex(this.btClose, 0);
            this.Controls.SetChildIndex(this.separatorControl2Base, 0);
            this.Controls.SetChildIndex(this.separatorControl1Base, 0);
            this.Controls.SetChildIndex(this.lblHoras, 0);
            this.Controls.SetChildIndex(this.mtFechaInicio, 0);
            this.Controls.SetChildIndex(this.mtFechaFin, 0);
            this.Controls.SetChildIndex(this.lblFechaInicio, 0);
            this.Controls.SetChildIndex(this.lblFechaFin, 0);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mneCantHoras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mtFechaInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mtFechaInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mtFechaFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mtFechaFin.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblHoras;
        private DevExpress.XtraEditors.SpinEdit mneCantHoras;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraEditors.DateEdit mtFechaInicio;
        private DevExpress.XtraEditors.DateEdit mtFechaFin;
        private DevExpress.XtraEditors.LabelControl lblFechaInicio;
        private DevExpress.XtraEditors.LabelControl lblFechaFin;
    }
}
