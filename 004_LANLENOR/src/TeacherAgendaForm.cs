/*
 * Lets a user pick a staff member, narrow a chain of filter combos and a date range, and list that
 * person's agenda rows in a grid. Each grid row has a button that opens a room-assignment dialog.
 * Choosing a staff member sets PersonalID, which the search requires. The combos'
 * SelectedValueChanged handlers reload each next combo from CNPersonal queries, and the check
 * boxes decide which combo values reach the CNReportes agenda query. The search keeps the
 * unfiltered result in listaAgendaCompleta and binds a filtered, de-duplicated copy held in
 * listaAgenda. After binding, fOrdenarGrilla hides and relabels columns, sets their order, appends
 * the button column last and colours matching rows; the click handler depends on that button being
 * the last column.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using AppBase;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

public sealed class TeacherAgendaForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// Id of the staff member chosen through the lookup. 0 means none is chosen, and fBuscarAgenda
    /// shows a warning and stops while it is 0. fLimpiarFormulario sets it back to 0.
    /// </summary>
    private int PersonalID;
    private IContainer components;
    private RCZAColumnaNumerica rczaColumnaNumerica1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
    private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
    private RCZAComboAutoFillGrilla rczaComboAutoFillGrilla1;
    private RCZAComboAutoFillGrilla rczaComboAutoFillGrilla2;
    private Panel pnlIzquierdo;
    private ErrorProvider errorProvider;
    private Panel pnlFiltros;
    private CustomPanel pnlBotones;
    private ToolStrip tsBotones;
    private ToolStripButton btnBuscar;
    private ToolStripSeparator toolStripSeparator1;
    private BindingSource bindingSource;
    private TableLayoutPanel tlpFiltros;
    private Label lblCarrera;
    private RCZAComboAutoFill cboCarrera;
    private RCZAComboAutoFill cboPeriodo;
    private Label lblPeriodo;
    private RCZAComboAutoFill cboParalelo;
    private RCZAComboAutoFill cboTurno;
    private Label lblParalelo;
    private RCZAComboAutoFill cboMateria;
    private Label lblTurno;
    private Label lblMateria;
    private RCZAComboAutoFill cboCicloLectivo;
    private Label lblCicloLectivo;
    private CheckBox chkCarrera;
    private CheckBox chkPeriodo;
    private CheckBox chkTurno;
    private Label lblDesde;
    private Label lblHasta;
    private CheckBox chkFiltrarPorFechas;
    private CheckBox chkMateria;
    private Panel pnlDatos;
    private RCZAGrilla dgvDatos;
    private DateTimePicker dtpDesde;
    private DateTimePicker dtpHasta;
    private PanelControl pnlDocente;
    private LabelControl lblNombreDocente;
    private PictureEdit picDocente;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDocente;
    private BarButtonItem btnConsultar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private BarButtonItem btnSalir;
    private BarButtonItem btnQuitarDocente;
    private CNNotasDetalle cNotasDetalle = new CNNotasDetalle(WinAppSession.pAppSession);
    /// <summary>
    /// Rows shown in the grid: the search result after filtering by user name and PersonalID,
    /// de-duplication, sorting and the optional date range. The room dialog's results are written
    /// back into these same objects.
    /// </summary>
    private List<RepAgenda> listaAgenda = new List<RepAgenda>();
    /// <summary>
    /// Unfiltered search result. The room dialog receives every row here that shares the selected
    /// row's keys, including rows the grouping dropped from listaAgenda.
    /// </summary>
    private List<RepAgenda> listaAgendaCompleta = new List<RepAgenda>();
    /// <summary>
    /// Filled by fCargarProgramacionCurricularDocente for the current period and PersonalID, and
    /// replaced on each reset and each staff selection.
    /// </summary>
    private List<ENTGetProgramacionCurricularDocente_Result> programacionCurricularDocente = new List<ENTGetProgramacionCurricularDocente_Result>();

    public TeacherAgendaForm()
    {
        InitializeComponent();
        // An empty handler absorbs grid data errors, so a binding mismatch does not open the
        // grid's default error dialog.
        dgvDatos.DataError += delegate { };
        dgvDatos.SelectionMode = DataGridViewSelectionMode.CellSelect;
    }

    private void TeacherAgendaForm_Load(object sender, EventArgs e)
    {
        fLimpiarFormulario();
        // Overrides the designer setting, which hides row headers.
        dgvDatos.RowHeadersVisible = true;
    }

    /// <summary>
    /// Returns the form to its no-teacher state. PersonalID is zeroed before the reloads, so they
    /// run with no staff member. The dependent combos are unbound and then reloaded in cascade
    /// order. Every combo starts disabled, whatever its check box shows. Setting
    /// chkFiltrarPorFechas last fires the shared check-box handler when the value changes, and that
    /// handler re-syncs the Enabled state of the combos and date pickers.
    /// </summary>
    private void fLimpiarFormulario()
    {
        PersonalID = 0;
        cboCicloLectivo.DataSource = null;
        cboCarrera.DataSource = null;
        cboMateria.DataSource = null;
        cboTurno.DataSource = null;
        cboParalelo.DataSource = null;
        fCargarProgramacionCurricularDocente();
        fCargarPeriodo();
        fCargarCicloLectivo();
        fCargarMateria();
        fCargarTurno();
        fCargarParalelo();
        lblNombreDocente.Text = string.Empty;
        pnlFiltros.Enabled = true;
        btnConsultar.Enabled = true;
        btnQuitarDocente.Enabled = false;
        // Start of the current week. Wednesday (3) gives Today-2, the Monday. Sunday (0) gives
        // Today+1, the following Monday.
        dtpDesde.Value = DateTime.Today.AddDays(-1 * ((int)DateTime.Today.DayOfWeek - 1));
        // Worked example: Monday (1) gives Today+6, Friday (5) gives Today+2, both the Sunday.
        dtpHasta.Value = DateTime.Today.AddDays((7 - (int)DateTime.Today.DayOfWeek));
        cboCicloLectivo.Enabled = false;
        cboCarrera.Enabled = false;
        cboMateria.Enabled = false;
        cboTurno.Enabled = false;
        cboParalelo.Enabled = false;
        chkFiltrarPorFechas.Checked = true;
    }

    private void fCargarProgramacionCurricularDocente()
    {
        var neg = new CNPersonal(WinAppSession.pAppSession);
        // Uses cboPeriodo's value, which is 0 when nothing is selected because Convert.ToInt16
        // turns null into 0, together with the current PersonalID.
        programacionCurricularDocente = neg.mpObtenerProgramacionCurricularDocente(Convert.ToInt16(cboPeriodo.SelectedValue), PersonalID, CNEnumeraciones.enEstadoSINO.NO);
    }

    private void fCargarCicloLectivo()
    {
        try
        {
            // Skipped while the period combo shows no text, which leaves cboCicloLectivo as it
            // was. An empty table unbinds the combo. Any exception is swallowed, which keeps the
            // previous list.
            if (cboPeriodo.Text.Trim() != string.Empty)
            {
                var neg = new CNPersonal(WinAppSession.pAppSession);
                DataTable dt = neg.mpCarrerasDeDocenteXPeriodo(Convert.ToInt16(cboPeriodo.SelectedValue));
                if (dt.Rows.Count > 0)
                {
                    cboCicloLectivo.DataSource = dt;
                    cboCicloLectivo.DisplayMember = StringResources.Get(87096671);
                    cboCicloLectivo.ValueMember = StringResources.Get(87247339);
                }
                else
                {
                    cboCicloLectivo.DataSource = null;
                }
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Fills cboCarrera from a semester query keyed on the period value and the cboCicloLectivo
    /// value. It has no Text guard, so with nothing selected both values convert to 0 and the query
    /// still runs. A null table returns early and leaves cboCarrera unchanged, while an empty table
    /// unbinds it.
    /// </summary>
    private void fCargarPeriodo()
    {
        try
        {
            var neg = new CNPersonal(WinAppSession.pAppSession);
            DataTable dt = neg.mpSemestresDeDocenteXPeriodoCarrera(Convert.ToInt16(cboPeriodo.SelectedValue), Convert.ToInt16(cboCicloLectivo.SelectedValue));
            if (dt == null)
            {
                return;
            }
            if (dt.Rows.Count > 0)
            {
                cboCarrera.DataSource = dt;
                cboCarrera.DisplayMember = StringResources.Get(87096683);
                cboCarrera.ValueMember = StringResources.Get(87247239);
            }
            else
            {
                cboCarrera.DataSource = null;
            }
        }
        catch
        {
        }
    }

    private void fCargarMateria()
    {
        try
        {
            // Needs both cboCarrera and cboCicloLectivo to show text; otherwise cboMateria keeps
            // its current list. Unlike the two loaders above, this one calls a static CNPersonal
            // method and converts the carrera and cycle values to Int32.
            if (cboCarrera.Text.Trim() != string.Empty && cboCicloLectivo.Text.Trim() != string.Empty)
            {
                DataTable dt = CNPersonal.mpMateriasDeDocente(Convert.ToInt16(cboPeriodo.SelectedValue), Convert.ToInt32(cboCarrera.SelectedValue), Convert.ToInt32(cboCicloLectivo.SelectedValue));
                if (dt.Rows.Count > 0)
                {
                    cboMateria.DataSource = dt;
                    cboMateria.DisplayMember = StringResources.Get(87096688);
                    cboMateria.ValueMember = StringResources.Get(87247293);
                }
                else
                {
                    cboMateria.DataSource = null;
                }
            }

        }
        catch
        {
        }
    }

    private void fCargarTurno()
    {
        try
        {
            // Adds cboMateria to the guard. Each loader in the chain requires every combo above it
            // to show text, so a blank upstream selection stops the cascade at that point.
            if (cboCarrera.Text.Trim() != string.Empty && cboCicloLectivo.Text.Trim() != string.Empty && cboMateria.Text.Trim() != string.Empty)
            {
                DataTable dt = CNPersonal.mpTurnosDeDocente(Convert.ToInt16(cboPeriodo.SelectedValue), Convert.ToInt32(cboCarrera.SelectedValue), Convert.ToInt32(cboCicloLectivo.SelectedValue), Convert.ToInt32(cboMateria.SelectedValue));
                if (dt.Rows.Count > 0)
                {
                    cboTurno.DataSource = dt;
                    cboTurno.DisplayMember = StringResources.Get(87096604);
                    cboTurno.ValueMember = StringResources.Get(87246937);
                }
                else
                {
                    cboTurno.DataSource = null;
                }
            }
        }
        catch
        {
        }
    }

    private void fCargarParalelo()
    {
        try
        {
            // Last link of the cascade. No SelectedValueChanged handler is attached to
            // cboParalelo, so picking a paralelo triggers no further load.
            if (cboCarrera.Text.Trim() != string.Empty && cboCicloLectivo.Text.Trim() != string.Empty && cboMateria.Text.Trim() != string.Empty && cboTurno.Text.Trim() != string.Empty)
            {
                DataTable dt = CNPersonal.mpSeccionesDeDocente(Convert.ToInt16(cboPeriodo.SelectedValue), Convert.ToInt32(cboCarrera.SelectedValue), Convert.ToInt32(cboCicloLectivo.SelectedValue), Convert.ToInt32(cboMateria.SelectedValue), Convert.ToInt32(cboTurno.SelectedValue));
                if (dt.Rows.Count > 0)
                {
                    cboParalelo.DataSource = dt;
                    cboParalelo.DisplayMember = StringResources.Get(87096622);
                    cboParalelo.ValueMember = StringResources.Get(87246969);
                }
                else
                {
                    cboParalelo.DataSource = null;
                }
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Order set by these handlers: cboPeriodo reloads cboCicloLectivo, which reloads cboCarrera,
    /// then cboMateria, cboTurno and cboParalelo in turn. Rebinding a combo can change its selected
    /// value and so fire the next handler.
    /// </summary>
    private void cboPeriodo_SelectedValueChanged(object sender, EventArgs e)
    {
        fCargarCicloLectivo();
    }

    private void cboCicloLectivo_SelectedValueChanged(object sender, EventArgs e)
    {
        fCargarPeriodo();
    }

    private void cboCarrera_SelectedValueChanged(object sender, EventArgs e)
    {
        fCargarMateria();
    }

    private void cboMateria_SelectedValueChanged(object sender, EventArgs e)
    {
        fCargarTurno();
    }

    private void cboTurno_SelectedValueChanged(object sender, EventArgs e)
    {
        fCargarParalelo();
    }

    private void btnBuscar_Click(object sender, EventArgs e)
    {
        fBuscarAgenda();
    }

    /// <summary>
    /// Runs the agenda report query for the chosen staff member, filters the result on the client
    /// and binds it to the grid.
    /// </summary>
    private void fBuscarAgenda()
    {
        if (PersonalID == 0)
        {
            MessageBox.Show(StringResources.Get(87071642), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        var conAcReporteAgendaSeccionHoraio = new CNReportes(WinAppSession.pAppSession);
        short pPerPeriodoIdDesde = Convert.ToInt16(cboPeriodo.SelectedValue);
        // Each filter value comes from a combo only when its check box is ticked; otherwise a
        // neutral default is used: 0 for the numbers, an empty string for pMaeMateriaID and a
        // resource string for PerTurnoID. The pairing goes by the code: chkCarrera gates
        // cboCicloLectivo, chkPeriodo gates both cboCarrera and cboTurno, chkTurno gates
        // cboParalelo, and chkMateria gates cboMateria.
        short pPerCarreraID = Convert.ToInt16(chkCarrera.Checked ? cboCicloLectivo.SelectedValue : 0);
        short pPerSemID = Convert.ToInt16(chkPeriodo.Checked ? cboCarrera.SelectedValue : 0);
        string pMaeMateriaID = Convert.ToString(chkTurno.Checked ? cboParalelo.SelectedValue : string.Empty);
        string PerTurnoID = Convert.ToString(chkMateria.Checked ? cboMateria.SelectedValue : StringResources.Get(87229859));
        // Convert.ToByte throws OverflowException when the turno value is above 255.
        byte pSecDivisionSeccionID = Convert.ToByte(chkPeriodo.Checked ? cboTurno.SelectedValue : 0);
        int pPersonalID = PersonalID;
        int pAulaID = 0;
        byte pPrcProgramacionCurricularID = 0;
        byte pPrcEvaluacionID = 0;
        DateTime? dteFechaDesde = null;
        DateTime? dteFechaHasta = null;
        if (chkFiltrarPorFechas.Checked)
        {
            // Converting through ToShortDateString drops the time of day, so both bounds are
            // midnight of the chosen days.
            dteFechaDesde = Convert.ToDateTime(dtpDesde.Value.ToShortDateString());
            dteFechaHasta = Convert.ToDateTime(dtpHasta.Value.ToShortDateString());
        }
        var pInsInstitucion = new CNSistema(WinAppSession.pAppSession);
        var pNombreUsuario1 = new ReportParameter(StringResources.Get(87184555), CNLogin.pNombreUsuario);
        var pCarreraNombre2 = new ReportParameter(StringResources.Get(87255083), Convert.ToString(cboPeriodo.Text.Trim()));
        var pNombreInstitucion = new ReportParameter(StringResources.Get(87186246), pInsInstitucion.cgNombreInstitucionCorto);
        // The aula, programación and evaluación ids are always 0 here, and the trailing string and
        // number arguments are fixed as empty and 0.
        listaAgenda = conAcReporteAgendaSeccionHoraio.mpObtenerAgendaReporte(pPerPeriodoIdDesde, pPerCarreraID, pPerSemID, PerTurnoID, pSecDivisionSeccionID, pMaeMateriaID, pPersonalID, pAulaID, pPrcProgramacionCurricularID, pPrcEvaluacionID, dteFechaDesde, dteFechaHasta, string.Empty, 0);
        // Stored before filtering. The Where calls below build new lists, so this reference still
        // holds the full result for the room dialog.
        listaAgendaCompleta = listaAgenda;
        // Keeps only rows whose Docente equals CNPersonal.pNombreUsuario. The next line then keeps
        // only rows for the chosen PersonalID.
        listaAgenda = listaAgenda.Where(fila => fila.Docente == CNPersonal.pNombreUsuario).ToList();
        listaAgenda = listaAgenda.Where(fila => fila.PersonalID == PersonalID).ToList();
        // Rows sharing all eleven key values collapse to the first one, then the list is sorted by
        // Fecha. Example: three rows that differ only in AulaID, which is outside the key, show as
        // a single grid row.
        listaAgenda = listaAgenda.GroupBy(fila => new { fila.PeriodoID, fila.PerLectivoID, fila.Periodo, fila.PerTurnoID, fila.MateriaOficialID, fila.PerLectivo, fila.Fecha, fila.SecSeccionID, fila.PerSemID, fila.Paralelo, fila.Turno }).
            Select(grupo => grupo.First()).OrderBy(fila => fila.Fecha).ToList();

        if (chkFiltrarPorFechas.Checked)
        {
            // The date bounds are applied again on the client, inclusive at both ends.
            listaAgenda = listaAgenda.Where(fila => fila.Fecha >= dteFechaDesde).Where(fila => fila.Fecha <= dteFechaHasta).ToList();
        }
        dgvDatos.DataSource = listaAgenda;
        fOrdenarGrilla();
    }

    private void fOrdenarGrilla()
    {
        // Every name looked up here must match a column created by binding RepAgenda rows. The
        // indexer returns null for an unknown name, and setting Visible on null throws.
        dgvDatos.Columns[StringResources.Get(87130053)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87247311)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87256607)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87256632)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87130098)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87286853)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87129710)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87275959)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87178539)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87228632)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87247089)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87247293)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87236243)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87231276)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87128175)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87247069)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87236273)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87247011)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87231345)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87247339)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87252594)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87247239)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87246969)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87256999)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87236256)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87246937)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87233475)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87230956)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87128284)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87128201)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87128240)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87255603)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87129955)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87129876)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87255680)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87255741)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87236348)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87233318)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87233382)].Visible = false;
        dgvDatos.Columns[StringResources.Get(87233447)].Visible = false;

        //Recargo columnas necesarias.
        dgvDatos.Columns[StringResources.Get(87236348)].HeaderText = StringResources.Get(87230551);

        dgvDatos.Columns[StringResources.Get(87244639)].Visible = true;
        dgvDatos.Columns[StringResources.Get(87244639)].Width = 60;
        // Wrapping, together with the designer's AllCells row auto-sizing, lets a row grow taller
        // for long text.
        dgvDatos.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

        dgvDatos.Columns[StringResources.Get(87128068)].Visible = true;
        dgvDatos.Columns[StringResources.Get(87128068)].HeaderText = StringResources.Get(87265365);
        dgvDatos.Columns[StringResources.Get(87128068)].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        // The 4-point font keeps this Fill column's long text compact while it wraps.
        dgvDatos.Columns[StringResources.Get(87128068)].DefaultCellStyle.Font = new Font(StringResources.Get(87250153), 4f);
        dgvDatos.Columns[StringResources.Get(87128068)].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        dgvDatos.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

        dgvDatos.Columns[StringResources.Get(87178615)].Visible = true;
        dgvDatos.Columns[StringResources.Get(87178615)].HeaderText = StringResources.Get(87071678);
        dgvDatos.Columns[StringResources.Get(87178615)].Width = 30;

        dgvDatos.Columns[StringResources.Get(87255787)].Visible = true;
        dgvDatos.Columns[StringResources.Get(87255787)].HeaderText = StringResources.Get(87062023);
        dgvDatos.Columns[StringResources.Get(87255787)].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dgvDatos.Columns[StringResources.Get(87255787)].DefaultCellStyle.WrapMode = DataGridViewTriState.True;

        dgvDatos.Columns[StringResources.Get(87130041)].HeaderText = StringResources.Get(87062141);
        dgvDatos.Columns[StringResources.Get(87255380)].HeaderText = StringResources.Get(87290710);
        dgvDatos.Columns[StringResources.Get(87240837)].HeaderText = StringResources.Get(87240837);
        dgvDatos.Columns[StringResources.Get(87129607)].HeaderText = StringResources.Get(87099229);
        dgvDatos.Columns[StringResources.Get(87129648)].HeaderText = StringResources.Get(87054899);

        //Acomodo las columnas en un orden lógico
        fOrdenarColumnas();
    }

    /// <summary>
    /// Puts five columns at display positions 0 to 4, then rebuilds the button column and colours
    /// rows. The button is added after binding and relabelling, so its index is Count-1, which
    /// dgvDatos_CellContentClick relies on.
    /// </summary>
    private void fOrdenarColumnas()
    {
        dgvDatos.Columns[StringResources.Get(87236348)].DisplayIndex = 0;
        dgvDatos.Columns[StringResources.Get(87178615)].DisplayIndex = 1;
        dgvDatos.Columns[StringResources.Get(87244639)].DisplayIndex = 2;
        dgvDatos.Columns[StringResources.Get(87128068)].DisplayIndex = 3;
        dgvDatos.Columns[StringResources.Get(87255787)].DisplayIndex = 4;
        fChecarBotonCorreo();
        fPintarFilasNotasCerradas();
    }

    private void fPintarFilasNotasCerradas()
    {
        for (var i = 0; i < dgvDatos.Rows.Count; i++)
        {
            // Convert.ToString turns a null cell into an empty string, so a null cell is never
            // coloured. The comparison uses the same resource string the click handler stores in
            // ConfirmadoSN.
            if (Convert.ToString(dgvDatos.Rows[i].Cells[StringResources.Get(87129710)].Value).Trim() == StringResources.Get(87251298))
            {
                dgvDatos.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(136, 227, 63);
            }
        }
    }
    private void fChecarBotonCorreo()
    {
        // Removes any button column left by an earlier layout before adding a new one, so repeated
        // searches or dialog updates leave one button column.
        if (dgvDatos.Columns.Contains(dgvDatos.Columns[StringResources.Get(87071664)]))
        {
            dgvDatos.Columns.Remove(StringResources.Get(87071664));
        }
        dgvDatos.Refresh();
        var botonPdfAgendaCorta = new DataGridViewButtonColumn { HeaderText = string.Empty };
        botonPdfAgendaCorta.Name = StringResources.Get(87071664); //Le da el nombre real al objeto.
        botonPdfAgendaCorta.Width = 100;
        // With UseColumnTextForButtonValue, every row's button shows the column's Text caption,
        // whatever the row's data.
        botonPdfAgendaCorta.UseColumnTextForButtonValue = true; //Usa el valor de la columna para el nombre del botón
        botonPdfAgendaCorta.Text = StringResources.Get(87071326); //Titulo del botón
        botonPdfAgendaCorta.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter; //Alinea el texto al centro
        dgvDatos.Columns.Add(botonPdfAgendaCorta);
    }

    private void btnBuscarAgenda_Click(object sender, EventArgs e)
    {
        fLimpiarFormulario();
    }

    private void chkFiltrarPorFechas_CheckedChanged(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Shared CheckedChanged handler for all five check boxes. It re-syncs every gated control's
    /// Enabled state, not only the sender's. cboCarrera and cboTurno both follow chkPeriodo, the
    /// same pairing fBuscarAgenda uses when it reads their values.
    /// </summary>
    private void chkTurno_CheckedChanged(object sender, EventArgs e)
    {
        cboCicloLectivo.Enabled = chkCarrera.Checked;
        cboCarrera.Enabled = chkPeriodo.Checked;
        cboTurno.Enabled = chkPeriodo.Checked;
        cboParalelo.Enabled = chkTurno.Checked;
        cboMateria.Enabled = chkMateria.Checked;
        dtpDesde.Enabled = chkFiltrarPorFechas.Checked;
        dtpHasta.Enabled = chkFiltrarPorFechas.Checked;
    }

    /// <summary>
    /// Attached to CellClick. Only a click in the last column, the button added by
    /// fChecarBotonCorreo, does anything.
    /// </summary>
    private void dgvDatos_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        if (dgvDatos.CurrentRow != null)
        {
            int numColumnasGrid = dgvDatos.Columns.Count - 1;
            if (e.ColumnIndex == numColumnasGrid)
            {
                short pPeriodoId = Convert.ToInt16(cboPeriodo.SelectedValue);
                var filaSeleccionada = (RepAgenda)dgvDatos.CurrentRow.DataBoundItem;
                // Rows handed to AgendaRoomForm come from listaAgendaCompleta and match the
                // selected row on seven keys. That is fewer than the eleven used for grouping, so
                // the rows can cover more than one grid row.
                var frmEditarAgenda = new AgendaRoomForm(listaAgendaCompleta.Where(fila => fila.PeriodoID == filaSeleccionada.PeriodoID && fila.PerLectivoID == filaSeleccionada.PerLectivoID && fila.PerTurnoID == filaSeleccionada.PerTurnoID && fila.MateriaOficialID == filaSeleccionada.MateriaOficialID && fila.Fecha == filaSeleccionada.Fecha && fila.SecSeccionID == filaSeleccionada.SecSeccionID && fila.PerSemID == filaSeleccionada.PerSemID).ToList(), CNEnumeraciones.enEstadoFormulario.Nuevo);
                // The dialog's agendaItems are copied back only on OK. Each item is matched to
                // listaAgenda rows on the same seven keys, and every match receives the room
                // fields, the observations and the confirmation marker.
                if (frmEditarAgenda.ShowDialog() == DialogResult.OK)
                {
                    foreach (RepAgenda agendaRow in frmEditarAgenda.agendaItems)
                    {
                        foreach (RepAgenda item in listaAgenda.Where(fila => fila.PeriodoID == agendaRow.PeriodoID && fila.PerLectivoID == agendaRow.PerLectivoID && fila.PerTurnoID == agendaRow.PerTurnoID && fila.MateriaOficialID == agendaRow.MateriaOficialID && fila.Fecha == agendaRow.Fecha && fila.SecSeccionID == agendaRow.SecSeccionID && fila.PerSemID == agendaRow.PerSemID))
                        {
                            item.AulaID = agendaRow.AulaID;
                            item.NombreAula = agendaRow.NombreAula;
                            item.ConfirmadoSN = StringResources.Get(87251298);
                            item.ReferenciaAula = agendaRow.ReferenciaAula;
                            item.DireccionAula = agendaRow.DireccionAula;
                            item.Observaciones = agendaRow.Observaciones;
                        }
                    }
                    // Running fOrdenarGrilla again after rebinding rebuilds the button column and
                    // recolours the rows.
                    dgvDatos.DataSource = listaAgenda;
                    fOrdenarGrilla();
                }
            }
        }
    }

    #region Controles que Ocultan o Visualizan Formularios

    /// <summary>
    /// Attached to btnConsultar's ItemClick. On OK from the staff lookup it stores the chosen id
    /// and full name. It disables btnConsultar and enables btnQuitarDocente, so another teacher
    /// can't be chosen until the form is reset. It then reloads the programme data and the cycle
    /// combo for that teacher.
    /// </summary>
    private void btnNuevo_ItemClick(object sender, ItemClickEventArgs e)
    {
        var frmBuscarPersonal = new LookupListControl(LookupListControl.SearchKind.Staff, LookupListControl.SearchSource.Default);
        if (DialogHelper.ShowOverlaySplash(frmBuscarPersonal) == DialogResult.OK)
        {
            PersonalID = Convert.ToInt32(frmBuscarPersonal.Staff.PersonalID);
            lblNombreDocente.Text = frmBuscarPersonal.Staff.NombresCompletosPersonal;
            btnConsultar.Enabled = false;
            btnQuitarDocente.Enabled = true;
            fCargarProgramacionCurricularDocente();
            fCargarCicloLectivo();
        }
    }

    /// <summary>
    /// Attached to btnQuitarDocente's ItemClick. Clearing the teacher runs the full reset, which
    /// sets PersonalID back to 0 and enables btnConsultar again.
    /// </summary>
    private void btnConsultar_ItemClick(object sender, ItemClickEventArgs e)
    {
        fLimpiarFormulario();
    }

    private void btnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    #endregion

    protected override void Dispose(bool disposing)
    {
        // Disposes the designer container, which owns the error provider and the binding source,
        // before base disposal.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer-built layout: ribbon at the top, the teacher strip below it, the filter panel
    /// docked left and the grid filling the rest. It also attaches the handlers: the shared
    /// check-box handler, dgvDatos.CellClick to dgvDatos_CellContentClick, and the two ribbon
    /// buttons whose handler names differ from the button names.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        var resources = new ComponentResourceManager(typeof(TeacherAgendaForm));
        var dataGridViewCellStyle1 = new DataGridViewCellStyle();
        var dataGridViewCellStyle2 = new DataGridViewCellStyle();
        var dataGridViewCellStyle3 = new DataGridViewCellStyle();
        var dataGridViewCellStyle4 = new DataGridViewCellStyle();
        var dataGridViewCellStyle5 = new DataGridViewCellStyle();
        var dataGridViewCellStyle6 = new DataGridViewCellStyle();
        var dataGridViewCellStyle7 = new DataGridViewCellStyle();
        var dataGridViewCellStyle8 = new DataGridViewCellStyle();
        var dataGridViewCellStyle9 = new DataGridViewCellStyle();
        var dataGridViewCellStyle10 = new DataGridViewCellStyle();
        var dataGridViewCellStyle11 = new DataGridViewCellStyle();
        var dataGridViewCellStyle12 = new DataGridViewCellStyle();
        var dataGridViewCellStyle13 = new DataGridViewCellStyle();
        var dataGridViewCellStyle14 = new DataGridViewCellStyle();
        var dataGridViewCellStyle15 = new DataGridViewCellStyle();
        var dataGridViewCellStyle16 = new DataGridViewCellStyle();
        var dataGridViewCellStyle17 = new DataGridViewCellStyle();
        pnlIzquierdo = new Panel();
        pnlFiltros = new Panel();
        tlpFiltros = new TableLayoutPanel();
        lblCarrera = new Label();
        cboCarrera = new RCZAComboAutoFill();
        cboPeriodo = new RCZAComboAutoFill();
        lblPeriodo = new Label();
        cboParalelo = new RCZAComboAutoFill();
        cboTurno = new RCZAComboAutoFill();
        lblParalelo = new Label();
        cboMateria = new RCZAComboAutoFill();
        lblTurno = new Label();
        lblMateria = new Label();
        cboCicloLectivo = new RCZAComboAutoFill();
        lblCicloLectivo = new Label();
        chkCarrera = new CheckBox();
        chkPeriodo = new CheckBox();
        chkTurno = new CheckBox();
        lblDesde = new Label();
        lblHasta = new Label();
        chkFiltrarPorFechas = new CheckBox();
        chkMateria = new CheckBox();
        dtpDesde = new DateTimePicker();
        dtpHasta = new DateTimePicker();
        pnlBotones = new CustomPanel();
        tsBotones = new ToolStrip();
        btnBuscar = new ToolStripButton();
        toolStripSeparator1 = new ToolStripSeparator();
        errorProvider = new ErrorProvider(components);
        dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn13 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn();
        pnlDatos = new Panel();
        dgvDatos = new RCZAGrilla();
        bindingSource = new BindingSource(components);
        pnlDocente = new PanelControl();
        lblNombreDocente = new LabelControl();
        picDocente = new PictureEdit();
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        btnConsultar = new BarButtonItem();
        btnSalir = new BarButtonItem();
        btnQuitarDocente = new BarButtonItem();
        ribbonPageCategory = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        rpgDocente = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        pnlIzquierdo.SuspendLayout();
        pnlFiltros.SuspendLayout();
        tlpFiltros.SuspendLayout();
        pnlBotones.SuspendLayout();
        tsBotones.SuspendLayout();
        ((ISupportInitialize)errorProvider).BeginInit();
        pnlDatos.SuspendLayout();
        ((ISupportInitialize)dgvDatos).BeginInit();
        ((ISupportInitialize)bindingSource).BeginInit();
        ((ISupportInitialize)pnlDocente).BeginInit();
        pnlDocente.SuspendLayout();
        ((ISupportInitialize)picDocente.Properties).BeginInit();
        ((ISupportInitialize)ribbonControl).BeginInit();
        SuspendLayout();
        // pnlIzquierdo
        pnlIzquierdo.BackColor = Color.Transparent;
        pnlIzquierdo.Controls.Add(pnlFiltros);
        pnlIzquierdo.Dock = DockStyle.Left;
        pnlIzquierdo.ForeColor = SystemColors.ControlText;
        pnlIzquierdo.Location = new Point(0, 194);
        pnlIzquierdo.Name = StringResources.Get(87184987);
        pnlIzquierdo.Size = new Size(325, 460);
        pnlIzquierdo.TabIndex = 176;
        pnlIzquierdo.Text = StringResources.Get(87187015);
        // pnlFiltros
        pnlFiltros.Controls.Add(tlpFiltros);
        pnlFiltros.Controls.Add(pnlBotones);
        pnlFiltros.Dock = DockStyle.Top;
        pnlFiltros.Location = new Point(0, 0);
        pnlFiltros.Margin = new Padding(0);
        pnlFiltros.Name = StringResources.Get(87241522);
        pnlFiltros.Size = new Size(325, 250);
        pnlFiltros.TabIndex = 195;
        // tlpFiltros
        tlpFiltros.ColumnCount = 3;
        tlpFiltros.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.58472f));
        tlpFiltros.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 75.41528f));
        tlpFiltros.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 47f));
        tlpFiltros.Controls.Add(lblCarrera, 0, 2);
        tlpFiltros.Controls.Add(cboCarrera, 1, 2);
        tlpFiltros.Controls.Add(cboPeriodo, 1, 0);
        tlpFiltros.Controls.Add(lblPeriodo, 0, 0);
        tlpFiltros.Controls.Add(cboParalelo, 1, 5);
        tlpFiltros.Controls.Add(cboTurno, 1, 4);
        tlpFiltros.Controls.Add(lblParalelo, 0, 5);
        tlpFiltros.Controls.Add(cboMateria, 1, 3);
        tlpFiltros.Controls.Add(lblTurno, 0, 4);
        tlpFiltros.Controls.Add(lblMateria, 0, 3);
        tlpFiltros.Controls.Add(cboCicloLectivo, 1, 1);
        tlpFiltros.Controls.Add(lblCicloLectivo, 0, 1);
        tlpFiltros.Controls.Add(chkCarrera, 2, 1);
        tlpFiltros.Controls.Add(chkPeriodo, 2, 2);
        tlpFiltros.Controls.Add(chkTurno, 2, 5);
        tlpFiltros.Controls.Add(lblDesde, 0, 6);
        tlpFiltros.Controls.Add(lblHasta, 0, 7);
        tlpFiltros.Controls.Add(chkFiltrarPorFechas, 2, 6);
        tlpFiltros.Controls.Add(chkMateria, 2, 3);
        tlpFiltros.Controls.Add(dtpDesde, 1, 6);
        tlpFiltros.Controls.Add(dtpHasta, 1, 7);
        tlpFiltros.Dock = DockStyle.Fill;
        tlpFiltros.Location = new Point(0, 0);
        tlpFiltros.Name = StringResources.Get(87052919);
        tlpFiltros.RowCount = 8;
        tlpFiltros.RowStyles.Add(new RowStyle());
        tlpFiltros.RowStyles.Add(new RowStyle());
        tlpFiltros.RowStyles.Add(new RowStyle());
        tlpFiltros.RowStyles.Add(new RowStyle());
        tlpFiltros.RowStyles.Add(new RowStyle());
        tlpFiltros.RowStyles.Add(new RowStyle());
        tlpFiltros.RowStyles.Add(new RowStyle());
        tlpFiltros.RowStyles.Add(new RowStyle());
        tlpFiltros.Size = new Size(325, 218);
        tlpFiltros.TabIndex = 216;
        // lblCarrera
        lblCarrera.Dock = DockStyle.Fill;
        lblCarrera.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblCarrera.Location = new Point(3, 54);
        lblCarrera.Name = StringResources.Get(87243589);
        lblCarrera.Size = new Size(62, 27);
        lblCarrera.TabIndex = 203;
        lblCarrera.Text = StringResources.Get(87278377);
        lblCarrera.TextAlign = ContentAlignment.MiddleRight;
        // cboCarrera
        cboCarrera.Dock = DockStyle.Fill;
        cboCarrera.DropDownStyle = ComboBoxStyle.DropDownList;
        cboCarrera.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboCarrera.Location = new Point(71, 57);
        cboCarrera.Name = StringResources.Get(87106753);
        cboCarrera.pAceptarNulo = true;
        cboCarrera.pActualizarSiempre = false;
        cboCarrera.pBindingSource = null;
        cboCarrera.pDataTableDatos = null;
        cboCarrera.pFiltro1 = null;
        cboCarrera.pFiltro2 = null;
        cboCarrera.pMensajeError = StringResources.Get(87230357);
        cboCarrera.pPrimerItemBlanco = false;
        cboCarrera.pSeleccionarTodos = false;
        cboCarrera.pTabla = enTabla.Ninguna;
        cboCarrera.pTextoPrimerItem = StringResources.Get(87230387);
        cboCarrera.Size = new Size(203, 21);
        cboCarrera.TabIndex = 208;
        cboCarrera.SelectedValueChanged += cboCarrera_SelectedValueChanged;
        // cboPeriodo
        cboPeriodo.Dock = DockStyle.Fill;
        cboPeriodo.DropDownStyle = ComboBoxStyle.DropDownList;
        cboPeriodo.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboPeriodo.Location = new Point(71, 3);
        cboPeriodo.Name = StringResources.Get(87232966);
        cboPeriodo.pAceptarNulo = true;
        cboPeriodo.pActualizarSiempre = false;
        cboPeriodo.pBindingSource = null;
        cboPeriodo.pDataTableDatos = null;
        cboPeriodo.pFiltro1 = null;
        cboPeriodo.pFiltro2 = null;
        cboPeriodo.pMensajeError = StringResources.Get(87230357);
        cboPeriodo.pPrimerItemBlanco = false;
        cboPeriodo.pSeleccionarTodos = false;
        cboPeriodo.pTabla = enTabla.Periodo;
        cboPeriodo.pTextoPrimerItem = StringResources.Get(87230387);
        cboPeriodo.Size = new Size(203, 21);
        cboPeriodo.TabIndex = 209;
        cboPeriodo.SelectedValueChanged += cboPeriodo_SelectedValueChanged;
        // lblPeriodo
        lblPeriodo.Dock = DockStyle.Fill;
        lblPeriodo.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblPeriodo.Location = new Point(3, 0);
        lblPeriodo.Name = StringResources.Get(87229285);
        lblPeriodo.Size = new Size(62, 27);
        lblPeriodo.TabIndex = 202;
        lblPeriodo.Text = StringResources.Get(87232983);
        lblPeriodo.TextAlign = ContentAlignment.MiddleRight;
        // cboParalelo
        cboParalelo.Dock = DockStyle.Fill;
        cboParalelo.DropDownStyle = ComboBoxStyle.DropDownList;
        cboParalelo.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboParalelo.Location = new Point(71, 138);
        cboParalelo.Name = StringResources.Get(87107180);
        cboParalelo.pAceptarNulo = true;
        cboParalelo.pActualizarSiempre = false;
        cboParalelo.pBindingSource = null;
        cboParalelo.pDataTableDatos = null;
        cboParalelo.pFiltro1 = null;
        cboParalelo.pFiltro2 = null;
        cboParalelo.pMensajeError = StringResources.Get(87230357);
        cboParalelo.pPrimerItemBlanco = false;
        cboParalelo.pSeleccionarTodos = false;
        cboParalelo.pTabla = enTabla.Ninguna;
        cboParalelo.pTextoPrimerItem = StringResources.Get(87230387);
        cboParalelo.Size = new Size(203, 21);
        cboParalelo.TabIndex = 212;
        // cboTurno
        cboTurno.Dock = DockStyle.Fill;
        cboTurno.DropDownStyle = ComboBoxStyle.DropDownList;
        cboTurno.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboTurno.Location = new Point(71, 111);
        cboTurno.Name = StringResources.Get(87107497);
        cboTurno.pAceptarNulo = true;
        cboTurno.pActualizarSiempre = false;
        cboTurno.pBindingSource = null;
        cboTurno.pDataTableDatos = null;
        cboTurno.pFiltro1 = null;
        cboTurno.pFiltro2 = null;
        cboTurno.pMensajeError = StringResources.Get(87230357);
        cboTurno.pPrimerItemBlanco = false;
        cboTurno.pSeleccionarTodos = false;
        cboTurno.pTabla = enTabla.Ninguna;
        cboTurno.pTextoPrimerItem = StringResources.Get(87230387);
        cboTurno.Size = new Size(203, 21);
        cboTurno.TabIndex = 211;
        cboTurno.SelectedValueChanged += cboTurno_SelectedValueChanged;
        // lblParalelo
        lblParalelo.Dock = DockStyle.Fill;
        lblParalelo.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblParalelo.Location = new Point(3, 135);
        lblParalelo.Name = StringResources.Get(87243533);
        lblParalelo.Size = new Size(62, 28);
        lblParalelo.TabIndex = 213;
        lblParalelo.Text = StringResources.Get(87278706);
        lblParalelo.TextAlign = ContentAlignment.MiddleRight;
        // cboMateria
        cboMateria.Dock = DockStyle.Fill;
        cboMateria.DropDownStyle = ComboBoxStyle.DropDownList;
        cboMateria.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboMateria.Location = new Point(71, 84);
        cboMateria.Name = StringResources.Get(87158119);
        cboMateria.pAceptarNulo = true;
        cboMateria.pActualizarSiempre = false;
        cboMateria.pBindingSource = null;
        cboMateria.pDataTableDatos = null;
        cboMateria.pFiltro1 = null;
        cboMateria.pFiltro2 = null;
        cboMateria.pMensajeError = StringResources.Get(87230357);
        cboMateria.pPrimerItemBlanco = false;
        cboMateria.pSeleccionarTodos = false;
        cboMateria.pTabla = enTabla.Ninguna;
        cboMateria.pTextoPrimerItem = StringResources.Get(87230387);
        cboMateria.Size = new Size(203, 21);
        cboMateria.TabIndex = 210;
        cboMateria.SelectedValueChanged += cboMateria_SelectedValueChanged;
        // lblTurno
        lblTurno.Dock = DockStyle.Fill;
        lblTurno.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblTurno.Location = new Point(3, 108);
        lblTurno.Name = StringResources.Get(87229193);
        lblTurno.Size = new Size(62, 27);
        lblTurno.TabIndex = 204;
        lblTurno.Text = StringResources.Get(87279494);
        lblTurno.TextAlign = ContentAlignment.MiddleRight;
        // lblMateria
        lblMateria.Dock = DockStyle.Fill;
        lblMateria.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblMateria.Location = new Point(3, 81);
        lblMateria.Name = StringResources.Get(87126714);
        lblMateria.Size = new Size(62, 27);
        lblMateria.TabIndex = 198;
        lblMateria.Text = StringResources.Get(87095676);
        lblMateria.TextAlign = ContentAlignment.MiddleRight;
        // cboCicloLectivo
        cboCicloLectivo.Dock = DockStyle.Fill;
        cboCicloLectivo.DropDownStyle = ComboBoxStyle.DropDownList;
        cboCicloLectivo.Font = new Font(StringResources.Get(87235647), 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
        cboCicloLectivo.Location = new Point(71, 30);
        cboCicloLectivo.Name = StringResources.Get(87248105);
        cboCicloLectivo.pAceptarNulo = true;
        cboCicloLectivo.pActualizarSiempre = false;
        cboCicloLectivo.pBindingSource = null;
        cboCicloLectivo.pDataTableDatos = null;
        cboCicloLectivo.pFiltro1 = null;
        cboCicloLectivo.pFiltro2 = null;
        cboCicloLectivo.pMensajeError = StringResources.Get(87230357);
        cboCicloLectivo.pPrimerItemBlanco = false;
        cboCicloLectivo.pSeleccionarTodos = false;
        cboCicloLectivo.pTabla = enTabla.Ninguna;
        cboCicloLectivo.pTextoPrimerItem = StringResources.Get(87230387);
        cboCicloLectivo.Size = new Size(203, 21);
        cboCicloLectivo.TabIndex = 209;
        cboCicloLectivo.SelectedValueChanged += cboCicloLectivo_SelectedValueChanged;
        // lblCicloLectivo
        lblCicloLectivo.Dock = DockStyle.Fill;
        lblCicloLectivo.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblCicloLectivo.Location = new Point(3, 27);
        lblCicloLectivo.Name = StringResources.Get(87229214);
        lblCicloLectivo.Size = new Size(62, 27);
        lblCicloLectivo.TabIndex = 200;
        lblCicloLectivo.Text = StringResources.Get(87096389);
        lblCicloLectivo.TextAlign = ContentAlignment.MiddleRight;
        // chkCarrera
        chkCarrera.CheckAlign = ContentAlignment.MiddleCenter;
        chkCarrera.Dock = DockStyle.Fill;
        chkCarrera.Location = new Point(280, 30);
        chkCarrera.Name = StringResources.Get(87096404);
        chkCarrera.Size = new Size(42, 21);
        chkCarrera.TabIndex = 214;
        chkCarrera.UseVisualStyleBackColor = true;
        chkCarrera.CheckedChanged += chkTurno_CheckedChanged;
        // chkPeriodo
        chkPeriodo.CheckAlign = ContentAlignment.MiddleCenter;
        chkPeriodo.Dock = DockStyle.Fill;
        chkPeriodo.Location = new Point(280, 57);
        chkPeriodo.Name = StringResources.Get(87096443);
        chkPeriodo.Size = new Size(42, 21);
        chkPeriodo.TabIndex = 215;
        chkPeriodo.UseVisualStyleBackColor = true;
        chkPeriodo.CheckedChanged += chkTurno_CheckedChanged;
        // chkTurno
        chkTurno.CheckAlign = ContentAlignment.MiddleCenter;
        chkTurno.Dock = DockStyle.Fill;
        chkTurno.Location = new Point(280, 138);
        chkTurno.Name = StringResources.Get(87096748);
        chkTurno.Size = new Size(42, 22);
        chkTurno.TabIndex = 217;
        chkTurno.UseVisualStyleBackColor = true;
        chkTurno.CheckedChanged += chkTurno_CheckedChanged;
        // lblDesde
        lblDesde.Dock = DockStyle.Fill;
        lblDesde.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblDesde.Location = new Point(3, 163);
        lblDesde.Name = StringResources.Get(87229264);
        lblDesde.Size = new Size(62, 27);
        lblDesde.TabIndex = 226;
        lblDesde.Text = StringResources.Get(87185130);
        lblDesde.TextAlign = ContentAlignment.MiddleRight;
        // lblHasta
        lblHasta.Dock = DockStyle.Fill;
        lblHasta.Font = new Font(StringResources.Get(87235647), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblHasta.Location = new Point(3, 190);
        lblHasta.Name = StringResources.Get(87243387);
        lblHasta.Size = new Size(62, 28);
        lblHasta.TabIndex = 243;
        lblHasta.Text = StringResources.Get(87185110);
        lblHasta.TextAlign = ContentAlignment.MiddleRight;
        // chkFiltrarPorFechas
        chkFiltrarPorFechas.CheckAlign = ContentAlignment.MiddleCenter;
        chkFiltrarPorFechas.Dock = DockStyle.Fill;
        chkFiltrarPorFechas.Location = new Point(280, 166);
        chkFiltrarPorFechas.Name = StringResources.Get(87071332);
        tlpFiltros.SetRowSpan(chkFiltrarPorFechas, 2);
        chkFiltrarPorFechas.Size = new Size(42, 49);
        chkFiltrarPorFechas.TabIndex = 244;
        chkFiltrarPorFechas.UseVisualStyleBackColor = true;
        chkFiltrarPorFechas.CheckedChanged += chkTurno_CheckedChanged;
        // chkMateria
        chkMateria.CheckAlign = ContentAlignment.MiddleCenter;
        chkMateria.Dock = DockStyle.Fill;
        chkMateria.Location = new Point(280, 84);
        chkMateria.Name = StringResources.Get(87178852);
        chkMateria.Size = new Size(42, 21);
        chkMateria.TabIndex = 245;
        chkMateria.UseVisualStyleBackColor = true;
        chkMateria.CheckedChanged += chkTurno_CheckedChanged;
        // dtpDesde
        dtpDesde.Dock = DockStyle.Fill;
        dtpDesde.Location = new Point(71, 166);
        dtpDesde.Name = StringResources.Get(87032247);
        dtpDesde.Size = new Size(203, 20);
        dtpDesde.TabIndex = 246;
        // dtpHasta
        dtpHasta.Dock = DockStyle.Fill;
        dtpHasta.Location = new Point(71, 193);
        dtpHasta.Name = StringResources.Get(87032235);
        dtpHasta.Size = new Size(203, 20);
        dtpHasta.TabIndex = 247;
        // pnlBotones
        pnlBotones.BackColor = Color.FromArgb(207, 227, 253);
        pnlBotones.BackColor2 = Color.White;
        pnlBotones.BorderColor = Color.FromArgb(188, 201, 220);
        pnlBotones.BorderStyle = BorderStyle.FixedSingle;
        pnlBotones.Controls.Add(tsBotones);
        pnlBotones.Dock = DockStyle.Bottom;
        pnlBotones.Location = new Point(0, 218);
        pnlBotones.Name = StringResources.Get(87096383);
        pnlBotones.Padding = new Padding(0, 1, 0, 0);
        pnlBotones.Size = new Size(325, 32);
        pnlBotones.TabIndex = 196;
        // tsBotones
        tsBotones.AutoSize = false;
        tsBotones.BackColor = Color.Transparent;
        tsBotones.Dock = DockStyle.Fill;
        tsBotones.GripStyle = ToolStripGripStyle.Hidden;
        tsBotones.Items.AddRange(new ToolStripItem[] { btnBuscar, toolStripSeparator1 });
        tsBotones.Location = new Point(0, 1);
        tsBotones.Name = StringResources.Get(87272577);
        tsBotones.Size = new Size(325, 31);
        tsBotones.TabIndex = 193;
        tsBotones.Text = StringResources.Get(87272577);
        // btnBuscar
        btnBuscar.Alignment = ToolStripItemAlignment.Right;
        btnBuscar.Font = new Font(StringResources.Get(87260514), 9f, FontStyle.Bold);
        btnBuscar.Image = (Image)resources.GetObject(StringResources.Get(87071244));
        btnBuscar.ImageScaling = ToolStripItemImageScaling.None;
        btnBuscar.ImageTransparentColor = Color.Magenta;
        btnBuscar.Name = StringResources.Get(87160662);
        btnBuscar.Size = new Size(99, 28);
        btnBuscar.Text = StringResources.Get(87071255);
        btnBuscar.Click += btnBuscar_Click;
        // toolStripSeparator1
        toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
        toolStripSeparator1.Name = StringResources.Get(87097325);
        toolStripSeparator1.RightToLeft = RightToLeft.Yes;
        toolStripSeparator1.Size = new Size(6, 31);
        // errorProvider
        errorProvider.ContainerControl = this;
        // dataGridViewTextBoxColumn1
        dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn1.DataPropertyName = StringResources.Get(87292544);
        dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87292544);
        dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        dataGridViewTextBoxColumn1.ReadOnly = true;
        dataGridViewTextBoxColumn1.Visible = false;
        // dataGridViewTextBoxColumn2
        dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn2.DataPropertyName = StringResources.Get(87252268);
        dataGridViewCellStyle1.Format = StringResources.Get(87229479);
        dataGridViewCellStyle1.NullValue = StringResources.Get(87229496);
        dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle1;
        dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87252268);
        dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        dataGridViewTextBoxColumn2.ReadOnly = true;
        dataGridViewTextBoxColumn2.Visible = false;
        // dataGridViewTextBoxColumn3
        dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle2;
        dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87274085);
        dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        dataGridViewTextBoxColumn3.ReadOnly = true;
        dataGridViewTextBoxColumn3.Visible = false;
        // dataGridViewTextBoxColumn4
        dataGridViewTextBoxColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn4.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle3.Format = StringResources.Get(87229479);
        dataGridViewCellStyle3.NullValue = StringResources.Get(87229496);
        dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle3;
        dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87194468);
        dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        dataGridViewTextBoxColumn4.ReadOnly = true;
        dataGridViewTextBoxColumn4.Visible = false;
        // dataGridViewTextBoxColumn5
        dataGridViewTextBoxColumn5.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle4.Format = StringResources.Get(87229479);
        dataGridViewCellStyle4.NullValue = StringResources.Get(87229496);
        dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle4;
        dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87115165);
        dataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
        dataGridViewTextBoxColumn5.ReadOnly = true;
        dataGridViewTextBoxColumn5.Visible = false;
        dataGridViewTextBoxColumn5.Width = 50;
        // dataGridViewTextBoxColumn6
        dataGridViewTextBoxColumn6.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn6.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle5;
        dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87187291);
        dataGridViewTextBoxColumn6.Name = StringResources.Get(87229776);
        dataGridViewTextBoxColumn6.ReadOnly = true;
        dataGridViewTextBoxColumn6.Visible = false;
        // dataGridViewTextBoxColumn7
        dataGridViewTextBoxColumn7.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn7.DataPropertyName = StringResources.Get(87276282);
        dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle6;
        dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87116286);
        dataGridViewTextBoxColumn7.Name = StringResources.Get(87232373);
        dataGridViewTextBoxColumn7.ReadOnly = true;
        dataGridViewTextBoxColumn7.Visible = false;
        // dataGridViewTextBoxColumn8
        dataGridViewTextBoxColumn8.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn8.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle7.Format = StringResources.Get(87272584);
        dataGridViewCellStyle7.NullValue = StringResources.Get(87229859);
        dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle7;
        dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(87187291);
        dataGridViewTextBoxColumn8.Name = StringResources.Get(87232278);
        dataGridViewTextBoxColumn8.ReadOnly = true;
        dataGridViewTextBoxColumn8.Visible = false;
        // dataGridViewTextBoxColumn9
        dataGridViewTextBoxColumn9.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn9.DataPropertyName = StringResources.Get(87244936);
        dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle8.Format = StringResources.Get(87272584);
        dataGridViewCellStyle8.NullValue = StringResources.Get(87229859);
        dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle8;
        dataGridViewTextBoxColumn9.HeaderText = StringResources.Get(87116176);
        dataGridViewTextBoxColumn9.Name = StringResources.Get(87232472);
        dataGridViewTextBoxColumn9.ReadOnly = true;
        dataGridViewTextBoxColumn9.Visible = false;
        // dataGridViewTextBoxColumn10
        dataGridViewTextBoxColumn10.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn10.DataPropertyName = StringResources.Get(87115165);
        dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle9.Format = StringResources.Get(87272584);
        dataGridViewCellStyle9.NullValue = StringResources.Get(87229859);
        dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle9;
        dataGridViewTextBoxColumn10.HeaderText = StringResources.Get(87115854);
        dataGridViewTextBoxColumn10.Name = StringResources.Get(87232505);
        dataGridViewTextBoxColumn10.ReadOnly = true;
        dataGridViewTextBoxColumn10.Visible = false;
        // dataGridViewTextBoxColumn11
        dataGridViewTextBoxColumn11.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle10.Format = StringResources.Get(87272584);
        dataGridViewCellStyle10.NullValue = StringResources.Get(87229859);
        dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle10;
        dataGridViewTextBoxColumn11.HeaderText = StringResources.Get(87274128);
        dataGridViewTextBoxColumn11.Name = StringResources.Get(87274196);
        dataGridViewTextBoxColumn11.ReadOnly = true;
        dataGridViewTextBoxColumn11.Visible = false;
        // dataGridViewTextBoxColumn12
        dataGridViewTextBoxColumn12.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle11.Format = StringResources.Get(87272584);
        dataGridViewCellStyle11.NullValue = StringResources.Get(87229859);
        dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle11;
        dataGridViewTextBoxColumn12.HeaderText = StringResources.Get(87187291);
        dataGridViewTextBoxColumn12.Name = StringResources.Get(87274230);
        dataGridViewTextBoxColumn12.ReadOnly = true;
        dataGridViewTextBoxColumn12.Visible = false;
        // dataGridViewTextBoxColumn13
        dataGridViewTextBoxColumn13.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle12.Format = StringResources.Get(87272584);
        dataGridViewCellStyle12.NullValue = StringResources.Get(87229859);
        dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle12;
        dataGridViewTextBoxColumn13.HeaderText = StringResources.Get(87115870);
        dataGridViewTextBoxColumn13.Name = StringResources.Get(87274148);
        dataGridViewTextBoxColumn13.ReadOnly = true;
        // dataGridViewTextBoxColumn14
        dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle13.Format = StringResources.Get(87272584);
        dataGridViewCellStyle13.NullValue = StringResources.Get(87229859);
        dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle13;
        dataGridViewTextBoxColumn14.HeaderText = StringResources.Get(87274128);
        dataGridViewTextBoxColumn14.Name = StringResources.Get(87273798);
        dataGridViewTextBoxColumn14.Visible = false;
        dataGridViewTextBoxColumn14.Width = 50;
        // dataGridViewTextBoxColumn15
        dataGridViewTextBoxColumn15.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewTextBoxColumn15.HeaderText = StringResources.Get(87115870);
        dataGridViewTextBoxColumn15.Name = StringResources.Get(87273824);
        dataGridViewTextBoxColumn15.ReadOnly = true;
        // dataGridViewTextBoxColumn16
        dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle14.Format = StringResources.Get(87272584);
        dataGridViewCellStyle14.NullValue = StringResources.Get(87229859);
        dataGridViewTextBoxColumn16.DefaultCellStyle = dataGridViewCellStyle14;
        dataGridViewTextBoxColumn16.HeaderText = StringResources.Get(87274128);
        dataGridViewTextBoxColumn16.Name = StringResources.Get(87273730);
        dataGridViewTextBoxColumn16.Width = 50;
        // pnlDatos
        pnlDatos.BackColor = Color.Transparent;
        pnlDatos.Controls.Add(dgvDatos);
        pnlDatos.Dock = DockStyle.Fill;
        pnlDatos.ForeColor = SystemColors.ControlText;
        pnlDatos.Location = new Point(325, 194);
        pnlDatos.Name = StringResources.Get(87228555);
        pnlDatos.Size = new Size(797, 460);
        pnlDatos.TabIndex = 199;
        pnlDatos.Text = StringResources.Get(87071266);
        // dgvDatos
        dgvDatos.AllowDrop = true;
        dgvDatos.AllowUserToAddRows = false;
        dgvDatos.AllowUserToDeleteRows = false;
        dgvDatos.AllowUserToOrderColumns = true;
        dgvDatos.AllowUserToResizeColumns = false;
        dgvDatos.AllowUserToResizeRows = false;
        dataGridViewCellStyle15.BackColor = Color.FromArgb(232, 241, 255);
        dgvDatos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
        dgvDatos.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        dgvDatos.BackgroundColor = Color.White;
        dgvDatos.BorderStyle = BorderStyle.None;
        dgvDatos.CellBorderStyle = DataGridViewCellBorderStyle.None;
        dgvDatos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle16.BackColor = SystemColors.Control;
        dataGridViewCellStyle16.Font = new Font(StringResources.Get(87235647), 8.25f);
        dataGridViewCellStyle16.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle16.SelectionBackColor = SystemColors.Highlight;
        dataGridViewCellStyle16.SelectionForeColor = SystemColors.HighlightText;
        dataGridViewCellStyle16.WrapMode = DataGridViewTriState.True;
        dgvDatos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
        dgvDatos.ColumnHeadersHeight = 33;
        dgvDatos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvDatos.Dock = DockStyle.Fill;
        dgvDatos.EditMode = DataGridViewEditMode.EditOnEnter;
        dgvDatos.GridColor = Color.WhiteSmoke;
        dgvDatos.Location = new Point(0, 0);
        dgvDatos.MultiSelect = false;
        dgvDatos.Name = StringResources.Get(87071434);
        dgvDatos.pAlCargarRowsReadOnly = false;
        dgvDatos.pNoRepetirValorEnColumna = string.Empty;
        dgvDatos.pNumeroLinea = false;
        dgvDatos.ReadOnly = true;
        dgvDatos.RowHeadersVisible = false;
        dgvDatos.RowHeadersWidth = 20;
        dgvDatos.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dataGridViewCellStyle17.Font = new Font(StringResources.Get(87235647), 7f);
        dgvDatos.RowsDefaultCellStyle = dataGridViewCellStyle17;
        dgvDatos.RowTemplate.DefaultCellStyle.Font = new Font(StringResources.Get(87235647), 7f);
        dgvDatos.RowTemplate.Height = 20;
        dgvDatos.RowTemplate.Resizable = DataGridViewTriState.True;
        dgvDatos.SelectionMode = DataGridViewSelectionMode.CellSelect;
        dgvDatos.Size = new Size(797, 460);
        dgvDatos.TabIndex = 198;
        dgvDatos.CellClick += dgvDatos_CellContentClick;
        // bindingSource
        bindingSource.DataSource = typeof(ENTGetNotasAlumnosGen_Result);
        // pnlDocente
        pnlDocente.Appearance.BackColor = Color.Transparent;
        pnlDocente.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        pnlDocente.Appearance.Options.UseBackColor = true;
        pnlDocente.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        pnlDocente.Controls.Add(lblNombreDocente);
        pnlDocente.Controls.Add(picDocente);
        pnlDocente.Dock = DockStyle.Top;
        pnlDocente.Location = new Point(0, 158);
        pnlDocente.Name = StringResources.Get(87243105);
        pnlDocente.Size = new Size(1122, 36);
        pnlDocente.TabIndex = 399;
        // lblNombreDocente
        lblNombreDocente.Appearance.Font = new Font(StringResources.Get(87250153), 8f, FontStyle.Bold);
        lblNombreDocente.Appearance.ForeColor = Color.Black;
        lblNombreDocente.Appearance.Options.UseFont = true;
        lblNombreDocente.Appearance.Options.UseForeColor = true;
        lblNombreDocente.Appearance.Options.UseTextOptions = true;
        lblNombreDocente.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        lblNombreDocente.AutoSizeMode = LabelAutoSizeMode.None;
        lblNombreDocente.Dock = DockStyle.Fill;
        lblNombreDocente.Location = new Point(43, 0);
        lblNombreDocente.Name = StringResources.Get(87286161);
        lblNombreDocente.Size = new Size(1079, 36);
        lblNombreDocente.TabIndex = 1;
        lblNombreDocente.Text = StringResources.Get(87237375);
        // picDocente
        picDocente.Dock = DockStyle.Left;
        picDocente.EditValue = resources.GetObject(StringResources.Get(87243207));
        picDocente.Location = new Point(0, 0);
        picDocente.Name = StringResources.Get(87243236);
        picDocente.Properties.Appearance.BackColor = Color.Transparent;
        picDocente.Properties.Appearance.Options.UseBackColor = true;
        picDocente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        picDocente.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
        picDocente.Size = new Size(43, 36);
        picDocente.TabIndex = 0;
        // ribbonControl
        ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new BarItem[] { ribbonControl.ExpandCollapseItem, btnConsultar, btnSalir, btnQuitarDocente });
        ribbonControl.Location = new Point(0, 0);
        ribbonControl.MaxItemId = 4;
        ribbonControl.Name = StringResources.Get(87234334);
        ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategory });
        ribbonControl.Size = new Size(1122, 158);
        // btnConsultar
        btnConsultar.Caption = StringResources.Get(87151912);
        btnConsultar.Id = 1;
        btnConsultar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87151922));
        btnConsultar.Name = StringResources.Get(87152124);
        btnConsultar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        btnConsultar.ItemClick += btnNuevo_ItemClick;
        // btnSalir
        btnSalir.Caption = StringResources.Get(87256909);
        btnSalir.Id = 2;
        btnSalir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
        btnSalir.Name = StringResources.Get(87234116);
        btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        btnSalir.ItemClick += btnSalir_ItemClick;
        // btnQuitarDocente
        btnQuitarDocente.Caption = StringResources.Get(87234956);
        btnQuitarDocente.Id = 3;
        btnQuitarDocente.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234967));
        btnQuitarDocente.Name = StringResources.Get(87234639);
        btnQuitarDocente.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        btnQuitarDocente.ItemClick += btnConsultar_ItemClick;
        // ribbonPageCategory
        ribbonPageCategory.Name = StringResources.Get(87234161);
        ribbonPageCategory.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage });
        ribbonPageCategory.Text = StringResources.Get(87200543);
        // ribbonPage
        ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { rpgDocente, rpgSalir });
        ribbonPage.Name = StringResources.Get(87228674);
        ribbonPage.Text = StringResources.Get(87200543);
        // rpgDocente
        rpgDocente.ItemLinks.Add(btnConsultar);
        rpgDocente.ItemLinks.Add(btnQuitarDocente);
        rpgDocente.Name = StringResources.Get(87234289);
        rpgDocente.Text = StringResources.Get(87255180);
        // rpgSalir
        rpgSalir.ItemLinks.Add(btnSalir);
        rpgSalir.Name = StringResources.Get(87255854);
        rpgSalir.Text = StringResources.Get(87256909);
        // TeacherAgendaForm
        Appearance.BackColor = Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new SizeF(6f, 13f);
        ClientSize = new Size(1122, 654);
        Controls.Add(pnlDatos);
        Controls.Add(pnlIzquierdo);
        Controls.Add(pnlDocente);
        Controls.Add(ribbonControl);
        IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87071451));
        Name = StringResources.Get(87071367);
        Ribbon = ribbonControl;
        Text = StringResources.Get(87071394);
        Load += TeacherAgendaForm_Load;
        pnlIzquierdo.ResumeLayout(false);
        pnlFiltros.ResumeLayout(false);
        tlpFiltros.ResumeLayout(false);
        pnlBotones.ResumeLayout(false);
        tsBotones.ResumeLayout(false);
        tsBotones.PerformLayout();
        ((ISupportInitialize)errorProvider).EndInit();
        pnlDatos.ResumeLayout(false);
        ((ISupportInitialize)dgvDatos).EndInit();
        ((ISupportInitialize)bindingSource).EndInit();
        ((ISupportInitialize)pnlDocente).EndInit();
        pnlDocente.ResumeLayout(false);
        ((ISupportInitialize)picDocente.Properties).EndInit();
        ((ISupportInitialize)ribbonControl).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
