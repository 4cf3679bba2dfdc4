/*
 * Shows a dialog for picking one period from a combo box filled by CNPeriodo. mvLoad fills the
 * list, and clicking OK copies the chosen ID and trimmed text into SelectedPeriod. It then closes
 * the hosting FlyoutDialog with OK, so the caller should read SelectedPeriod only after that
 * result.
 */
using AppBase;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using AppEnt;
using AppNeg;
using DevExpress.XtraBars.Docking2010.Customization;

public sealed class PeriodPickerControl : XtraUserControlBase 
{
		 
   #region Constructor - Destructor

      public PeriodPickerControl()
      {
         InitializeComponent();                 
      }


      public override void mvLoad()
      {
		 base.mvLoad();

		 // The list is fetched again on every load through the current session, and it replaces
		 // the combo's previous DataSource.
		 List<ENTPeriodo> periodos = new CNPeriodo(WinAppSession.pAppSession).mpObtenerPeriodos();
		 this.cboPeriodo.Properties.DataSource = periodos;
	  }
			       
	  private void mpAceptar(Object sender, EventArgs e)
	  {
		  // Convert.ToInt16 turns a null EditValue into 0 and throws for values outside the short
		  // range.
		  this.SelectedPeriod.PeriodoID = Convert.ToInt16(cboPeriodo.EditValue);
		  this.SelectedPeriod.NombrePeriodo = this.cboPeriodo.Text.Trim();
		  // Setting DialogResult before Close lets the code that opened the flyout see OK.
		  Form dialog = base.Parent as FlyoutDialog;

		  dialog.DialogResult = DialogResult.OK;
		  dialog.Close();

	  }

      #endregion Constructor - Destructor
		
      #region Metodos
	  protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
	
      #endregion Metodos

      #region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PeriodPickerControl));
			this.bsPeriodo = new System.Windows.Forms.BindingSource(this.components);
			this.cboPeriodo = new AppBase.AppComboEdit();
			((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPeriodo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPeriodo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTituloBase
			// 
			this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91664965), 16F);
			this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
			this.lblTituloBase.Appearance.Options.UseFont = true;
			this.lblTituloBase.Appearance.Options.UseForeColor = true;
			this.lblTituloBase.Location = new System.Drawing.Point(23, 15);
			this.lblTituloBase.Size = new System.Drawing.Size(73, 24);
			this.lblTituloBase.Text = StringLookup.lbz(91682307);
			// 
			// lblSubtituloBase
			// 
			this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringLookup.lbz(91665213), 9F);
			this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
			this.lblSubtituloBase.Appearance.Options.UseFont = true;
			this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
			this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
			this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblSubtituloBase.Location = new System.Drawing.Point(23, 45);
			this.lblSubtituloBase.Size = new System.Drawing.Size(370, 40);
			this.lblSubtituloBase.Text = StringLookup.lbz(91604552);
			// 
			// btClose
			// 
			this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663313))));
			this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
			this.btClose.Location = new System.Drawing.Point(325, 195);
			// 
			// btOk
			// 
			this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringLookup.lbz(91663349))));
			this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
			this.btOk.Location = new System.Drawing.Point(233, 195);
			this.btOk.Click += new System.EventHandler(this.mpAceptar);
			// 
			// separatorControl2Base
			// 
			this.separatorControl2Base.Location = new System.Drawing.Point(23, 99);
			this.separatorControl2Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
			this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
			this.separatorControl2Base.Size = new System.Drawing.Size(401, 23);
			// 
			// separatorControl1Base
			// 
			this.separatorControl1Base.Location = new System.Drawing.Point(25, 170);
			this.separatorControl1Base.LookAndFeel.SkinName = StringLookup.lbz(91663126);
			this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
			this.separatorControl1Base.Size = new System.Drawing.Size(399, 23);
			// 
			// panelControl2Base
			// 
			this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
			this.panelControl2Base.Appearance.Options.UseBackColor = true;
			this.panelControl2Base.Size = new System.Drawing.Size(8, 236);
			// 
			// bsPeriodo
			// 
			this.bsPeriodo.DataSource = typeof(AppEnt.ENTPeriodo);
			// 
			// cboPeriodo
			// 
			this.cboPeriodo.Location = new System.Drawing.Point(25, 134);
			this.cboPeriodo.Name = StringLookup.lbz(91682322);
			this.cboPeriodo.pAbrirEnSetFocus = false;
			this.cboPeriodo.pCaptionDisplay = null;
			this.cboPeriodo.pDisplayMember = null;
			this.cboPeriodo.pFiltro1 = null;
			this.cboPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboPeriodo.Properties.NullText = "";
			this.cboPeriodo.pSeleccionarTodos = false;
			this.cboPeriodo.pTabla = AppNeg.enTabla.Periodos;
			this.cboPeriodo.pTextoTodos = StringLookup.lbz(91663150);
			this.cboPeriodo.pUbicarPrimerItem = true;
			this.cboPeriodo.pValueMember = null;
			this.cboPeriodo.Size = new System.Drawing.Size(386, 20);
			this.cboPeriodo.TabIndex = 437;
			// 
			// PeriodPickerControl
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.cboPeriodo);
			this.Name = StringLookup.lbz(91604945);
			this.Size = new System.Drawing.Size(425, 236);
			this.Controls.SetChildIndex(this.panelControl2Base, 0);
			this.Controls.SetChildIndex(this.lblTituloBase, 0);
			this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
			this.Controls.SetChildIndex(this.btOk, 0);
			this.Controls.SetChildIndex(this.btClose, 0);
			this.Controls.SetChildIndex(this.separatorControl2Base, 0);
			this.Controls.SetChildIndex(this.separatorControl1Base, 0);
			this.Controls.SetChildIndex(this.cboPeriodo, 0);
			((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPeriodo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPeriodo.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
      #endregion

   #region Propiedades

   /// <summary>
   /// The same instance is filled in place on each OK, so a caller holding a reference sees the
   /// update.
   /// </summary>
   public ENTPeriodo SelectedPeriod = new ENTPeriodo();    

   #endregion Propiedades
		#region Miembros

/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components;


	private System.Windows.Forms.BindingSource bsPeriodo;

    private AppComboEdit cboPeriodo;
#endregion Miembros
}
