using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using AppEnt;
using System.ComponentModel;
using System.Drawing;


public sealed class PensumEditControl : XtraUserControlBase {
    
    private AppNeg.CNEnumeraciones.enTipoCarreraOCursosYOtros tipoCarreraOCurso;
    
    private System.ComponentModel.IContainer components;
    
    private System.Windows.Forms.BindingSource tipoDatosBindingSource;
    
    private System.Windows.Forms.Label lblPlanCredito;
    
    private System.Windows.Forms.NumericUpDown nupTotalCreditos;
    
    private System.Windows.Forms.Label lblCreditos;
    
    private System.Windows.Forms.NumericUpDown nupSemestres;
    
    private System.Windows.Forms.Label lblCantidadSemestres;
    
    private System.Windows.Forms.Label lblCurriculum;
    
    private DevExpress.XtraEditors.SearchLookUpEdit cbxCarreras;
    
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    
    private DevExpress.XtraGrid.Columns.GridColumn colCarrerasID;
    
    private AppBase.AppComboEdit cbxTipoDuracion;
    
    private AppBase.AppComboEdit txbPlanCredit;
    
    public PensumEditControl() {
        this.InitializeComponent();
    }
    
    public override void mvLoad() {
        base.mvLoad();
        this.CargarCarreras();
    }
    
    private void CargarCarreras() {
        CNCarrera obj = new CNCarrera(WinAppSession.pAppSession);
        System.Collections.Generic.List<AppEnt.ENTCarrera> lst = obj.mpObtenerCarrerasAll();
        
        lst = lst.Where(c => c.ActivoEnPlanCurricular == true).ToList();
        
        this.cbxCarreras.Properties.DataSource = lst;
        this.cbxCarreras.Properties.DisplayMember = "NombreCompleto";
        this.cbxCarreras.Properties.ValueMember = "CarreraID";
    }
    
