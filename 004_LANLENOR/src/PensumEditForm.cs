/*
 * Shows a small modal dialog that edits one of two things, chosen by the mode passed to the
 * constructor: a pensum's total credits, or a cycle detail's module title and resolution number.
 * The constructor stores both entities and the mode. Mp_Load then sets up the single tab and the
 * text boxes for that mode. mpAccept_Click builds a new entity that copies the unchanged fields
 * from the stored one, saves it through the business layer, and on success replaces the public
 * field. It then closes with DialogResult.OK, so the caller can read the updated pensum or
 * cycleDetail.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using AppRep;

/// <summary>
/// Descripción de resumen para PensumEditForm.
/// </summary>
public sealed class PensumEditForm : XtraFormSimpleBase
{
	#region Miembros de la clase

	public string Reference;
	public short SortOrder;
	public byte Level;

	public string LabelText;
	/// <summary>
	/// Read only in TotalCreditos mode; after a successful save it holds the newly saved entity
	/// rather than the one passed in.
	/// </summary>
	public ENTPensun pensum;
	/// <summary>
	/// Read only in Modulo mode; after a successful save it is replaced by the saved entity, the
	/// same way as pensum.
	/// </summary>
	public ENTPensunDetalleCiclo cycleDetail;
	/// <summary>
	/// Selects the branch taken in both Mp_Load and mpAccept_Click, so the two methods always work
	/// on the same entity.
	/// </summary>
	private CNEnumeraciones.enEstabecerModuloOTotalCreditos vpTitulo;
    CNEnumeraciones.enProcesos pProceso;
    #endregion

    #region Constructores

    /// <summary>
    /// Both entities are stored whatever the mode, but only the one matching titulo is ever
    /// dereferenced by the load and accept handlers.
    /// </summary>
    public PensumEditForm(CNEnumeraciones.enEstabecerModuloOTotalCreditos titulo, ENTPensun pensun, ENTPensunDetalleCiclo pensunDetalleCiclo, string vpCarreraNombre, CNEnumeraciones.enProcesos pproceso)
	{
		InitializeComponent();

		cycleDetail = pensunDetalleCiclo;
		pensum = pensun;
		LabelText = vpCarreraNombre;
		vpTitulo = titulo;
        pProceso = pproceso;
    }

	#endregion

	#region Métodos

	/// <summary>
	/// Maneja el evento Click del control
	/// 'mpAccept'
	/// </summary>
	private void mpAccept_Click(object sender, EventArgs e)
	{
		// Any mode other than TotalCreditos takes the module path below, including values that
		// Mp_Load does not configure.
		if(vpTitulo == CNEnumeraciones.enEstabecerModuloOTotalCreditos.TotalCreditos)
		{
			var oCN = new CNPensun(WinAppSession.pAppSession);
			var oENT = new ENTPensun();
			oENT.PensunID = pensum.PensunID;
			oENT.CarreraID = pensum.CarreraID;
			oENT.CantidadSemestres = pensum.CantidadSemestres;
			// A blank box keeps the current total: with TotalCreditos 40 and empty text, "40" is
			// converted back to 40. Text outside the short range, or text that is not numeric,
			// makes Convert.ToInt16 throw.
			oENT.TotalCreditos = Convert.ToInt16((txtTitulo.Text == string.Empty) ? pensum.TotalCreditos.ToString() : txtTitulo.Text);
			oENT.TipoDuracionID = pensum.TipoDuracionID;
			oENT.TituloPensum = pensum.TituloPensum;
			// A positive return counts as success; otherwise a warning is shown and the form stays
			// open, with pensum untouched, so the user can retry.
			if (oCN.mpGrabarPensun(oENT, CNEnumeraciones.enModoEdicion.enModificacion) > 0)
			{
				pensum = oENT;
				XtraMessageBox.Show(StringResources.Get(87241748), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
			else
			{
				XtraMessageBox.Show(StringResources.Get(87066967), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		else
		{
			var oCN = new CNPensunDetalleCiclo(WinAppSession.pAppSession);
			ENTPensunDetalleCiclo oENT = new ENTPensunDetalleCiclo();
			oENT.PensunDetalleCicloID = cycleDetail.PensunDetalleCicloID;
			oENT.PensunID = cycleDetail.PensunID;
			oENT.EspecialidadID = cycleDetail.EspecialidadID;
			oENT.CicloID = cycleDetail.CicloID;
			oENT.Titulo = txtTitulo.Text;
			oENT.NroResolucion = txtResolucion.Text;
			oENT.PlanCurricularID = cycleDetail.PlanCurricularID;
            // An empty string means success; any other returned text is the message shown to the
            // user in the warning below.
            string ovCN = oCN.mpGrabarNombreModulo(oENT);

			if(ovCN == string.Empty)
			{
				cycleDetail = oENT;
				XtraMessageBox.Show(StringResources.Get(87241748), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Information);
				this.DialogResult = DialogResult.OK;
                this.Close();
			}
			else
			{
				XtraMessageBox.Show(ovCN, StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
	}

	/// <summary>
	/// Closes without setting DialogResult, so pensum and cycleDetail keep the values passed in.
	/// </summary>
	private void mpCancel_Click(object sender, EventArgs e)
	{
		this.Close();
	}

	/// <summary>
	/// In Modulo mode the title box is prefilled from DescripcionCiclo and the resolution box is
	/// enabled, with a null NroResolucion shown as empty. In TotalCreditos mode the title box gets
	/// a numeric mask and the resolution box is disabled.
	/// </summary>
	private void Mp_Load(object sender, EventArgs e)
	{
		lblCarrera.Text = LabelText;
		if(vpTitulo == CNEnumeraciones.enEstabecerModuloOTotalCreditos.Modulo)
		{
			tabControlSemestres.TabPages[0].Text = StringResources.Get(87066992);
			txtTitulo.Text = cycleDetail.DescripcionCiclo;
			txtResolucion.Enabled = true;
			txtResolucion.Text = cycleDetail.NroResolucion == null ? string.Empty : cycleDetail.NroResolucion;
		}
		else if(vpTitulo == CNEnumeraciones.enEstabecerModuloOTotalCreditos.TotalCreditos)
		{
			tabControlSemestres.TabPages[0].Text = StringResources.Get(87066902);
			txtTitulo.Properties.NullValuePrompt = "";
			txtTitulo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			txtTitulo.Properties.Mask.EditMask = StringResources.Get(87130643);
			txtTitulo.Properties.Mask.UseMaskAsDisplayFormat = true;
			txtTitulo.Text = pensum.TotalCreditos.ToString();
			lblCarrera.Text = LabelText;
			txtResolucion.Enabled = false;
		}
	}

	#endregion

	#region Código generado por el Diseñador de Windows Forms
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.tabControlSemestres = new System.Windows.Forms.TabControl();
		this.TabPageModGral = new System.Windows.Forms.TabPage();
		this.lblCarrera = new System.Windows.Forms.Label();
		this.txtTitulo = new DevExpress.XtraEditors.TextEdit();
		this.mpCancel = new System.Windows.Forms.Button();
		this.mpAccept = new System.Windows.Forms.Button();
		this.txtTotalCreditos = new DevExpress.XtraEditors.TextEdit();
		this.PablicNameCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.PensunDetalleCicloIDCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.txtResolucion = new DevExpress.XtraEditors.TextEdit();
		this.lblResolucion = new System.Windows.Forms.Label();
		this.tabControlSemestres.SuspendLayout();
		this.TabPageModGral.SuspendLayout();
		this.SuspendLayout();
		// 
		// tabControlSemestres
		// 
		this.tabControlSemestres.Controls.Add(this.TabPageModGral);
		this.tabControlSemestres.Location = new System.Drawing.Point(6, 6);
		this.tabControlSemestres.Name = StringResources.Get(87159250);
		this.tabControlSemestres.SelectedIndex = 0;
		this.tabControlSemestres.Size = new System.Drawing.Size(463, 159);
		this.tabControlSemestres.TabIndex = 160;
		// 
		// TabPageModGral
		// 
		this.TabPageModGral.Controls.Add(this.txtResolucion);
		this.TabPageModGral.Controls.Add(this.lblResolucion);
		this.TabPageModGral.Controls.Add(this.lblCarrera);
		this.TabPageModGral.Controls.Add(this.txtTotalCreditos);
		this.TabPageModGral.Controls.Add(this.txtTitulo);
		this.TabPageModGral.Location = new System.Drawing.Point(4, 22);
		this.TabPageModGral.Name = StringResources.Get(87235724);
		this.TabPageModGral.Padding = new System.Windows.Forms.Padding(3);
		this.TabPageModGral.Size = new System.Drawing.Size(455, 133);
		this.TabPageModGral.TabIndex = 0;
		this.TabPageModGral.Text = StringResources.Get(87228716);
		this.TabPageModGral.UseVisualStyleBackColor = true;
		// 
		// lblCarrera
		// 
		this.lblCarrera.AutoSize = true;
		this.lblCarrera.Location = new System.Drawing.Point(15, 20);
		this.lblCarrera.Name = StringResources.Get(87067086);
		this.lblCarrera.Size = new System.Drawing.Size(35, 13);
		this.lblCarrera.TabIndex = 1;
		this.lblCarrera.Text = StringResources.Get(87243589);
		// 
		// txtTitulo
		// 
		this.txtTitulo.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtTitulo.Location = new System.Drawing.Point(15, 52);
		this.txtTitulo.Name = StringResources.Get(87067093);
		this.txtTitulo.Size = new System.Drawing.Size(426, 19);
		this.txtTitulo.TabIndex = 0;
		// 
		// mpCancel
		// 
		this.mpCancel.Location = new System.Drawing.Point(376, 172);
		this.mpCancel.Name = StringResources.Get(87190744);
		this.mpCancel.Size = new System.Drawing.Size(75, 23);
		this.mpCancel.TabIndex = 162;
		this.mpCancel.Text = StringResources.Get(87250374);
		this.mpCancel.UseVisualStyleBackColor = true;
		this.mpCancel.Click += new System.EventHandler(this.mpCancel_Click);
		// 
		// mpAccept
		// 
		this.mpAccept.Location = new System.Drawing.Point(295, 172);
		this.mpAccept.Name = StringResources.Get(87250419);
		this.mpAccept.Size = new System.Drawing.Size(75, 23);
		this.mpAccept.TabIndex = 161;
		this.mpAccept.Text = StringResources.Get(87250307);
		this.mpAccept.UseVisualStyleBackColor = true;
		this.mpAccept.Click += new System.EventHandler(this.mpAccept_Click);
		// 
		// txtTotalCreditos
		// 
		this.txtTotalCreditos.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtTotalCreditos.Location = new System.Drawing.Point(341, 14);
		this.txtTotalCreditos.Name = StringResources.Get(87092059);
		this.txtTotalCreditos.Size = new System.Drawing.Size(100, 19);
		this.txtTotalCreditos.TabIndex = 159;
		this.txtTotalCreditos.Visible = false;
		// 
		// PablicNameCol
		// 
		this.PablicNameCol.HeaderText = StringResources.Get(87187291);
		this.PablicNameCol.Name = StringResources.Get(87229978);
		this.PablicNameCol.ReadOnly = true;
		this.PablicNameCol.Visible = false;
		// 
		// PensunDetalleCicloIDCol
		// 
		this.PensunDetalleCicloIDCol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.PensunDetalleCicloIDCol.HeaderText = StringResources.Get(87242489);
		this.PensunDetalleCicloIDCol.Name = StringResources.Get(87230011);
		this.PensunDetalleCicloIDCol.ReadOnly = true;
		// 
		// txtResolucion
		// 
		this.txtResolucion.Font = new System.Drawing.Font(StringResources.Get(87235647), 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtResolucion.Location = new System.Drawing.Point(276, 88);
		this.txtResolucion.Name = StringResources.Get(87067132);
		this.txtResolucion.Size = new System.Drawing.Size(165, 19);
		this.txtResolucion.TabIndex = 4;
		// 
		// lblResolucion
		// 
		this.lblResolucion.AutoSize = true;
		this.lblResolucion.Location = new System.Drawing.Point(119, 91);
		this.lblResolucion.Name = StringResources.Get(87243589);
		this.lblResolucion.Size = new System.Drawing.Size(153, 13);
		this.lblResolucion.TabIndex = 3;
		this.lblResolucion.Text = StringResources.Get(87067009);
		// 
		// PensumEditForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(473, 205);
		this.ControlBox = false;
		this.Controls.Add(this.mpCancel);
		this.Controls.Add(this.mpAccept);
		this.Controls.Add(this.tabControlSemestres);
		this.Name = StringResources.Get(87067069);
		this.Opacity = 1D;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = StringResources.Get(87066715);
		this.Load += new System.EventHandler(this.Mp_Load);
		this.tabControlSemestres.ResumeLayout(false);
		this.TabPageModGral.ResumeLayout(false);
		this.TabPageModGral.PerformLayout();
		this.ResumeLayout(false);

	}
	private System.ComponentModel.IContainer components;
	private TextEdit txtTotalCreditos;
	private System.Windows.Forms.DataGridViewTextBoxColumn PablicNameCol;
	private System.Windows.Forms.DataGridViewTextBoxColumn PensunDetalleCicloIDCol;
	private System.Windows.Forms.TabControl tabControlSemestres;
	private System.Windows.Forms.TabPage TabPageModGral;
	private System.Windows.Forms.Button mpCancel;
	private System.Windows.Forms.Button mpAccept;
	private System.Windows.Forms.Label lblCarrera;
	private TextEdit txtTitulo;
	private TextEdit txtResolucion;
	private System.Windows.Forms.Label lblResolucion;
	#endregion
}
