/*
 * Collects report filters from the side panel, passes them to CNReportes.mpControlCargaNotas, and
 * shows the returned data as an XtraRepLogCargaNotas report in the embedded viewer. The Imprimir
 * ribbon button opens a staff lookup and stores the chosen staff ID in lblRController.Tag. The
 * Generar button later reads that Tag as the login argument. mvLoad sets the starting values, and
 * the first checkbox turns the date filters on and off.
 */
using System;
using System.Windows.Forms;
using AppNeg;
using AppRep;
using AppBase;

public sealed partial class GradeLoadLogForm : XtraFormRibbonBase
{
    public GradeLoadLogForm()
    {
        InitializeComponent();
    }

    public override void mvLoad()
    {
        base.mvLoad();
        checkEdit1.Checked = false;
        // The date group starts disabled to match the unchecked box. If the box was already
        // unchecked, setting it raises no CheckedChanged event, so this line is still needed.
        this.grbFechas.Enabled = false;
        this.pelreNorComboAutoFill1.SelectedIndex = 1;
        this.dbEProceso.DateTime = DateTime.Today;
        this.dbEEstudio.DateTime = DateTime.Today;

    }

    private void checkEdit1_CheckedChanged(object sender, EventArgs e)
    {
        grbFechas.Enabled = checkEdit1.Checked;
    }

    private void btnBuscarNotasCursos_Click(object sender, EventArgs e)
    {
        if (!DesignMode == true)
        {
            CNEnumeraciones.enEstadoSINO lenEstadoSINO;
            short lintFiltroOrden;
            CNReportes LCNRepLogCargaNotas = new CNReportes(AppBase.WinAppSession.pAppSession);
            short lintPeriodoID = Convert.ToInt16(this.pelreNorComboAutoFill2.SelectedValue);
            // Until a staff member is picked through btnImprimir_ItemClick the Tag is null, and
            // Convert.ToInt32 turns null into 0.
            int lintUsuarioLogin = Convert.ToInt32(this.lblRController.Tag);
            // Both dates stay null unless checkEdit1 is ticked, so a date range is sent only when
            // that box is on.
            Nullable<DateTime> ldtmTermino = null;
            Nullable<DateTime> ldtmFinal = null;

            if (checkEdit1.Checked)
            {
                ldtmTermino = Convert.ToDateTime(dbEProceso.DateTime);
                ldtmFinal = Convert.ToDateTime(dbEEstudio.DateTime);
            }

            if (checkEdit2.Checked)
            {
                lintFiltroOrden = 0;
            }
            else
            {
                lintFiltroOrden = 9999;
            }

            short LintEstudioID = Convert.ToInt16(spinEdit1.Value);
           

            string LstrEstadoSINOSeleccionado = Convert.ToString(this.pelreNorComboAutoFill1.SelectedValue);

            // "A" gives SI, while "N" and any other value, including an empty selection, give NO.
            if (LstrEstadoSINOSeleccionado == "A")
                lenEstadoSINO = CNEnumeraciones.enEstadoSINO.SI;
            else if (LstrEstadoSINOSeleccionado == "N")
                lenEstadoSINO = CNEnumeraciones.enEstadoSINO.NO;
            else
                lenEstadoSINO = CNEnumeraciones.enEstadoSINO.NO;

           

            XtraRepLogCargaNotas LRepLogCargaNotas = new XtraRepLogCargaNotas();

            LRepLogCargaNotas.DataSource = LCNRepLogCargaNotas.mpControlCargaNotas(lintPeriodoID, lintUsuarioLogin, ldtmTermino, ldtmFinal, lintFiltroOrden, LintEstudioID, lenEstadoSINO);

            this.pelreNorReportViewer1.mpMostrarReporteXtraReport(LRepLogCargaNotas);
        }
    }

    private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        LookupListControl Lforma = new LookupListControl(LookupListControl.SearchKind.AllStaff, LookupListControl.SearchSource.None);

        if (DialogHelper.ShowOverlaySplash(Lforma) == DialogResult.OK)
        {                
            // btnBuscarNotasCursos_Click reads this Tag back as the user ID, and the label shows
            // the chosen name.
            this.lblRController.Tag = Convert.ToInt32(Lforma.Staff.PersonalID);
            this.lblRController.Text = Lforma.Staff.NombresCompletosPersonal;
        }
    }

    private void btnSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }
}
