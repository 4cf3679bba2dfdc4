/*
 * Modal picker whose only output is SelectedStudyMode, which the caller reads after an OK result.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppNeg;

/// <summary>
/// Elige el modo de estudio al que pasa la matrícula en el trámite de cambio de modo de estudio.
/// SelectedStudyMode queda vacío salvo que se acepte.
/// </summary>
public sealed class StudyModeForm : XtraFormSimpleBase
{
    public string SelectedStudyMode = string.Empty;

    /// <summary>
    /// Its items come from the ModoEstudio table set in the designer.
    /// </summary>
    private AppComboEdit cboModoEstudio;
    private Button btnAceptar;
    private Button btnCancelar;

    public StudyModeForm()
    {
        InitializeComponent();
    }

    private void btnAceptar_Click(object sender, EventArgs e)
    {
        // A null selection becomes an empty string, so an OK result can still carry an empty mode.
        SelectedStudyMode = Convert.ToString(cboModoEstudio.EditValue);
        DialogResult = DialogResult.OK;
        Close();
    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }

    private void InitializeComponent()
    {
        this.cboModoEstudio = new AppComboEdit();
        this.btnAceptar = new Button();
        this.btnCancelar = new Button();
        this.SuspendLayout();
        this.cboModoEstudio.Location = new System.Drawing.Point(12, 16);
        this.cboModoEstudio.Name = "cboModoEstudio";
        this.cboModoEstudio.pTabla = enTabla.ModoEstudio;
        this.cboModoEstudio.Size = new System.Drawing.Size(276, 20);
        this.btnAceptar.Location = new System.Drawing.Point(132, 52);
        this.btnAceptar.Name = "btnAceptar";
        this.btnAceptar.Size = new System.Drawing.Size(75, 23);
        this.btnAceptar.Text = "Aceptar";
        this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
        this.btnCancelar.Location = new System.Drawing.Point(213, 52);
        this.btnCancelar.Name = "btnCancelar";
        this.btnCancelar.Size = new System.Drawing.Size(75, 23);
        this.btnCancelar.Text = "Cancelar";
        this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
        this.ClientSize = new System.Drawing.Size(300, 88);
        this.Controls.Add(this.cboModoEstudio);
        this.Controls.Add(this.btnAceptar);
        this.Controls.Add(this.btnCancelar);
        this.Name = "StudyModeForm";
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Modo de estudio";
        this.ResumeLayout(false);
    }
}
