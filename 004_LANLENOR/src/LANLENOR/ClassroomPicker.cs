/*
 * A user control that lists classroom records in a grid and lets the user pick one. The list given
 * to the constructor is stored and bound to the grid when the control loads. A double-click on a
 * row or the OK button confirms the focused row, stores it as the selection and closes the hosting
 * flyout dialog with an OK result. The caller reads the choice through GetSelectedClassroom
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraGrid.Columns;
using AppEnt;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace LANLENOR
{
	public sealed class ClassroomPicker : AppBase.XtraUserControlBase
	{
		/// <summary>
		/// Stays null until a row is confirmed.
		/// </summary>
		private ENTGetAula_Result selectedClassroom;

		private IContainer components;

		private List<ENTGetAula_Result> classrooms = new List<ENTGetAula_Result>();

		private BindingSource bindingSource;

		private DevExpress.XtraGrid.GridControl gridControl;

		private GridView gridView;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;

		public ClassroomPicker(List<ENTGetAula_Result> classroomList)
		{
			InitializeComponent();
			// The list is only stored here and reaches the grid in the Load handler, so calling
			// SetClassrooms after the control has loaded does not change what the grid shows.
			SetClassrooms(classroomList);
		}

		public ENTGetAula_Result GetSelectedClassroom()
		{
			return selectedClassroom;
		}

		public void SetSelectedClassroom(ENTGetAula_Result classroom)
		{
			selectedClassroom = classroom;
		}

		public List<ENTGetAula_Result> GetClassrooms()
		{
			return classrooms;
		}

		public void SetClassrooms(List<ENTGetAula_Result> classroomList)
		{
			classrooms = classroomList;
		}

		private void ClassroomPicker_Load(object sender, EventArgs e)
		{
			// Replaces the designer's bindingSource as the grid's data source with the stored list
			// itself.
			gridControl.DataSource = GetClassrooms();
		}

		private void GridView_DoubleClick(object sender, EventArgs e)
		{
			ConfirmSelection();
		}

		private void ConfirmSelection()
		{
			// With no focused row, for example on an empty list, this is null, so nothing is
			// stored and the dialog stays open.
			ENTGetAula_Result focusedClassroom = (ENTGetAula_Result)gridView.GetFocusedRow();
			if (focusedClassroom != null)
			{
				SetSelectedClassroom(focusedClassroom);
				// Expects the control to sit directly inside a FlyoutDialog; the OK result lets
				// the caller tell a confirmed pick from a plain close.
				FlyoutDialog flyoutDialog = base.Parent as FlyoutDialog;
				flyoutDialog.DialogResult = global::System.Windows.Forms.DialogResult.OK;
				flyoutDialog.Close();
			}
		}

		private void BtOk_Click(object sender, EventArgs e)
		{
			ConfirmSelection();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(ClassroomPicker));
			bindingSource = new global::System.Windows.Forms.BindingSource(components);
			gridControl = new DevExpress.XtraGrid.GridControl();
			gridView = new GridView();
			gridColumn1 = new GridColumn();
			gridColumn2 = new GridColumn();
			gridColumn3 = new GridColumn();
			gridColumn4 = new GridColumn();
			gridColumn5 = new GridColumn();
			gridColumn6 = new GridColumn();
			gridColumn7 = new GridColumn();
			gridColumn8 = new GridColumn();
			gridColumn9 = new GridColumn();
			gridColumn10 = new GridColumn();
			gridColumn11 = new GridColumn();
			gridColumn12 = new GridColumn();
			gridColumn13 = new GridColumn();
			((global::System.ComponentModel.ISupportInitialize)this.separatorControl2Base).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.separatorControl1Base).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.panelControl2Base).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.bindingSource).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.gridControl).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.gridView).BeginInit();
			base.SuspendLayout();
			this.lblTituloBase.Appearance.Font = new global::System.Drawing.Font(StringResources.Get(87250321), 16f);
			this.lblTituloBase.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(74, 74, 74);
			this.lblTituloBase.Appearance.Options.UseFont = true;
			this.lblTituloBase.Appearance.Options.UseForeColor = true;
			this.lblTituloBase.Size = new global::System.Drawing.Size(51, 24);
			this.lblTituloBase.Text = StringResources.Get(87256058);
			this.lblSubtituloBase.Anchor = ((global::System.Windows.Forms.AnchorStyles)global::System.Windows.Forms.AnchorStyles.Top|global::System.Windows.Forms.AnchorStyles.Left);
			this.lblSubtituloBase.Appearance.Font = new global::System.Drawing.Font(StringResources.Get(87250153), 9f);
			this.lblSubtituloBase.Appearance.ForeColor = global::System.Drawing.Color.DimGray;
			this.lblSubtituloBase.Appearance.Options.UseFont = true;
			this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
			this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
			this.lblSubtituloBase.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
			this.lblSubtituloBase.Location = new global::System.Drawing.Point(94, 14);
			this.lblSubtituloBase.Size = new global::System.Drawing.Size(351, 40);
			this.lblSubtituloBase.Text = StringResources.Get(87255950);
			this.btClose.ImageOptions.ImageToTextAlignment = global::DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btClose.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(StringResources.Get(87247877));
			this.btClose.ImageOptions.SvgImageSize = new global::System.Drawing.Size(20, 20);
			this.btClose.Location = new global::System.Drawing.Point(342, 485);
			this.btOk.ImageOptions.ImageToTextAlignment = global::DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btOk.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(StringResources.Get(87247905));
			this.btOk.ImageOptions.SvgImageSize = new global::System.Drawing.Size(20, 20);
			this.btOk.Location = new global::System.Drawing.Point(250, 485);
			this.btOk.Click += new global::System.EventHandler(BtOk_Click);
			this.separatorControl2Base.Location = new global::System.Drawing.Point(15, 60);
			this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
			this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
			this.separatorControl2Base.Size = new global::System.Drawing.Size(430, 18);
			this.separatorControl1Base.Location = new global::System.Drawing.Point(15, 456);
			this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
			this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
			this.separatorControl1Base.Size = new global::System.Drawing.Size(430, 18);
			this.panelControl2Base.Appearance.BackColor = global::System.Drawing.Color.FromArgb(43, 87, 154);
			this.panelControl2Base.Appearance.Options.UseBackColor = true;
			this.panelControl2Base.Size = new global::System.Drawing.Size(8, 526);
			this.bindingSource.DataSource = typeof(AppEnt.ENTGetAula_Result);
			this.gridControl.DataSource = this.bindingSource;
			this.gridControl.Location = new global::System.Drawing.Point(15, 84);
			this.gridControl.MainView = this.gridView;
			this.gridControl.Name = StringResources.Get(87255669);
			this.gridControl.Size = new global::System.Drawing.Size(430, 369);
			this.gridControl.TabIndex = 0;
			this.gridControl.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[1]
			{
				this.gridView
			});
			this.gridView.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[13]
			{
				this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn7, this.gridColumn8, this.gridColumn9, this.gridColumn10,
				this.gridColumn11, this.gridColumn12, this.gridColumn13
			});
			this.gridView.GridControl = this.gridControl;
			this.gridView.Name = StringResources.Get(87255563);
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.DoubleClick += new global::System.EventHandler(GridView_DoubleClick);
			this.gridColumn1.FieldName = StringResources.Get(87255578);
			this.gridColumn1.Name = StringResources.Get(87255589);
			this.gridColumn2.FieldName = StringResources.Get(87255603);
			this.gridColumn2.Name = StringResources.Get(87255744);
			this.gridColumn3.Caption = StringResources.Get(87255760);
			this.gridColumn3.FieldName = StringResources.Get(87255787);
			this.gridColumn3.Name = StringResources.Get(87255796);
			this.gridColumn3.OptionsColumn.AllowEdit = false;
			this.gridColumn3.OptionsColumn.AllowFocus = false;
			this.gridColumn3.OptionsFilter.AllowAutoFilter = false;
			this.gridColumn3.OptionsFilter.AllowFilter = false;
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 0;
			this.gridColumn4.FieldName = StringResources.Get(87255680);
			this.gridColumn4.Name = StringResources.Get(87255697);
			this.gridColumn5.FieldName = StringResources.Get(87255741);
			this.gridColumn5.Name = StringResources.Get(87255375);
			this.gridColumn6.FieldName = StringResources.Get(87244936);
			this.gridColumn6.Name = StringResources.Get(87244959);
			this.gridColumn7.FieldName = StringResources.Get(87255380);
			this.gridColumn7.Name = StringResources.Get(87255392);
			this.gridColumn8.FieldName = StringResources.Get(87255311);
			this.gridColumn8.Name = StringResources.Get(87255327);
			this.gridColumn9.FieldName = StringResources.Get(87255338);
			this.gridColumn9.Name = StringResources.Get(87255351);
			this.gridColumn10.FieldName = StringResources.Get(87255519);
			this.gridColumn10.Name = StringResources.Get(87255525);
			this.gridColumn11.FieldName = StringResources.Get(87255438);
			this.gridColumn11.Name = StringResources.Get(87255449);
			this.gridColumn12.FieldName = StringResources.Get(87245841);
			this.gridColumn12.Name = StringResources.Get(87245858);
			this.gridColumn13.FieldName = StringResources.Get(87255463);
			this.gridColumn13.Name = StringResources.Get(87255116);
			base.Appearance.BackColor = global::System.Drawing.Color.White;
			base.Appearance.Options.UseBackColor = true;
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.gridControl);
			base.Name = StringResources.Get(87255124);
			base.Size = new global::System.Drawing.Size(453, 526);
			this.Load += new global::System.EventHandler(ClassroomPicker_Load);
	        base.Controls.SetChildIndex(this.gridControl, 0);
	        base.Controls.SetChildIndex(this.lblTituloBase, 0);
	        base.Controls.SetChildIndex(this.panelControl2Base, 0);
	        base.Controls.SetChildIndex(this.lblSubtituloBase, 0);
	        base.Controls.SetChildIndex(this.btOk, 0);
	        base.Controls.SetChildIndex(this.btClose, 0);
	        base.Controls.SetChildIndex(this.separatorControl2Base, 0);
	        base.Controls.SetChildIndex(this.separatorControl1Base, 0);
			((global::System.ComponentModel.ISupportInitialize)this.separatorControl2Base).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.separatorControl1Base).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.panelControl2Base).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.bindingSource).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.gridControl).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.gridView).EndInit();
			base.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
