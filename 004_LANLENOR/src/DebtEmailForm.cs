/*
 * Turns academic debt rows into one email entry per person and sends each person a report by SMTP.
 * Changing either the Tipo Estudio or the Periodo combo calls mvActualizarFiltro, which reloads
 * the careers in chkCarreras, checks them all and then calls mvRefresh. mvCargarListadoDeudas
 * fills metListado and gridPersonas with the people to contact. metEnviarCorreo walks the grid's
 * list and mails each person, while the focused-row handler previews the same report for one
 * person in reportViewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using System.Net.Mail;
using System.Net;
using AppRep;
using AppBase;

public sealed partial class DebtEmailForm : XtraFormRibbonBase
{
    public DebtEmailForm(List<ENTPersonaGeneral> _Listado)
    {
        InitializeComponent();
        // Only stores the list; the grid is bound later by mvCargarListadoDeudas.
        this.metListado = _Listado;
    }

    public DebtEmailForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Returns the stored list itself, so callers that clear or change it change metEntCarrera.
    /// </summary>
    public List<ENTCarrera> GetCareers()
    {
        return metEntCarrera;
    }

    public void SetCareers(List<ENTCarrera> Value)
    {
        metEntCarrera = Value;
    }

    List<ENTCarrera> metEntCarrera = new List<ENTCarrera>();

    List<ENTPersonaGeneral> metListado = new List<ENTPersonaGeneral>();

    public override void mvLoad()
    {
        base.mvLoad();
    }

    private void metAdmision(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    private void gridViewPersonas_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        List<ENTPersonaGeneral> _ListadoPerona = new List<ENTPersonaGeneral>();
        // Wraps the focused person in a one-item list so the report previews only that person.
        ENTPersonaGeneral rowView = (ENTPersonaGeneral)this.gridViewPersonas.GetFocusedRow();

        _ListadoPerona.Add(rowView);

        XtraRepEmailDeuda _XtraRepEmailDeuda = new XtraRepEmailDeuda(WinAppSession.pAppSession);
        _XtraRepEmailDeuda.DataSource = _ListadoPerona;
        this.reportViewer.metMostrarVistaPrevia(_XtraRepEmailDeuda);
    }

    private void metEnviarCorreo(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        CNSistema _CNSistema = new CNSistema(WinAppSession.pAppSession);
        string NombreInstitucion = _CNSistema.cgNombreInstitucionCorto.Trim();
        var _reporte = this.reportViewer.pReporte;
        // The as-cast needs DataSource to be a List<ENTPersonaGeneral>, which
        // mvCargarListadoDeudas sets. While it is still the designer's BindingSource, the cast
        // gives null and the foreach throws. An exception from Send ends the loop, so later rows
        // get no email.
        foreach (ENTPersonaGeneral _ENTPersonaGeneral in this.gridPersonas.DataSource as List<ENTPersonaGeneral>)
        {
            // A new client and message are created per grid row and disposed after sending. The
            // message is exported from a report built for that row's person. EnableSsl on port 587
            // upgrades the connection with STARTTLS.
            XtraRepEmailDeuda _reportePersona = new XtraRepEmailDeuda(WinAppSession.pAppSession);
            _reportePersona.DataSource = new List<ENTPersonaGeneral> { _ENTPersonaGeneral };
            using (SmtpClient smtpClient = new SmtpClient(_CNSistema.cgEmailSMTP, 587))
            using (MailMessage msg = _reportePersona.ExportToMail("notificaciones@institucion.example", _ENTPersonaGeneral.Email, NombreInstitucion))
            {
                msg.From = new MailAddress("notificaciones@institucion.example", NombreInstitucion);

                // Clears the recipients ExportToMail added and adds one with the person's display
                // name.
                msg.To.Clear();
                msg.To.Add(new MailAddress(_ENTPersonaGeneral.Email, _ENTPersonaGeneral.NombresCompletos));

                smtpClient.Credentials = new NetworkCredential("notificaciones@institucion.example", "<SMTP_PASSWORD>");
                smtpClient.EnableSsl = true;
                smtpClient.Send(msg);
            }
        }
    }

    private void IntegrationExample_VisibleChanged(object sender, EventArgs e)
    {
        this.mvRefresh();
    }
    private void mvRefresh()
    {
        int indexCarrera;

        // Both combos must have a value; otherwise nothing is rebuilt.
        if ((this.cmbPeriodo.EditValue == null) || (this.cmbTipoEstudio.EditValue == null))
        {
            return;
        }

        CNEmpresa Empresa = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema Sistema = new CNSistema(WinAppSession.pAppSession);
        CNReportes Rep = new CNReportes(WinAppSession.pAppSession);
        CNPensunDetalleCiclo Pensum = new CNPensunDetalleCiclo(WinAppSession.pAppSession);

        var Codigo = this.cmbPeriodo.EditValue;

        // The converted value is discarded, but the call still throws if the code is not a number
        // or falls outside the short range, for example 40000.
        Convert.ToInt16(Codigo);

        List<ENTCarrera> ListCarreras = new List<ENTCarrera>();
        for (indexCarrera = 0; indexCarrera < chkCarreras.Properties.GetItems().GetCheckedValues().Count; indexCarrera++)
        {
            ENTCarrera _ENTCarrera = new ENTCarrera();
            // Looks up the checked ID in the stored careers. SingleOrDefault gives null when no
            // career matches, and that null is still added. It throws if two careers share the ID.
            _ENTCarrera = GetCareers().Where(carrera => carrera.ID == Convert.ToInt16(this.chkCarreras.Properties.GetItems().GetCheckedValues()[indexCarrera])).SingleOrDefault();
            ListCarreras.Add(_ENTCarrera);
        }

        Pensum.mpObtenerNombreEtapaAll();
    }
    private void mvActualizarFiltro()
    {
        // Runs before the null check, so the stored careers are emptied even when the method
        // returns early.
        this.GetCareers().Clear();
        CNCarrera _CNCarrera = new CNCarrera(WinAppSession.pAppSession);

        if ((this.cmbPeriodo.EditValue == null) || (this.cmbTipoEstudio.EditValue == null))
        {
            return;
        }

        short _idTipoCarrera = Convert.ToInt16(this.cmbPeriodo.EditValue);
        string _codPeriodo = Convert.ToString(this.cmbTipoEstudio.EditValue).Trim();
        // The Periodo value goes in as a short first argument and the Tipo Estudio value as a
        // trimmed string third argument, together with the full career list.
        var ListadoCarrera = _CNCarrera.mpObtenerCarrerasXTipoCarreraYPeriodo(_idTipoCarrera, _CNCarrera.mpObtenerCarrerasAll(), _codPeriodo);

        this.SetCareers(ListadoCarrera);
        this.chkCarreras.Properties.DataSource = ListadoCarrera;
        // Checks every loaded career, so mvRefresh starts with all careers selected.
        this.chkCarreras.CheckAll();

        this.mvRefresh();
    }

    private void mvCargarListadoDeudas(List<ENTGetDeudasAcademicasCalendario_Result> _Listado)
    {
        CNSistema _CNSistema = new CNSistema(WinAppSession.pAppSession);
        List<ENTPersonaGeneral> _ListadoPersona = new List<ENTPersonaGeneral>();
        ENTPersonaGeneral _ENTPersonaGeneral;

        // Rows are grouped by CodigoPersona; each person gets one entry named from the first row
        // and carrying the total Deuda of all their rows.
        foreach (var _Grupo in _Listado.GroupBy(c => new { c.CodigoPersona }).ToList())
        {
            ENTGetDeudasAcademicasCalendario_Result _Item = _Grupo.First();
            _ENTPersonaGeneral = new ENTPersonaGeneral();
            _ENTPersonaGeneral.NombresCompletos = _Item.NombresApellidosAlumno;
            // A person is listed only if the first row of the group has a non-empty email that
            // mpValidarEmail accepts; all others are left out.
            if (!string.IsNullOrEmpty(_Item.Email))
            {
                if (CNFunciones.mpValidarEmail(_Item.Email))
                {

                    _ENTPersonaGeneral.Email = _Item.Email;
                    // For example, two rows with Deuda 10 and 15.5 give a MontoDeudaVencida of
                    // 25.5.
                    _ENTPersonaGeneral.MontoDeudaVencida = _Grupo.Sum(g => Convert.ToDecimal(g.Deuda));
                    _ENTPersonaGeneral.TelefonoEmpresa = _CNSistema.cgTelefonoInstitucion;

                    _ENTPersonaGeneral.MontoDeudaVencida = _Grupo.Sum(g => Convert.ToDecimal(g.Deuda));

                    _ListadoPersona.Add(_ENTPersonaGeneral);
                }
            }
        }

        // metListado and the grid share the same list instance.
        this.metListado = _ListadoPersona;
        this.gridPersonas.DataSource = _ListadoPersona;
    }

    private void metFiltroReporteEtPostulado(object sender, EventArgs e)
    {
        mvActualizarFiltro();
    }

    private void metCargarFiltros(object sender, EventArgs e)
    {
        mvActualizarFiltro();
    }
}
