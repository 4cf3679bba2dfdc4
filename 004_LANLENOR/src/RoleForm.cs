/*
 * Edits one role's name and saves it through CNRol. The constructor keeps the given role, or a new
 * one if null. Grabar sends a new ENTRol carrying the kept RolID and the trimmed text. On success
 * it publishes the saved role in Rol and closes with OK. On failure it shows the session's errors
 * and stays open so the name can be corrected.
 */
#region Directives

using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using AppBase;

using AppEnt;
using AppNeg;

#endregion Directives

/// <summary>
/// Perfil de un rol: crea el rol (RolID 0) o le cambia el nombre. Al grabar, Rol queda con el rol
/// grabado; si se cierra sin grabar, Rol queda en null.
/// </summary>
public sealed class RoleForm : XtraForm
{
    #region Components

    private LabelControl lblNombreRol;
    private TextEdit txtNombreRol;
    private SimpleButton btnGrabar;
    private SimpleButton btnCancelar;

    #endregion Components

    #region Atributos

    private ENTRol mlRolEditado;

    public ENTRol Rol { get; private set; }

    #endregion Atributos

    #region Constructor

    public RoleForm(ENTRol rol)
    {
        InitializeComponent();
        this.mlRolEditado = rol ?? new ENTRol();
        // RolID 0 is treated as a new role, so the box starts blank even if that entity carries a
        // name.
        this.txtNombreRol.Text = this.mlRolEditado.RolID == 0 ? string.Empty : this.mlRolEditado.NombreRol;
    }

    #endregion Constructor

    #region Procedures

    private void btnGrabar_Click(object sender, EventArgs e)
    {
        CNRol cnRol = new CNRol(WinAppSession.pAppSession);
        // A separate object is saved, so the entity passed in is not modified here even when
        // saving fails.
        ENTRol rol = new ENTRol { RolID = this.mlRolEditado.RolID, NombreRol = this.txtNombreRol.Text.Trim() };
        ENTRol grabado = cnRol.mpGrabarRol(rol);
        if (grabado == null)
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(cnRol.appSession.ErrorMsg), "Rol", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        this.Rol = grabado;
        this.DialogResult = DialogResult.OK;
        this.Close();
    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
        // Closes without setting Rol, which stays null for the caller.
        this.Close();
    }

    #endregion Procedures

    #region Designer

    private void InitializeComponent()
    {
        this.lblNombreRol = new LabelControl();
        this.txtNombreRol = new TextEdit();
        this.btnGrabar = new SimpleButton();
        this.btnCancelar = new SimpleButton();
        this.SuspendLayout();
        // 
        // lblNombreRol
        // 
        this.lblNombreRol.Location = new System.Drawing.Point(16, 16);
        this.lblNombreRol.Name = "lblNombreRol";
        this.lblNombreRol.Text = "Nombre del rol";
        // 
        // txtNombreRol
        // 
        this.txtNombreRol.Location = new System.Drawing.Point(16, 36);
        this.txtNombreRol.Name = "txtNombreRol";
        this.txtNombreRol.Size = new System.Drawing.Size(300, 20);
        this.txtNombreRol.TabIndex = 0;
        // 
        // btnGrabar
        // 
        this.btnGrabar.Location = new System.Drawing.Point(150, 72);
        this.btnGrabar.Name = "btnGrabar";
        this.btnGrabar.Size = new System.Drawing.Size(80, 26);
        this.btnGrabar.TabIndex = 1;
        this.btnGrabar.Text = "Grabar";
        this.btnGrabar.Click += new EventHandler(this.btnGrabar_Click);
        // 
        // btnCancelar
        // 
        this.btnCancelar.Location = new System.Drawing.Point(236, 72);
        this.btnCancelar.Name = "btnCancelar";
        this.btnCancelar.Size = new System.Drawing.Size(80, 26);
        this.btnCancelar.TabIndex = 2;
        this.btnCancelar.Text = "Cancelar";
        this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
        // 
        // RoleForm
        // 
        this.AcceptButton = this.btnGrabar;
        this.ClientSize = new System.Drawing.Size(332, 112);
        this.Controls.Add(this.lblNombreRol);
        this.Controls.Add(this.txtNombreRol);
        this.Controls.Add(this.btnGrabar);
        this.Controls.Add(this.btnCancelar);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "RoleForm";
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "Perfil del rol";
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion Designer
}
