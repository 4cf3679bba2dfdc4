namespace LANLENOR
{
    partial class ArticleUnifyForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.BindingSource bsPeriodoFacturacion;
        private DevExpress.XtraEditors.ButtonEdit btnArticuloDestino;
        private DevExpress.XtraEditors.LabelControl TituloValidacion;
        private DevExpress.XtraEditors.LabelControl lblArticuloOrigen;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl;
        private DevExpress.XtraBars.BarButtonItem btnRegresar;
        private DevExpress.XtraBars.BarButtonItem btnUnificar;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpgArticuloEscritura;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgUnificarArticulos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.LabelControl lblMensaje;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticleUnifyForm));
            this.bsPeriodoFacturacion = new System.Windows.Forms.BindingSource(this.components);
            this.btnArticuloDestino = new DevExpress.XtraEditors.ButtonEdit();
            this.lblArticuloOrigen = new DevExpress.XtraEditors.LabelControl();
            this.TituloValidacion = new DevExpress.XtraEditors.LabelControl();
            this.RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnRegresar = new DevExpress.XtraBars.BarButtonItem();
            this.btnUnificar = new DevExpress.XtraBars.BarButtonItem();
            this.rpgArticuloEscritura = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgOpciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgUnificarArticulos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.lblMensaje = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsPeriodoFacturacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnArticuloDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).BeginInit();
            this.SuspendLayout();
            // 
            // bsPeriodoFacturacion
            // 
            this.bsPeriodoFacturacion.DataSource = typeof(AppEnt.ENTGetDespachosXFecha_Result);
            // 
            // btnArticuloDestino
            // 
            this.btnArticuloDestino.Location = new System.Drawing.Point(21, 303);
            this.btnArticuloDestino.Name = "btnArticuloDestino";
            this.btnArticuloDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.btnArticuloDestino.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnArticuloDestino.Size = new System.Drawing.Size(521, 20);
            this.btnArticuloDestino.TabIndex = 440;
            this.btnArticuloDestino.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnArticuloDestino_Click);
            // 
            // lblArticuloOrigen
            // 
            this.lblArticuloOrigen.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), ((float)(8.25F)), ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.lblArticuloOrigen.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblArticuloOrigen.Appearance.Options.UseFont = true;
            this.lblArticuloOrigen.Appearance.Options.UseForeColor = true;
            this.lblArticuloOrigen.Appearance.Options.UseTextOptions = true;
            this.lblArticuloOrigen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblArticuloOrigen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblArticuloOrigen.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblArticuloOrigen.Location = new System.Drawing.Point(12, 215);
            this.lblArticuloOrigen.Name = "lblArticuloOrigen";
            this.lblArticuloOrigen.Size = new System.Drawing.Size(530, 42);
            this.lblArticuloOrigen.TabIndex = 441;
            this.lblArticuloOrigen.Text = StringResources.Get(87046766);
            // 
            // TituloValidacion
            // 
            this.TituloValidacion.Location = new System.Drawing.Point(21, 280);
            this.TituloValidacion.Name = "TituloValidacion";
            this.TituloValidacion.Size = new System.Drawing.Size(306, 13);
            this.TituloValidacion.TabIndex = 442;
            this.TituloValidacion.Text = StringResources.Get(87046772);
            // 
            // RibbonControl
            // 
            this.RibbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Green;
            this.RibbonControl.ExpandCollapseItem.Id = 0;
            this.RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.RibbonControl.ExpandCollapseItem,
            this.RibbonControl.SearchEditItem,
            this.btnUnificar,
            this.btnRegresar});
            this.RibbonControl.Location = new System.Drawing.Point(0, 0);
            this.RibbonControl.MaxItemId = 3;
            this.RibbonControl.Name = "RibbonControl";
            this.RibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpgArticuloEscritura});
            this.RibbonControl.Size = new System.Drawing.Size(554, 158);
            // 
            // btnRegresar
            // 
            this.btnRegresar.Caption = StringResources.Get(87256909);
            this.btnRegresar.Id = 2;
            this.btnRegresar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87278067))));
            this.btnRegresar.Name = StringResources.Get(87242842);
            this.btnRegresar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnRegresar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRegresar_ItemClick);
            // 
            // btnUnificar
            // 
            this.btnUnificar.Caption = StringResources.Get(87258968);
            this.btnUnificar.Id = 1;
            this.btnUnificar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87232033))));
            this.btnUnificar.Name = StringResources.Get(87232216);
            this.btnUnificar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnUnificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUnificar_ItemClick);
            // 
            // rpgArticuloEscritura
            // 
            this.rpgArticuloEscritura.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgOpciones,
            this.rpgUnificarArticulos});
            this.rpgArticuloEscritura.Name = StringResources.Get(87255836);
            this.rpgArticuloEscritura.Text = StringResources.Get(87046856);
            // 
            // rpgOpciones
            // 
            this.rpgOpciones.ItemLinks.Add(this.btnUnificar);
            this.rpgOpciones.Name = StringResources.Get(87046879);
            this.rpgOpciones.Text = StringResources.Get(87255180);
            // 
            // rpgUnificarArticulos
            // 
            this.rpgUnificarArticulos.ItemLinks.Add(this.btnRegresar);
            this.rpgUnificarArticulos.Name = StringResources.Get(87046889);
            this.rpgUnificarArticulos.Text = StringResources.Get(87256909);
            // 
            // lblMensaje
            // 
            this.lblMensaje.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblMensaje.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblMensaje.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblMensaje.Appearance.Options.UseBackColor = true;
            this.lblMensaje.Appearance.Options.UseBorderColor = true;
            this.lblMensaje.Appearance.Options.UseForeColor = true;
            this.lblMensaje.Appearance.Options.UseTextOptions = true;
            this.lblMensaje.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMensaje.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMensaje.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMensaje.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblMensaje.Location = new System.Drawing.Point(12, 167);
            this.lblMensaje.Name = "lblMensaje";
            this.lblMensaje.Size = new System.Drawing.Size(530, 42);
            this.lblMensaje.TabIndex = 444;
            this.lblMensaje.Text = resources.GetString(StringResources.Get(87176914)); ;
            // 
            // ArticleUnifyForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(554, 346);
            this.Controls.Add(this.lblMensaje);
            this.Controls.Add(this.TituloValidacion);
            this.Controls.Add(this.lblArticuloOrigen);
            this.Controls.Add(this.btnArticuloDestino);
            this.Controls.Add(this.RibbonControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87046904))));
            this.Name = StringResources.Get(87046825);
            this.Ribbon = this.RibbonControl;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringResources.Get(87046473);
            ((System.ComponentModel.ISupportInitialize)(this.bsPeriodoFacturacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnArticuloDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
