/*
 * Shows the library's authors or publishers in a read-only grid and lets the user pick one. The
 * constructor records which kind to show, and the Load handler fetches the matching list from
 * CNBibliotecaTipoModBiblioteca and binds it. Accept and double-click both go through mlAceptar,
 * which stores the current row's item in SelectedItem and closes with OK. Cancel closes without
 * setting SelectedItem.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

/// <summary>
/// Selector modal de autores o editoriales de la biblioteca. SelectedItem queda en null salvo
/// que se confirme una fila; el llamador lo lee solo cuando ShowDialog devuelve OK.
/// </summary>
public sealed class LibraryCatalogForm : XtraFormSimpleBase
{
    #region Campos
    private CNEnumeraciones.enTiposModBiblioteca _enTM;
    public ENTGetTipoModBibliotecaXTipo_Result SelectedItem;
    #endregion

    #region Controles
    private DataGridView dgvDatos;
    private DataGridViewTextBoxColumn colNombre;
    private Panel pnlBotones;
    private Button btnAceptar;
    private Button btnCancelar;
    #endregion

    public LibraryCatalogForm(CNEnumeraciones.enTiposModBiblioteca enTM)
    {
        this.InitializeComponent();
        this._enTM = enTM;
    }

    #region Metodos
    private void LibraryCatalogForm_Load(object sender, EventArgs e)
    {
        CNBibliotecaTipoModBiblioteca cnTipoModBiblioteca = new CNBibliotecaTipoModBiblioteca(WinAppSession.pAppSession);
        List<ENTGetTipoModBibliotecaXTipo_Result> listado = new List<ENTGetTipoModBibliotecaXTipo_Result>();
        // Any other kind leaves the list empty, so the grid shows no rows.
        switch (this._enTM)
        {
            case CNEnumeraciones.enTiposModBiblioteca.Autor:
                listado = cnTipoModBiblioteca.mpTipoModBibliotecaAutorAll();
                break;
            case CNEnumeraciones.enTiposModBiblioteca.Editorial:
                listado = cnTipoModBiblioteca.mpTipoModBibliotecaEditorialAll();
                break;
        }
        this.dgvDatos.DataSource = listado;
    }

    private void mlAceptar()
    {
        // With no current row, for example on an empty list, accepting does nothing and the dialog
        // stays open.
        if (this.dgvDatos.CurrentRow == null)
            return;
        // DataBoundItem is the list element bound to the row, cast back to the entity type the
        // grid was filled with.
        this.SelectedItem = (ENTGetTipoModBibliotecaXTipo_Result)this.dgvDatos.CurrentRow.DataBoundItem;
        this.DialogResult = DialogResult.OK;
        this.Close();
    }

    private void btnAceptar_Click(object sender, EventArgs e)
    {
        this.mlAceptar();
    }

    /// <summary>
    /// This handler uses CurrentRow rather than e.RowIndex, so a double-click accepts whichever row
    /// is current.
    /// </summary>
    private void dgvDatos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        this.mlAceptar();
    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
        this.DialogResult = DialogResult.Cancel;
        this.Close();
    }
    #endregion

    private void InitializeComponent()
    {
        this.dgvDatos = new DataGridView();
        this.colNombre = new DataGridViewTextBoxColumn();
        this.pnlBotones = new Panel();
        this.btnAceptar = new Button();
        this.btnCancelar = new Button();
        ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).BeginInit();
        this.pnlBotones.SuspendLayout();
        this.SuspendLayout();
        // 
        // dgvDatos
        // 
        this.dgvDatos.AllowUserToAddRows = false;
        this.dgvDatos.AllowUserToDeleteRows = false;
        this.dgvDatos.AutoGenerateColumns = false;
        this.dgvDatos.Columns.AddRange(new DataGridViewColumn[] { this.colNombre });
        this.dgvDatos.Dock = DockStyle.Fill;
        this.dgvDatos.Name = "dgvDatos";
        this.dgvDatos.ReadOnly = true;
        this.dgvDatos.RowHeadersVisible = false;
        this.dgvDatos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        this.dgvDatos.TabIndex = 0;
        this.dgvDatos.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvDatos_CellDoubleClick);
        // 
        // colNombre
        // 
        this.colNombre.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.colNombre.DataPropertyName = "Nombre";
        this.colNombre.HeaderText = "Nombre";
        this.colNombre.Name = "colNombre";
        // 
        // pnlBotones
        // 
        this.pnlBotones.Controls.Add(this.btnAceptar);
        this.pnlBotones.Controls.Add(this.btnCancelar);
        this.pnlBotones.Dock = DockStyle.Bottom;
        this.pnlBotones.Name = "pnlBotones";
        this.pnlBotones.Size = new System.Drawing.Size(460, 44);
        // 
        // btnAceptar
        // 
        this.btnAceptar.Location = new System.Drawing.Point(292, 10);
        this.btnAceptar.Name = "btnAceptar";
        this.btnAceptar.Size = new System.Drawing.Size(75, 23);
        this.btnAceptar.TabIndex = 1;
        this.btnAceptar.Text = "Aceptar";
        this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
        // 
        // btnCancelar
        // 
        this.btnCancelar.Location = new System.Drawing.Point(373, 10);
        this.btnCancelar.Name = "btnCancelar";
        this.btnCancelar.Size = new System.Drawing.Size(75, 23);
        this.btnCancelar.TabIndex = 2;
        this.btnCancelar.Text = "Cancelar";
        this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
        // 
        // LibraryCatalogForm
        // 
        this.ClientSize = new System.Drawing.Size(460, 400);
        this.Controls.Add(this.dgvDatos);
        this.Controls.Add(this.pnlBotones);
        this.Name = "LibraryCatalogForm";
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Selección";
        this.Load += new EventHandler(this.LibraryCatalogForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.dgvDatos)).EndInit();
        this.pnlBotones.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
