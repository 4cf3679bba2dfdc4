/*
 * Edits one competency indicator inside a flyout. The caller supplies the indicator, its kind and
 * the subject list, and mvLoad binds them to the memo and the subject search lookup, while a timer
 * keeps committing bound edits. On OK the indicator gets a type code taken from its kind, plus the
 * chosen subject ID, and is passed to the business layer to be saved. Success closes the hosting
 * flyout with DialogResult.OK; a failure or an exception shows a message and leaves the dialog
 * open.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.DataAccess.Sql;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class CompetencyIndicatorDialog : XtraUserControlBase
{
	/// <summary>
	/// Decides which type code btOk_Click writes into TipoID.
	/// </summary>
	private CNEnumeraciones.enIndicadorCompetenciaTema indicadorTipo;

	/// <summary>
	/// Edited in place through bsIndicador: the memo writes its Observacion, so the caller's object
	/// carries the edits.
	/// </summary>
	private ENTGetIndicadorCompetenciaAll_Result indicador;

	/// <summary>
	/// Listed in the subject lookup; the parameterless constructor leaves this list empty and the
	/// indicator null.
	/// </summary>
	private List<ENTMateria> materias = new List<ENTMateria>();

	private IContainer components;

	private TabPage tabPage1;

	private TabPage tabPage2;

	private LabelControl lblObservacion;

	/// <summary>
	/// Each tick calls EndEdit, so memo text reaches the indicator before OK reads it.
	/// </summary>
	private Timer tmrEndEdit;

	private LabelControl lblNombre;

	private BindingSource bsIndicador;

	private MemoEdit memoObservacion;

	private SearchLookUpEdit slkpMateria;

	private BindingSource bsMateria;

	private DevExpress.XtraGrid.Views.Grid.GridView gvMateria;

	private DevExpress.XtraGrid.Columns.GridColumn gcCodigoHomologacionCNFM;

	private DevExpress.XtraGrid.Columns.GridColumn gcDescripcionEstudios;

	private DevExpress.XtraGrid.Columns.GridColumn gcObservacion;

	private DevExpress.XtraGrid.Columns.GridColumn gcMateriaID;

	private DevExpress.XtraGrid.Columns.GridColumn gcMateriaLanlenorID;

	private DevExpress.XtraGrid.Columns.GridColumn gcDescripcion;

	private DevExpress.XtraGrid.Columns.GridColumn gcDescripcionAcademico;

	private DevExpress.XtraGrid.Columns.GridColumn gcNumeroHoras;

	private DevExpress.XtraGrid.Columns.GridColumn gcEquivaleA;

	private DevExpress.XtraGrid.Columns.GridColumn gcDatoBasico;

	private DevExpress.XtraGrid.Columns.GridColumn gcCodigoDane;

	private DevExpress.XtraGrid.Columns.GridColumn gcTipo;

	private DevExpress.XtraGrid.Columns.GridColumn gcCodigoAlterno;

	private DevExpress.XtraGrid.Columns.GridColumn gcAnio;

	private DevExpress.XtraGrid.Columns.GridColumn gcSemestre;

	private DevExpress.XtraGrid.Columns.GridColumn gcLanlenorArea;

	private DevExpress.XtraGrid.Columns.GridColumn gcMateriaAreaID;

	private DevExpress.XtraGrid.Columns.GridColumn gcAreaTitulo;

	private DevExpress.XtraGrid.Columns.GridColumn gcMateriaGrupoID;

	private DevExpress.XtraGrid.Columns.GridColumn gcGrupoMateria;

	private DevExpress.XtraGrid.Columns.GridColumn gcMateriaSubGrupoID;

	private DevExpress.XtraGrid.Columns.GridColumn gcSubGrupoMateria;

	public CompetencyIndicatorDialog()
	{
		this.InitializeComponent();
	}

	public CompetencyIndicatorDialog(CNEnumeraciones.enIndicadorCompetenciaTema tipo, ENTGetIndicadorCompetenciaAll_Result indicadorActual, List<ENTMateria> listaMaterias)
	{
		this.InitializeComponent();
		this.indicador = indicadorActual;
		this.materias = listaMaterias;
		this.indicadorTipo = tipo;
	}

	/// <summary>
	/// Replaces the designer's type-only data sources with the real indicator and subject list, so
	/// it relies on the three-argument constructor having set them.
	/// </summary>
	public override void mvLoad()
	{
		base.mvLoad();
		this.bsIndicador.DataSource = this.indicador;
		this.slkpMateria.Properties.DataSource = this.materias;
		this.tmrEndEdit.Start();
	}

	private void btOk_Click(object sender, EventArgs e)
	{
		SqlDataConnection sqlDataConnection = new SqlDataConnection();
		try
		{
			CNIndicadorComptenecia appNeg = new CNIndicadorComptenecia(WinAppSession.pAppSession);
			ENTGetIndicadorCompetenciaAll_Result currentItem = this.bsIndicador.DataSource as ENTGetIndicadorCompetenciaAll_Result;
			// Any kind other than these two leaves TipoID as it was.
			switch (this.indicadorTipo)
			{
				case CNEnumeraciones.enIndicadorCompetenciaTema.Tema:
				{
					currentItem.TipoID = StringResources.Get(87236200);
					break;
				}
				case CNEnumeraciones.enIndicadorCompetenciaTema.Competencia:
				{
					currentItem.TipoID = StringResources.Get(87261913);
					break;
				}
			}
			// A null EditValue (no subject chosen) converts to 0, and values above 32767 throw
			// OverflowException, which the catch below reports.
			currentItem.MateriaID = Convert.ToInt16(this.slkpMateria.EditValue);
			if (!appNeg.mpGrabarIndicadorCompetencia(currentItem))
			{
				XtraMessageBox.Show(CNSistema.mpShowErrors(appNeg.appSession.ErrorMsg), "JalteTia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				XtraMessageBox.Show("El indicador se guardaado correctamente.", "JalteTia", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// Closing the parent flyout with OK is how the caller learns that the save
				// succeeded.
				Form flyoutDialog = base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog;
				flyoutDialog.DialogResult = DialogResult.OK;
				flyoutDialog.Close();
			}
		}
		catch (Exception exception)
		{
			XtraMessageBox.Show(exception.Message, "JalteTia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}

	private void tmrEndEdit_Tick(object sender, EventArgs e)
	{
		this.bsIndicador.EndEdit();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The lookup shows only the Descripcion column and returns MateriaID as its value; the memo is
	/// bound to Observacion.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompetencyIndicatorDialog));
		this.components = new System.ComponentModel.Container();
		this.tabPage1 = new System.Windows.Forms.TabPage();
		this.tabPage2 = new System.Windows.Forms.TabPage();
		this.lblObservacion = new DevExpress.XtraEditors.LabelControl();
		this.tmrEndEdit = new System.Windows.Forms.Timer(this.components);
		this.bsIndicador = new System.Windows.Forms.BindingSource(this.components);
		this.lblNombre = new DevExpress.XtraEditors.LabelControl();
		this.memoObservacion = new DevExpress.XtraEditors.MemoEdit();
		this.slkpMateria = new DevExpress.XtraEditors.SearchLookUpEdit();
		this.bsMateria = new System.Windows.Forms.BindingSource(this.components);
		this.gvMateria = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.gcCodigoHomologacionCNFM = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcDescripcionEstudios = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcObservacion = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcMateriaID = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcMateriaLanlenorID = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcDescripcionAcademico = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcNumeroHoras = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcEquivaleA = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcDatoBasico = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcCodigoDane = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcTipo = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcCodigoAlterno = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcAnio = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcSemestre = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcLanlenorArea = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcMateriaAreaID = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcAreaTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcMateriaGrupoID = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcGrupoMateria = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcMateriaSubGrupoID = new DevExpress.XtraGrid.Columns.GridColumn();
		this.gcSubGrupoMateria = new DevExpress.XtraGrid.Columns.GridColumn();
		((System.ComponentModel.ISupportInitialize)this.separatorControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.separatorControl1Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.panelControl2Base).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsIndicador).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.memoObservacion.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.slkpMateria.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsMateria).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.gvMateria).BeginInit();
		base.SuspendLayout();
		this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16f);
		this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
		this.lblTituloBase.Appearance.Options.UseFont = true;
		this.lblTituloBase.Appearance.Options.UseForeColor = true;
		this.lblTituloBase.Size = new System.Drawing.Size(87, 24);
		this.lblTituloBase.Text = "Indicador";
		this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
		this.lblSubtituloBase.Appearance.Options.UseFont = true;
		this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
		this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.lblSubtituloBase.Location = new System.Drawing.Point(116, 8);
		this.lblSubtituloBase.Size = new System.Drawing.Size(379, 38);
		this.lblSubtituloBase.Text = "Indicador de competencia";
		this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		this.btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btClose.ImageOptions.SvgImage");
		this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		this.btClose.Location = new System.Drawing.Point(415, 219);
		this.btClose.TabIndex = 3;
		this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		this.btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btOk.ImageOptions.SvgImage");
		this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		this.btOk.Location = new System.Drawing.Point(323, 219);
		this.btOk.TabIndex = 2;
		this.btOk.Click += new System.EventHandler(this.btOk_Click);
		this.separatorControl2Base.Location = new System.Drawing.Point(16, 44);
		this.separatorControl2Base.LookAndFeel.SkinName = "Office 2019 White";
		this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		this.separatorControl2Base.Size = new System.Drawing.Size(485, 18);
		this.separatorControl1Base.Location = new System.Drawing.Point(16, 198);
		this.separatorControl1Base.LookAndFeel.SkinName = "Office 2019 White";
		this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		this.separatorControl1Base.Size = new System.Drawing.Size(485, 18);
		this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
		this.panelControl2Base.Appearance.Options.UseBackColor = true;
		this.panelControl2Base.Size = new System.Drawing.Size(8, 259);
		this.tabPage1.Location = new System.Drawing.Point(4, 19);
		this.tabPage1.Name = "tabPage1";
		this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
		this.tabPage1.Size = new System.Drawing.Size(192, 77);
		this.tabPage1.TabIndex = 0;
		this.tabPage1.Text = "Opción General";
		this.tabPage1.UseVisualStyleBackColor = true;
		this.tabPage2.Location = new System.Drawing.Point(4, 19);
		this.tabPage2.Name = "tabPage2";
		this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
		this.tabPage2.Size = new System.Drawing.Size(192, 77);
		this.tabPage2.TabIndex = 1;
		this.tabPage2.Text = "Opción D";
		this.tabPage2.UseVisualStyleBackColor = true;
		this.lblObservacion.Location = new System.Drawing.Point(23, 110);
		this.lblObservacion.Name = "labelControl2";
		this.lblObservacion.Size = new System.Drawing.Size(54, 13);
		this.lblObservacion.TabIndex = 442;
		this.lblObservacion.Text = "Observación";
		this.tmrEndEdit.Enabled = true;
		this.tmrEndEdit.Tick += new System.EventHandler(this.tmrEndEdit_Tick);
		this.bsIndicador.DataSource = typeof(AppEnt.ENTGetIndicadorCompetenciaAll_Result);
		this.lblNombre.Location = new System.Drawing.Point(23, 65);
		this.lblNombre.Name = "lblNombre";
		this.lblNombre.Size = new System.Drawing.Size(79, 13);
		this.lblNombre.TabIndex = 472;
		this.lblNombre.Text = "Área de materia";
		this.memoObservacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsIndicador, "Observacion", true));
		this.memoObservacion.Location = new System.Drawing.Point(23, 129);
		this.memoObservacion.Name = "gdeDetalle";
		this.memoObservacion.Size = new System.Drawing.Size(478, 63);
		this.memoObservacion.TabIndex = 1;
		this.slkpMateria.Location = new System.Drawing.Point(23, 84);
		this.slkpMateria.Name = "slkpMateria";
		this.slkpMateria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		this.slkpMateria.Properties.DataSource = this.bsMateria;
		this.slkpMateria.Properties.DisplayMember = "Descripcion";
		this.slkpMateria.Properties.NullText = "";
		this.slkpMateria.Properties.NullValuePrompt = "Ingrese el nombre de la materia deseado aqui";
		this.slkpMateria.Properties.PopupView = this.gvMateria;
		this.slkpMateria.Properties.ValueMember = "MateriaID";
		this.slkpMateria.Size = new System.Drawing.Size(478, 20);
		this.slkpMateria.TabIndex = 0;
		this.bsMateria.DataSource = typeof(AppEnt.ENTMateria);
		this.gvMateria.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
		{
			this.gcCodigoHomologacionCNFM,
			this.gcDescripcionEstudios,
			this.gcObservacion,
			this.gcMateriaID,
			this.gcMateriaLanlenorID,
			this.gcDescripcion,
			this.gcDescripcionAcademico,
			this.gcNumeroHoras,
			this.gcEquivaleA,
			this.gcDatoBasico,
			this.gcCodigoDane,
			this.gcTipo,
			this.gcCodigoAlterno,
			this.gcAnio,
			this.gcSemestre,
			this.gcLanlenorArea,
			this.gcMateriaAreaID,
			this.gcAreaTitulo,
			this.gcMateriaGrupoID,
			this.gcGrupoMateria,
			this.gcMateriaSubGrupoID,
			this.gcSubGrupoMateria
		});
		this.gvMateria.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
		this.gvMateria.GroupFormat = "{1}";
		this.gvMateria.Name = "gvMateria";
		this.gvMateria.OptionsFind.AlwaysVisible = true;
		this.gvMateria.OptionsFind.FindDelay = 100;
		this.gvMateria.OptionsFind.FindNullPrompt = "Ingrese una descripción de la materia";
		this.gvMateria.OptionsFind.ShowFindButton = false;
		this.gvMateria.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.gvMateria.OptionsView.ShowGroupPanel = false;
		this.gvMateria.OptionsView.ShowIndicator = false;
		this.gcCodigoHomologacionCNFM.FieldName = "CodigoHomologacionCNFM";
		this.gcCodigoHomologacionCNFM.Name = "gcCodigoHomologacionCNFM";
		this.gcDescripcionEstudios.FieldName = "DescripcionEstudios";
		this.gcDescripcionEstudios.Name = "gcDescripcionEstudios";
		this.gcObservacion.FieldName = "Observacion";
		this.gcObservacion.Name = "gcObservacion";
		this.gcMateriaID.FieldName = "MateriaID";
		this.gcMateriaID.Name = "gcMateriaID";
		this.gcMateriaLanlenorID.FieldName = "MateriaLanlenorID";
		this.gcMateriaLanlenorID.Name = "gcMateriaLanlenorID";
		this.gcDescripcion.FieldName = "Descripcion";
		this.gcDescripcion.Name = "gcDescripcion";
		this.gcDescripcion.Visible = true;
		this.gcDescripcion.VisibleIndex = 0;
		this.gcDescripcionAcademico.FieldName = "DescripcionAcademico";
		this.gcDescripcionAcademico.Name = "gcDescripcionAcademico";
		this.gcNumeroHoras.FieldName = "NumeroHoras";
		this.gcNumeroHoras.Name = "gcNumeroHoras";
		this.gcEquivaleA.FieldName = "EquivaleA";
		this.gcEquivaleA.Name = "gcEquivaleA";
		this.gcDatoBasico.FieldName = "DatoBasico";
		this.gcDatoBasico.Name = "gcDatoBasico";
		this.gcCodigoDane.FieldName = "CodigoDane";
		this.gcCodigoDane.Name = "gcCodigoDane";
		this.gcTipo.FieldName = "Tipo";
		this.gcTipo.Name = "gcTipo";
		this.gcCodigoAlterno.FieldName = "CodigoAlterno";
		this.gcCodigoAlterno.Name = "gcCodigoAlterno";
		this.gcAnio.FieldName = "Anio";
		this.gcAnio.Name = "gcAnio";
		this.gcSemestre.FieldName = "Semestre";
		this.gcSemestre.Name = "gcSemestre";
		this.gcLanlenorArea.FieldName = "LanlenorArea";
		this.gcLanlenorArea.Name = "gcLanlenorArea";
		this.gcMateriaAreaID.FieldName = "MateriaAreaID";
		this.gcMateriaAreaID.Name = "gcMateriaAreaID";
		this.gcAreaTitulo.FieldName = "AreaTitulo";
		this.gcAreaTitulo.Name = "gcAreaTitulo";
		this.gcMateriaGrupoID.FieldName = "MateriaGrupoID";
		this.gcMateriaGrupoID.Name = "gcMateriaGrupoID";
		this.gcGrupoMateria.FieldName = "GrupoMateria";
		this.gcGrupoMateria.Name = "gcGrupoMateria";
		this.gcMateriaSubGrupoID.FieldName = "MateriaSubGrupoID";
		this.gcMateriaSubGrupoID.Name = "gcMateriaSubGrupoID";
		this.gcSubGrupoMateria.FieldName = "SubGrupoMateria";
		this.gcSubGrupoMateria.Name = "gcSubGrupoMateria";
		base.Appearance.BackColor = System.Drawing.Color.White;
		base.Appearance.Options.UseBackColor = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScroll = true;
		base.Controls.Add(this.slkpMateria);
		base.Controls.Add(this.lblNombre);
		base.Controls.Add(this.lblObservacion);
		base.Controls.Add(this.memoObservacion);
		base.Name = "uscIndicadorCompetencias";
		base.Size = new System.Drawing.Size(519, 259);
		base.Controls.SetChildIndex(this.memoObservacion, 0);
		base.Controls.SetChildIndex(this.lblTituloBase, 0);
		base.Controls.SetChildIndex(this.panelControl2Base, 0);
		base.Controls.SetChildIndex(this.lblSubtituloBase, 0);
		base.Controls.SetChildIndex(this.btOk, 0);
		base.Controls.SetChildIndex(this.btClose, 0);
		base.Controls.SetChildIndex(this.separatorControl2Base, 0);
		base.Controls.SetChildIndex(this.separatorControl1Base, 0);
		base.Controls.SetChildIndex(this.lblObservacion, 0);
		base.Controls.SetChildIndex(this.lblNombre, 0);
		base.Controls.SetChildIndex(this.slkpMateria, 0);
		((System.ComponentModel.ISupportInitialize)this.separatorControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)this.separatorControl1Base).EndInit();
		((System.ComponentModel.ISupportInitialize)this.panelControl2Base).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsIndicador).EndInit();
		((System.ComponentModel.ISupportInitialize)this.memoObservacion.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.slkpMateria.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsMateria).EndInit();
		((System.ComponentModel.ISupportInitialize)this.gvMateria).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
