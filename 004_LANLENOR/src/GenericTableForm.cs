/*
 * Edits the Descripcion of one generic-table entry and saves it through CNTablaGenerica. The
 * constructor copies the entry's current text into the box. Accept saves and closes with OK;
 * Cancel closes through the designer-set DialogResult without saving.
 */
using System;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;

/// <summary>
/// Small dialog that adds or renames one entry of the generic table (cargos, areas, activity
/// types...). The entry given names the table (Identificador) and, when editing, the entry
/// (CampoID); an empty CampoID adds a new one. OK saves it and closes with OK.
/// </summary>
public sealed class GenericTableForm : XtraForm
{
    #region Atributos
    private readonly ENTTablaGenerica mvTablaGenerica;
    private LabelControl lblDescripcion;
    private TextEdit txtDescripcion;
    private SimpleButton btnGrabar;
    private SimpleButton btnCancelar;
    #endregion

    #region Metodos
    public GenericTableForm(ENTTablaGenerica tablaGenerica, string titulo)
    {
        InitializeComponent();
        this.mvTablaGenerica = tablaGenerica;
        this.Text = titulo;
        this.txtDescripcion.Text = tablaGenerica.Descripcion;
    }

    private void btnGrabar_Click(object sender, EventArgs e)
    {
        // Empty or whitespace-only text does nothing: nothing is saved and the dialog stays open.
        if (this.txtDescripcion.Text.Trim() == string.Empty)
            return;
        // The trimmed text is written onto the object the caller passed in.
        this.mvTablaGenerica.Descripcion = this.txtDescripcion.Text.Trim();
        // Every save also marks the entry Visible.
        this.mvTablaGenerica.Visible = true;
        new CNTablaGenerica(WinAppSession.pAppSession).mpGrabarTablaGenerica(this.mvTablaGenerica);
        // Reached only if the save returns; an exception leaves DialogResult unset.
        this.DialogResult = DialogResult.OK;
        this.Close();
    }

    private void InitializeComponent()
    {
        this.lblDescripcion = new LabelControl();
        this.txtDescripcion = new TextEdit();
        this.btnGrabar = new SimpleButton();
        this.btnCancelar = new SimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblDescripcion
        // 
        this.lblDescripcion.Location = new System.Drawing.Point(12, 18);
        this.lblDescripcion.Name = "lblDescripcion";
        this.lblDescripcion.Size = new System.Drawing.Size(58, 13);
        this.lblDescripcion.TabIndex = 0;
        this.lblDescripcion.Text = "Descripción:";
        // 
        // txtDescripcion
        // 
        this.txtDescripcion.Location = new System.Drawing.Point(80, 15);
        this.txtDescripcion.Name = "txtDescripcion";
        this.txtDescripcion.Size = new System.Drawing.Size(300, 20);
        this.txtDescripcion.TabIndex = 1;
        // 
        // btnGrabar
        // 
        this.btnGrabar.Location = new System.Drawing.Point(212, 50);
        this.btnGrabar.Name = "btnGrabar";
        this.btnGrabar.Size = new System.Drawing.Size(80, 26);
        this.btnGrabar.TabIndex = 2;
        this.btnGrabar.Text = "Aceptar";
        this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
        // 
        // btnCancelar
        // 
        this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btnCancelar.Location = new System.Drawing.Point(300, 50);
        this.btnCancelar.Name = "btnCancelar";
        this.btnCancelar.Size = new System.Drawing.Size(80, 26);
        this.btnCancelar.TabIndex = 3;
        this.btnCancelar.Text = "Cancelar";
        // 
        // GenericTableForm
        // 
        this.AcceptButton = this.btnGrabar;
        this.CancelButton = this.btnCancelar;
        this.ClientSize = new System.Drawing.Size(394, 88);
        this.Controls.Add(this.btnCancelar);
        this.Controls.Add(this.btnGrabar);
        this.Controls.Add(this.txtDescripcion);
        this.Controls.Add(this.lblDescripcion);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "GenericTableForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