    private void btOk_Click(object sender, System.EventArgs e) {
        ENTPensun obj = new ENTPensun();
        obj.CarreraID = Convert.ToInt16(this.cbxCarreras.EditValue);
        obj.TipoDuracionID = Convert.ToString(this.cbxTipoDuracion.EditValue).Trim();
        obj.CantidadSemestres = Convert.ToByte(this.nupSemestres.Value);
        obj.TotalCreditos = Convert.ToDecimal(this.nupTotalCreditos.Value);
        obj.PlanCurricularID = Convert.ToInt16(this.txbPlanCredit.EditValue);
        obj.TituloPensum = this.txbPlanCredit.Text.Trim(); 

        CNPensun objCN = new CNPensun(WinAppSession.pAppSession); 
        if (objCN.mpGrabarPensun(obj, CNEnumeraciones.enModoEdicion.enAgregacion) > 0) {
            XtraMessageBox.Show("¡Pensum Curricular creado exitosamente!", "Información.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Form objFlyout = this.Parent as FlyoutDialog;
            objFlyout.DialogResult = DialogResult.OK;
            objFlyout.Close();
        }
        else {
            XtraMessageBox.Show(CNSistema.mpShowErrors(objCN.appSession.ErrorMsg), "Información.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    
    private void cbxCarreras_ButtonClick(object sender, ButtonPressedEventArgs e) {
        if (e.Button.Index == 1) {
            CareerEditorControl obj = new CareerEditorControl(CNEnumeraciones.enTipoCarreraOCursosYOtros.Carrera);
            if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), obj) == DialogResult.OK) {
                this.CargarCarreras();
            }
        }
    }
    
    private void cbxCarreras_EditValueChanged(object sender, System.EventArgs e) {
        AppEnt.ENTCarrera obj = cbxCarreras.GetSelectedDataRow() as AppEnt.ENTCarrera;
        this.cbxTipoDuracion.EditValue = obj != null ? (object)obj.TipoPlanID : null; 
    }
    
    protected override void Dispose(bool disposing) {
        if ((disposing && components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    
    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PensumEditControl));
        this.tipoDatosBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.lblPlanCredito = new System.Windows.Forms.Label();
        this.nupTotalCreditos = new System.Windows.Forms.NumericUpDown();
        this.lblCreditos = new System.Windows.Forms.Label();
        this.nupSemestres = new System.Windows.Forms.NumericUpDown();
        this.lblCantidadSemestres = new System.Windows.Forms.Label();
        this.lblCurriculum = new System.Windows.Forms.Label();
        this.cbxCarreras = new DevExpress.XtraEditors.SearchLookUpEdit();
        this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCarrerasID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.cbxTipoDuracion = new AppBase.AppComboEdit();
        this.txbPlanCredit = new AppBase.AppComboEdit();
        System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tipoDatosBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nupTotalCreditos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nupSemestres)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxCarreras.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxTipoDuracion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txbPlanCredit.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(25, 20);
        this.lblTituloBase.Size = new System.Drawing.Size(268, 24);
        this.lblTituloBase.Text = "PENSUM CURRICULAR";
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(25, 46);
        this.lblSubtituloBase.Size = new System.Drawing.Size(363, 43);
        this.lblSubtituloBase.Text = "El pensum curricular es la estructura académica fundamental que organiza de mane" +
            "ra sistemática las materias, créditos y requisitos académicos de una carrera.";
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btClose.ImageOptions.SvgImage")));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(302, 295);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btOk.ImageOptions.SvgImage")));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(210, 295);
        this.btOk.Click += new System.EventHandler(this.btOk_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(25, 96);
        this.separatorControl2Base.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(363, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(25, 272);
        this.separatorControl1Base.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(363, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154)))));
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 335);
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Location = new System.Drawing.Point(25, 124);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(102, 13);
        label3.TabIndex = 437;
        label3.Text = "Carrera/Programa";
        // 
        // tipoDatosBindingSource
        // 
        this.tipoDatosBindingSource.DataSource = typeof(AppEnt.ENTGetTipoDatosAll_Result);
        // 
        // lblPlanCredito
        // 
        this.lblPlanCredito.AutoSize = true;
        this.lblPlanCredito.Location = new System.Drawing.Point(25, 173);
        this.lblPlanCredito.Name = "lblPlanCredito";
        this.lblPlanCredito.Size = new System.Drawing.Size(65, 13);
        this.lblPlanCredito.TabIndex = 440;
        this.lblPlanCredito.Text = "Duración";
        // 
        // nupTotalCreditos
        // 
        this.nupTotalCreditos.DecimalPlaces = 2;
        this.nupTotalCreditos.Location = new System.Drawing.Point(289, 191);
        this.nupTotalCreditos.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
        this.nupTotalCreditos.Name = "nupTotalCreditos";
        this.nupTotalCreditos.Size = new System.Drawing.Size(99, 21);
        this.nupTotalCreditos.TabIndex = 445;
        // 
        // lblCreditos
        // 
        this.lblCreditos.AutoSize = true;
        this.lblCreditos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCreditos.Location = new System.Drawing.Point(286, 173);
        this.lblCreditos.Name = "lblCreditos";
        this.lblCreditos.Size = new System.Drawing.Size(90, 13);
        this.lblCreditos.TabIndex = 444;
        this.lblCreditos.Text = "Total de Creditos";
        // 
        // nupSemestres
        // 
        this.nupSemestres.Location = new System.Drawing.Point(182, 191);
        this.nupSemestres.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.nupSemestres.Name = "nupSemestres";
        this.nupSemestres.Size = new System.Drawing.Size(97, 21);
        this.nupSemestres.TabIndex = 443;
        this.nupSemestres.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.nupSemestres.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // lblCantidadSemestres
        // 
        this.lblCantidadSemestres.AutoSize = true;
        this.lblCantidadSemestres.Location = new System.Drawing.Point(182, 173);
        this.lblCantidadSemestres.Name = "lblCantidadSemestres";
        this.lblCantidadSemestres.Size = new System.Drawing.Size(97, 13);
        this.lblCantidadSemestres.TabIndex = 442;
        this.lblCantidadSemestres.Text = "No. de Semestres";
        this.lblCantidadSemestres.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblCurriculum
        // 
        this.lblCurriculum.AutoSize = true;
        this.lblCurriculum.Location = new System.Drawing.Point(25, 225);
        this.lblCurriculum.Name = "lblCurriculum";
        this.lblCurriculum.Size = new System.Drawing.Size(126, 13);
        this.lblCurriculum.TabIndex = 446;
        this.lblCurriculum.Text = "Identificador del Pensum";
        // 
        // cbxCarreras
        // 
        this.cbxCarreras.Location = new System.Drawing.Point(25, 141);
        this.cbxCarreras.Name = "cbxCarreras";
        this.cbxCarreras.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
        this.cbxCarreras.Properties.NullText = "";
        this.cbxCarreras.Properties.NullValuePrompt = "Ningún Programa/Carrera Seleccionado";
        this.cbxCarreras.Properties.PopupView = this.gridView1;
        this.cbxCarreras.Size = new System.Drawing.Size(363, 20);
        this.cbxCarreras.TabIndex = 463;
        this.cbxCarreras.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbxCarreras_ButtonClick);
        this.cbxCarreras.EditValueChanged += new System.EventHandler(this.cbxCarreras_EditValueChanged);
        // 
        // gridView1
        // 
        this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn2,
        this.colCarrerasID});
        this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.gridView1.Name = "gridView1";
        this.gridView1.OptionsFind.FindDelay = 100;
        this.gridView1.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.Always;
        this.gridView1.OptionsFind.ShowCloseButton = false;
        this.gridView1.OptionsFind.ShowFindButton = false;
        this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.gridView1.OptionsView.ShowGroupPanel = false;
        this.gridView1.OptionsView.ShowIndicator = false;
        // 
        // gridColumn2
        // 
        this.gridColumn2.Caption = "Programa / Carrera";
        this.gridColumn2.FieldName = "NombreCompleto";
        this.gridColumn2.Name = "gridColumn2";
        this.gridColumn2.Visible = true;
        this.gridColumn2.VisibleIndex = 0;
        // 
        // colCarrerasID
        // 
        this.colCarrerasID.Caption = "CarreraID";
        this.colCarrerasID.FieldName = "CarreraID";
        this.colCarrerasID.Name = "colCarrerasID";
        // 
        // cbxTipoDuracion
        // 
        this.cbxTipoDuracion.Enabled = false;
        this.cbxTipoDuracion.Location = new System.Drawing.Point(25, 191);
        this.cbxTipoDuracion.Name = "cbxTipoDuracion";
        this.cbxTipoDuracion.pAbrirEnSetFocus = true;
        this.cbxTipoDuracion.pCaptionDisplay = null;
        this.cbxTipoDuracion.pDisplayMember = "Nombre";
        this.cbxTipoDuracion.pFiltro1 = "TipoRelaccion = \'TIPOPLAN\' AND CodigoTipo Not Like \'B1%\'";
        this.cbxTipoDuracion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbxTipoDuracion.Properties.NullText = "";
        this.cbxTipoDuracion.Properties.NullValuePrompt = "Ningún ítem Seleccionado";
        this.cbxTipoDuracion.pTabla = AppNeg.enTabla.TipoDato;
        this.cbxTipoDuracion.pValueMember = "Codigo";
        this.cbxTipoDuracion.Size = new System.Drawing.Size(151, 20);
        this.cbxTipoDuracion.TabIndex = 464;
        // 
        // txbPlanCredit
        // 
        this.txbPlanCredit.Location = new System.Drawing.Point(25, 246);
        this.txbPlanCredit.Name = "txbPlanCredit";
        this.txbPlanCredit.pAbrirEnSetFocus = true;
        this.txbPlanCredit.pCaptionDisplay = null;
        this.txbPlanCredit.pDisplayMember = "TituloPensum";
        this.txbPlanCredit.pFiltro1 = "";
        this.txbPlanCredit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.txbPlanCredit.Properties.NullText = "";
        this.txbPlanCredit.Properties.NullValuePrompt = "Ningún ítem Seleccionado";
        this.txbPlanCredit.pTabla = AppNeg.enTabla.PlanCurricular;
        this.txbPlanCredit.pValueMember = "PlanCurricularID";
        this.txbPlanCredit.Size = new System.Drawing.Size(363, 20);
        this.txbPlanCredit.TabIndex = 465;
        // 
        // PensumEditControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.txbPlanCredit);
        this.Controls.Add(this.cbxTipoDuracion);
        this.Controls.Add(this.cbxCarreras);
        this.Controls.Add(this.lblCurriculum);
        this.Controls.Add(this.nupTotalCreditos);
        this.Controls.Add(this.lblCreditos);
        this.Controls.Add(this.nupSemestres);
        this.Controls.Add(this.lblCantidadSemestres);
        this.Controls.Add(this.lblPlanCredito);
        this.Controls.Add(label3);
        this.Name = "PensumUsuario";
        this.Size = new System.Drawing.Size(405, 335);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(label3, 0);
        this.Controls.SetChildIndex(this.lblPlanCredito, 0);
        this.Controls.SetChildIndex(this.lblCantidadSemestres, 0);
        this.Controls.SetChildIndex(this.nupSemestres, 0);
        this.Controls.SetChildIndex(this.lblCreditos, 0);
        this.Controls.SetChildIndex(this.nupTotalCreditos, 0);
        this.Controls.SetChildIndex(this.lblCurriculum, 0);
        this.Controls.SetChildIndex(this.cbxCarreras, 0);
        this.Controls.SetChildIndex(this.cbxTipoDuracion, 0);
        this.Controls.SetChildIndex(this.txbPlanCredit, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tipoDatosBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nupTotalCreditos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nupSemestres)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxCarreras.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbxTipoDuracion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txbPlanCredit.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
