/*
 * A read-only grid lists the payment declarations of one trámite. The constructor keeps the
 * trámite, and Load sets the title and queries the declarations by its TramiteID.
 */
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;

/// <summary>
/// Declaraciones de pago que el alumno reportó para el trámite, con su estado.
/// </summary>
public sealed class DeclarationDetailForm : XtraFormSimpleBase
{
    private ENTGetTramite_Result tramite;
    private DataGridView dgvDeclaraciones;

    public DeclarationDetailForm(ENTGetTramite_Result tramite)
    {
        InitializeComponent();
        // tramite must not be null, because Load reads its name and ID.
        this.tramite = tramite;
    }

    private void DeclarationDetailForm_Load(object sender, System.EventArgs e)
    {
        this.Text = "Declaraciones de pago - " + tramite.NombresCompletosAlumno;
        dgvDeclaraciones.DataSource = new CNDeclaracionPago(WinAppSession.pAppSession).mlObtenerDeclaracionPago(0, 0, 0, tramite.TramiteID);
    }

    private void InitializeComponent()
    {
        this.dgvDeclaraciones = new DataGridView();
        ((System.ComponentModel.ISupportInitialize)(this.dgvDeclaraciones)).BeginInit();
        this.SuspendLayout();
        this.dgvDeclaraciones.AllowUserToAddRows = false;
        this.dgvDeclaraciones.AllowUserToDeleteRows = false;
        this.dgvDeclaraciones.Dock = DockStyle.Fill;
        this.dgvDeclaraciones.Name = "dgvDeclaraciones";
        this.dgvDeclaraciones.ReadOnly = true;
        this.dgvDeclaraciones.RowHeadersVisible = false;
        this.ClientSize = new System.Drawing.Size(700, 360);
        this.Controls.Add(this.dgvDeclaraciones);
        this.Name = "DeclarationDetailForm";
        this.StartPosition = FormStartPosition.CenterParent;
        this.Load += new System.EventHandler(this.DeclarationDetailForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.dgvDeclaraciones)).EndInit();
        this.ResumeLayout(false);
    }
}
