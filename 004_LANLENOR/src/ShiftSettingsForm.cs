/*
 * Shows and edits three fixed shifts. Each shift has a checkbox and a group holding start and end
 * combos. On load the groups are disabled, then LoadShifts reads every shift through CNTurno and
 * fills the checkbox and combos matching each TurnoID. Checking a box enables its group through
 * one shared CheckedChanged handler. Aceptar builds one ENTTurno per shift, in order 1 to 3,
 * marking checked shifts ACTIVO (both times required) and unchecked ones INACTIVO, while Cerrar
 * closes the form.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Formulario para la configuración de los turnos.
/// </summary>
public sealed class ShiftSettingsForm : XtraFormSimpleBase
{
    // Controles del formulario
    #region Controles

    private IContainer components;
    private BindingSource bsTurno;
    private Label lblInicio1;
    private GroupBox grpTurno1;
    private Label lblFin1;
    private GroupBox grpTurno2;
    private Label lblFin2;
    private Label lblInicio2;
    private GroupBox grpTurno3;
    private Label lblFin3;
    private Label lblInicio3;
    private Label lblNota;
    private CustomPanel pnlDetail;
    private Button cmdCancelar;
    private Button cmdAceptar;
    /// <summary>
    /// Each box's Checked state drives two things: whether its group can be edited, and whether
    /// Aceptar marks that shift ACTIVO or INACTIVO.
    /// </summary>
    private CheckBox chkTurno1;
    private CheckBox chkTurno2;
    private CheckBox chkTurno3;
    /// <summary>
    /// These combos hold times as five-character hh:mm text written by LoadShifts and read back by
    /// cmdAceptar_Click through Convert.ToDateTime.
    /// </summary>
    private RCZAComboAutoFill cboFin1;
    private RCZAComboAutoFill cboInicio1;
    private RCZAComboAutoFill cboFin2;
    private RCZAComboAutoFill cboInicio2;
    private RCZAComboAutoFill cboFin3;
    private RCZAComboAutoFill cboInicio3;

    #endregion

    // Constructor
    #region ShiftSettingsForm

    /// <summary>
    /// Constructor de la clase.
    /// </summary>
    public ShiftSettingsForm()
    {
        // This must run before anything else: it creates every control and attaches the Load,
        // Click and CheckedChanged handlers the rest of the class relies on.
        InitializeComponent();
    }

    #endregion

    // Carga del formulario
    #region ShiftSettingsForm_Load()

    /// <summary>
    /// Carga del formulario.
    /// </summary>
    /// <param name="sender">Indica que evento ha lanzado el metodo.</param>
    /// <param name="e">Evento Cargar</param>
    void ShiftSettingsForm_Load(object sender, EventArgs e)
    {
        // Deshabilitamos los campos
        grpTurno1.Enabled = false;
        grpTurno2.Enabled = false;
        // Disabling has to come before LoadShifts. Setting a box to true there raises
        // chkTurno_CheckedChanged, which re-enables its group. A box set to false was already
        // false, so it raises no event and its group stays disabled from here.
        grpTurno3.Enabled = false;
        // Cargamos los turnos existentes
        LoadShifts();
    }
    /// <summary>
    /// All three checkboxes share this handler. It ignores sender and recomputes all three groups
    /// from the current boxes, so any single change resyncs every group.
    /// </summary>
    void chkTurno_CheckedChanged(object sender, EventArgs e)
    {
        // Habilitamos los campos según la selección
        grpTurno1.Enabled = chkTurno1.Checked;
        grpTurno2.Enabled = chkTurno2.Checked;
        grpTurno3.Enabled = chkTurno3.Checked;
    }
    #endregion

    // Métodos del formulario
    #region Metodos

    /// <summary>
    /// Permite cargar los turnos existentes.
    /// </summary>
    public void LoadShifts() //Cargar Turnos
    {
        //Cargar turnos  
        var loCNTurno = new CNTurno(WinAppSession.pAppSession);
        // If the list is empty, the loop is skipped and the checkboxes and combos keep their
        // designer state.
        var loListaTurno = loCNTurno.mpObtenerTurnosAll();
        if (loListaTurno.Count > 0)
        {
            foreach (ENTTurno loENTTurno in loListaTurno)
            {
                // Only TurnoID 1, 2 and 3 map to controls, and any other ID is skipped. If two
                // rows share an ID, the later row overwrites the earlier one.
                switch (loENTTurno.TurnoID)
                {
                    case 1:
                        // This is an exact, case-sensitive match on ACTIVO; any other value
                        // unchecks the box.
                        if(loENTTurno.EstadoID == "ACTIVO")
                        {
                            chkTurno1.Checked = true;
                        }
                        else
                        {
                            chkTurno1.Checked = false;
                        }
                        // TimeOfDay.ToString() gives the TimeSpan as hh:mm:ss, so 07:30:00 becomes
                        // 07:30 after Substring(0, 5).
                        cboInicio1.Text = loENTTurno.HoraInicio.TimeOfDay.ToString().ToString().Substring(0, 5);
                        cboFin1.Text = loENTTurno.HoraFin.TimeOfDay.ToString().ToString().Substring(0, 5);
                        break;
                    case 2:
                        if (loENTTurno.EstadoID == "ACTIVO")
                        {
                            chkTurno2.Checked = true;
                        }
                        else
                        {
                            chkTurno2.Checked = false;
                        }
                        cboInicio2.Text = loENTTurno.HoraInicio.TimeOfDay.ToString().ToString().Substring(0, 5);
                        cboFin2.Text = loENTTurno.HoraFin.TimeOfDay.ToString().ToString().Substring(0, 5);
                        break;
                    case 3:
                        if (loENTTurno.EstadoID == "ACTIVO")
                        {
                            chkTurno3.Checked = true;
                        }
                        else
                        {
                            chkTurno3.Checked = false;
                        }
                        cboInicio3.Text = loENTTurno.HoraInicio.TimeOfDay.ToString().ToString().Substring(0, 5);
                        cboFin3.Text = loENTTurno.HoraFin.TimeOfDay.ToString().ToString().Substring(0, 5);
                        break;
                }
            }
        }    
    } 

    #endregion

    // Aceptar
    #region cmdAceptar_Click()

    /// <summary>
    /// Metodo para validar los turnos ingresados.
    /// </summary>
    /// <param name="sender">Indica que evento ha lanzado el metodo.</param>
    /// <param name="e">Evento Clic</param>
    void cmdAceptar_Click(object sender, EventArgs e) //Aceptar
    {
        CNTurno loCN = new CNTurno(WinAppSession.pAppSession);

        //Recorrer los 3 turnos
        var llgENTTurno = new System.Collections.Generic.List<ENTTurno>();
        // One ENTTurno is built per shift and appended in order 1, 2, 3, so a list that reaches
        // the end always holds three entries.
        var loENTTurno = new ENTTurno();
        #region Turno 1
        loENTTurno.TurnoID = Convert.ToByte(1);
        loENTTurno.NombreTurno = "T[801.1]";
        // A time is parsed only when the combo text is not blank. Convert.ToDateTime on 07:30
        // yields the current date at 07:30, and a blank combo leaves the property at its default.
        if (cboInicio1.Text.Trim() != string.Empty)
            loENTTurno.HoraInicio = Convert.ToDateTime(cboInicio1.Text);
        if (cboFin1.Text.Trim() != string.Empty)
            loENTTurno.HoraFin = Convert.ToDateTime(cboFin1.Text);
        // A checked shift needs both times. If either is blank, the message is shown and return
        // ends the handler, so the later shifts are never examined.
        if (chkTurno1.Checked)
        {
            loENTTurno.EstadoID = "ACTIVO";
            if(cboInicio1.Text.Trim() != string.Empty && cboFin1.Text.Trim() != string.Empty)
            {
                llgENTTurno.Add(loENTTurno);
            }
            else
            {
                XtraMessageBox.Show("Verificar Turno[1]", "Error de Turnos", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
        }
        else
        {
            // An unchecked shift is added as INACTIVO whatever its combos hold, blank or not.
            loENTTurno.EstadoID = "INACTIVO";
            llgENTTurno.Add(loENTTurno);
        }   
        
        #endregion

        #region Turno 2
        // Shift 2 repeats the shift 1 steps with its own controls and a separate ENTTurno
        // instance.
        var loENTTurno2 = new ENTTurno();
        loENTTurno2.TurnoID = Convert.ToByte(2);
        loENTTurno2.NombreTurno = "T[801.2]";
        if (cboInicio2.Text.Trim() != string.Empty)
            loENTTurno2.HoraInicio = Convert.ToDateTime(cboInicio2.Text);
        if (cboFin2.Text.Trim() != string.Empty)
            loENTTurno2.HoraFin = Convert.ToDateTime(cboFin2.Text);
        if (chkTurno2.Checked)
        {
            loENTTurno2.EstadoID = "ACTIVO";
            if (cboInicio2.Text.Trim() != string.Empty && cboFin2.Text.Trim() != string.Empty)
            {
                llgENTTurno.Add(loENTTurno2);
            }
            else
            {
                XtraMessageBox.Show("Verificar Turno[2]", "Error de Turnos", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
        }
        else
        {
            loENTTurno2.EstadoID = "INACTIVO";
            llgENTTurno.Add(loENTTurno2);
        }
        #endregion

        #region Turno 3
        // Shift 3 repeats the same steps as well. Since it is checked last, an error here is only
        // reported after shifts 1 and 2 have passed.
        var loENTTurno3 = new ENTTurno();
        loENTTurno3.TurnoID = Convert.ToByte(3);
        loENTTurno3.NombreTurno = "T[801.3]";
        if (cboInicio3.Text.Trim() != string.Empty)
            loENTTurno3.HoraInicio = Convert.ToDateTime(cboInicio3.Text);
        if (cboFin3.Text.Trim() != string.Empty)
            loENTTurno3.HoraFin = Convert.ToDateTime(cboFin3.Text);
        if (chkTurno3.Checked)
        {
            loENTTurno3.EstadoID = "ACTIVO";
            if (cboInicio3.Text.Trim() != string.Empty && cboFin3.Text.Trim() != string.Empty)
            {
                llgENTTurno.Add(loENTTurno3);
            }
            else
            {
                XtraMessageBox.Show("Verificar Turno[3]", "Error de Turnos", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
        }
        else
        {
            loENTTurno3.EstadoID = "INACTIVO";
            llgENTTurno.Add(loENTTurno3);
        }
        #endregion
    }

    #endregion

    /// <summary>
    /// Closing does not read the combos or checkboxes.
    /// </summary>
    void cmdCancelar_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Liberar recursos que se estén usando actualmente.
    /// </summary>
    /// <param name="disposing">true si los recursos administrados se deben desechar o false en caso contrario.</param>
    protected override void Dispose(bool disposing)
    {
        // Only container-managed components such as bsTurno live in components. The child controls
        // are released by the base form's Dispose.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds every control, nests each pair of combos and labels inside its group and both buttons
    /// inside pnlDetail, then wires the handlers. The Suspend and Resume layout pairs hold back
    /// layout until all properties are set.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShiftSettingsForm));
        this.bsTurno = new System.Windows.Forms.BindingSource(this.components);
        this.lblInicio1 = new System.Windows.Forms.Label();
        this.grpTurno1 = new System.Windows.Forms.GroupBox();
        this.cboFin1 = new AppBase.RCZAComboAutoFill();
        this.cboInicio1 = new AppBase.RCZAComboAutoFill();
        this.lblFin1 = new System.Windows.Forms.Label();
        this.grpTurno2 = new System.Windows.Forms.GroupBox();
        this.cboFin2 = new AppBase.RCZAComboAutoFill();
        this.cboInicio2 = new AppBase.RCZAComboAutoFill();
        this.lblFin2 = new System.Windows.Forms.Label();
        this.lblInicio2 = new System.Windows.Forms.Label();
        this.grpTurno3 = new System.Windows.Forms.GroupBox();
        this.cboFin3 = new AppBase.RCZAComboAutoFill();
        this.cboInicio3 = new AppBase.RCZAComboAutoFill();
        this.lblFin3 = new System.Windows.Forms.Label();
        this.lblInicio3 = new System.Windows.Forms.Label();
        this.lblNota = new System.Windows.Forms.Label();
        this.pnlDetail = new AppBase.CustomPanel();
        this.cmdCancelar = new System.Windows.Forms.Button();
        this.cmdAceptar = new System.Windows.Forms.Button();
        this.chkTurno1 = new System.Windows.Forms.CheckBox();
        this.chkTurno2 = new System.Windows.Forms.CheckBox();
        this.chkTurno3 = new System.Windows.Forms.CheckBox();
        ((System.ComponentModel.ISupportInitialize)(this.bsTurno)).BeginInit();
        this.grpTurno1.SuspendLayout();
        this.grpTurno2.SuspendLayout();
        this.grpTurno3.SuspendLayout();
        this.pnlDetail.SuspendLayout();
        this.SuspendLayout();
        // 
        // bsTurno
        // 
        this.bsTurno.DataSource = typeof(AppEnt.ENTTurno);
        // 
        // lblInicio1
        // 
        this.lblInicio1.AutoSize = true;
        this.lblInicio1.Location = new System.Drawing.Point(47, 29);
        this.lblInicio1.Name = "xmk";
        this.lblInicio1.Size = new System.Drawing.Size(37, 13);
        this.lblInicio1.TabIndex = 6;
        this.lblInicio1.Text = "INICIO:";
        // 
        // grpTurno1
        // 
        this.grpTurno1.Controls.Add(this.cboFin1);
        this.grpTurno1.Controls.Add(this.cboInicio1);
        this.grpTurno1.Controls.Add(this.lblFin1);
        this.grpTurno1.Controls.Add(this.lblInicio1);
        this.grpTurno1.Location = new System.Drawing.Point(12, 49);
        this.grpTurno1.Name = "xcm";
        this.grpTurno1.Size = new System.Drawing.Size(337, 63);
        this.grpTurno1.TabIndex = 9;
        this.grpTurno1.TabStop = false;
        // 
        // cboFin1
        // 
        this.cboFin1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.cboFin1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cboFin1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboFin1.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboFin1.FormattingEnabled = true;
        this.cboFin1.Location = new System.Drawing.Point(211, 25);
        this.cboFin1.Name = "xdm";
        this.cboFin1.pAceptarNulo = true;
        this.cboFin1.pActualizarSiempre = false;
        this.cboFin1.pBindingSource = null;
        this.cboFin1.pDataTableDatos = null;
        this.cboFin1.pFiltro1 = null;
        this.cboFin1.pFiltro2 = null;
        this.cboFin1.pMensajeError = "Turno Fin";
        this.cboFin1.pPrimerItemBlanco = true;
        this.cboFin1.pSeleccionarTodos = false;
        this.cboFin1.pTabla = AppNeg.enTabla.TURNO;
        this.cboFin1.pTextoPrimerItem = "< Seleccione >";
        this.cboFin1.Size = new System.Drawing.Size(64, 21);
        this.cboFin1.TabIndex = 361;
        // 
        // cboInicio1
        // 
        this.cboInicio1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.cboInicio1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cboInicio1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboInicio1.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboInicio1.FormattingEnabled = true;
        this.cboInicio1.Location = new System.Drawing.Point(88, 25);
        this.cboInicio1.Name = "xtm";
        this.cboInicio1.pAceptarNulo = true;
        this.cboInicio1.pActualizarSiempre = false;
        this.cboInicio1.pBindingSource = null;
        this.cboInicio1.pDataTableDatos = null;
        this.cboInicio1.pFiltro1 = null;
        this.cboInicio1.pFiltro2 = null;
        this.cboInicio1.pMensajeError = "Turno Fin";
        this.cboInicio1.pPrimerItemBlanco = true;
        this.cboInicio1.pSeleccionarTodos = false;
        this.cboInicio1.pTabla = AppNeg.enTabla.TURNO;
        this.cboInicio1.pTextoPrimerItem = "< Seleccione >";
        this.cboInicio1.Size = new System.Drawing.Size(64, 21);
        this.cboInicio1.TabIndex = 8;
        // 
        // lblFin1
        // 
        this.lblFin1.AutoSize = true;
        this.lblFin1.Location = new System.Drawing.Point(173, 29);
        this.lblFin1.Name = "xln";
        this.lblFin1.Size = new System.Drawing.Size(35, 13);
        this.lblFin1.TabIndex = 7;
        this.lblFin1.Text = "   FIN:";
        // 
        // grpTurno2
        // 
        this.grpTurno2.Controls.Add(this.cboFin2);
        this.grpTurno2.Controls.Add(this.cboInicio2);
        this.grpTurno2.Controls.Add(this.lblFin2);
        this.grpTurno2.Controls.Add(this.lblInicio2);
        this.grpTurno2.Location = new System.Drawing.Point(12, 127);
        this.grpTurno2.Name = "xem";
        this.grpTurno2.Size = new System.Drawing.Size(337, 63);
        this.grpTurno2.TabIndex = 10;
        this.grpTurno2.TabStop = false;
        // 
        // cboFin2
        // 
        this.cboFin2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.cboFin2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cboFin2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboFin2.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboFin2.FormattingEnabled = true;
        this.cboFin2.Location = new System.Drawing.Point(211, 26);
        this.cboFin2.Name = "xfm";
        this.cboFin2.pAceptarNulo = true;
        this.cboFin2.pActualizarSiempre = false;
        this.cboFin2.pBindingSource = null;
        this.cboFin2.pDataTableDatos = null;
        this.cboFin2.pFiltro1 = null;
        this.cboFin2.pFiltro2 = null;
        this.cboFin2.pMensajeError = "Turno Fin";
        this.cboFin2.pPrimerItemBlanco = true;
        this.cboFin2.pSeleccionarTodos = false;
        this.cboFin2.pTabla = AppNeg.enTabla.TURNO;
        this.cboFin2.pTextoPrimerItem = "< Seleccione >";
        this.cboFin2.Size = new System.Drawing.Size(64, 21);
        this.cboFin2.TabIndex = 363;
        // 
        // cboInicio2
        // 
        this.cboInicio2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.cboInicio2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cboInicio2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboInicio2.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboInicio2.FormattingEnabled = true;
        this.cboInicio2.Location = new System.Drawing.Point(88, 26);
        this.cboInicio2.Name = "xun";
        this.cboInicio2.pAceptarNulo = true;
        this.cboInicio2.pActualizarSiempre = false;
        this.cboInicio2.pBindingSource = null;
        this.cboInicio2.pDataTableDatos = null;
        this.cboInicio2.pFiltro1 = null;
        this.cboInicio2.pFiltro2 = null;
        this.cboInicio2.pMensajeError = "Turno Fin";
        this.cboInicio2.pPrimerItemBlanco = true;
        this.cboInicio2.pSeleccionarTodos = false;
        this.cboInicio2.pTabla = AppNeg.enTabla.TURNO;
        this.cboInicio2.pTextoPrimerItem = "< Seleccione >";
        this.cboInicio2.Size = new System.Drawing.Size(64, 21);
        this.cboInicio2.TabIndex = 362;
        // 
        // lblFin2
        // 
        this.lblFin2.AutoSize = true;
        this.lblFin2.Location = new System.Drawing.Point(173, 30);
        this.lblFin2.Name = "xom";
        this.lblFin2.Size = new System.Drawing.Size(35, 13);
        this.lblFin2.TabIndex = 7;
        this.lblFin2.Text = "   FIN:";
        // 
        // lblInicio2
        // 
        this.lblInicio2.AutoSize = true;
        this.lblInicio2.Location = new System.Drawing.Point(47, 30);
        this.lblInicio2.Name = "xpm";
        this.lblInicio2.Size = new System.Drawing.Size(37, 13);
        this.lblInicio2.TabIndex = 6;
        this.lblInicio2.Text = "INICIO:";
        // 
        // grpTurno3
        // 
        this.grpTurno3.Controls.Add(this.cboFin3);
        this.grpTurno3.Controls.Add(this.cboInicio3);
        this.grpTurno3.Controls.Add(this.lblFin3);
        this.grpTurno3.Controls.Add(this.lblInicio3);
        this.grpTurno3.Location = new System.Drawing.Point(12, 206);
        this.grpTurno3.Name = "xqm";
        this.grpTurno3.Size = new System.Drawing.Size(337, 63);
        this.grpTurno3.TabIndex = 10;
        this.grpTurno3.TabStop = false;
        // 
        // cboFin3
        // 
        this.cboFin3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.cboFin3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cboFin3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboFin3.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboFin3.FormattingEnabled = true;
        this.cboFin3.Location = new System.Drawing.Point(211, 27);
        this.cboFin3.Name = "xrm";
        this.cboFin3.pAceptarNulo = true;
        this.cboFin3.pActualizarSiempre = false;
        this.cboFin3.pBindingSource = null;
        this.cboFin3.pDataTableDatos = null;
        this.cboFin3.pFiltro1 = null;
        this.cboFin3.pFiltro2 = null;
        this.cboFin3.pMensajeError = "Turno Fin";
        this.cboFin3.pPrimerItemBlanco = true;
        this.cboFin3.pSeleccionarTodos = false;
        this.cboFin3.pTabla = AppNeg.enTabla.TURNO;
        this.cboFin3.pTextoPrimerItem = "< Seleccione >";
        this.cboFin3.Size = new System.Drawing.Size(64, 21);
        this.cboFin3.TabIndex = 365;
        // 
        // cboInicio3
        // 
        this.cboInicio3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.cboInicio3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        this.cboInicio3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboInicio3.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboInicio3.FormattingEnabled = true;
        this.cboInicio3.Location = new System.Drawing.Point(88, 27);
        this.cboInicio3.Name = "xsm";
        this.cboInicio3.pAceptarNulo = true;
        this.cboInicio3.pActualizarSiempre = false;
        this.cboInicio3.pBindingSource = null;
        this.cboInicio3.pDataTableDatos = null;
        this.cboInicio3.pFiltro1 = null;
        this.cboInicio3.pFiltro2 = null;
        this.cboInicio3.pMensajeError = "Turno Fin";
        this.cboInicio3.pPrimerItemBlanco = true;
        this.cboInicio3.pSeleccionarTodos = false;
        this.cboInicio3.pTabla = AppNeg.enTabla.TURNO;
        this.cboInicio3.pTextoPrimerItem = "< Seleccione >";
        this.cboInicio3.Size = new System.Drawing.Size(64, 21);
        this.cboInicio3.TabIndex = 364;
        // 
        // lblFin3
        // 
        this.lblFin3.AutoSize = true;
        this.lblFin3.Location = new System.Drawing.Point(173, 31);
        this.lblFin3.Name = "xtn";
        this.lblFin3.Size = new System.Drawing.Size(35, 13);
        this.lblFin3.TabIndex = 7;
        this.lblFin3.Text = "   FIN:";
        // 
        // lblInicio3
        // 
        this.lblInicio3.AutoSize = true;
        this.lblInicio3.Location = new System.Drawing.Point(47, 31);
        this.lblInicio3.Name = "xun";
        this.lblInicio3.Size = new System.Drawing.Size(37, 13);
        this.lblInicio3.TabIndex = 6;
        this.lblInicio3.Text = "INICIO:";
        // 
        // lblNota
        // 
        this.lblNota.BackColor = System.Drawing.Color.Transparent;
        this.lblNota.Location = new System.Drawing.Point(9, 9);
        this.lblNota.Name = "xwn";
        this.lblNota.Size = new System.Drawing.Size(338, 39);
        this.lblNota.TabIndex = 347;
        this.lblNota.Text = "* En caso de que el turno en los campos seleccionados sea diferente a las 12:01 "
+ "a.m. seleccionar como T[801.2] ";
        // 
        // pnlDetail
        // 
        this.pnlDetail.BackColor = System.Drawing.SystemColors.Control;
        this.pnlDetail.BackColor2 = System.Drawing.Color.White;
        this.pnlDetail.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
        this.pnlDetail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pnlDetail.Controls.Add(this.cmdCancelar);
        this.pnlDetail.Controls.Add(this.cmdAceptar);
        this.pnlDetail.Curvature = 5;
        this.pnlDetail.CurveMode = AppBase.CustomPanel.CornerCurveMode.CurveBoth;
        this.pnlDetail.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlDetail.GradientMode = AppBase.CustomPanel.LinearGradientMode.Vertical;
        this.pnlDetail.Location = new System.Drawing.Point(0, 294);
        this.pnlDetail.Name = "pnlDetail";
        this.pnlDetail.Size = new System.Drawing.Size(359, 48);
        this.pnlDetail.TabIndex = 357;
        // 
        // cmdCancelar
        // 
        this.cmdCancelar.Location = new System.Drawing.Point(275, 13);
        this.cmdCancelar.Name = "cmdCancelar";
        this.cmdCancelar.Size = new System.Drawing.Size(75, 23);
        this.cmdCancelar.TabIndex = 119;
        this.cmdCancelar.Text = "Cerrar";
        this.cmdCancelar.UseVisualStyleBackColor = true;
        this.cmdCancelar.Click += new System.EventHandler(cmdCancelar_Click);
        // 
        // cmdAceptar
        // 
        this.cmdAceptar.Location = new System.Drawing.Point(194, 13);
        this.cmdAceptar.Name = "cmdAceptar";
        this.cmdAceptar.Size = new System.Drawing.Size(75, 23);
        this.cmdAceptar.TabIndex = 118;
        this.cmdAceptar.Text = "Aceptar";
        this.cmdAceptar.UseVisualStyleBackColor = true;
        this.cmdAceptar.Click += new System.EventHandler(cmdAceptar_Click);
        // 
        // chkTurno1
        // 
        this.chkTurno1.AutoSize = true;
        this.chkTurno1.Location = new System.Drawing.Point(22, 48);
        this.chkTurno1.Name = "xam";
        this.chkTurno1.Size = new System.Drawing.Size(137, 17);
        this.chkTurno1.TabIndex = 358;
        this.chkTurno1.Text = "Cambiar Turno [801.1]";
        this.chkTurno1.UseVisualStyleBackColor = true;
        this.chkTurno1.CheckedChanged += new System.EventHandler(chkTurno_CheckedChanged);
        // 
        // chkTurno2
        // 
        this.chkTurno2.AutoSize = true;
        this.chkTurno2.Location = new System.Drawing.Point(22, 126);
        this.chkTurno2.Name = "xbm";
        this.chkTurno2.Size = new System.Drawing.Size(127, 17);
        this.chkTurno2.TabIndex = 359;
        this.chkTurno2.Text = "Cambiar Turno [801.2]";
        this.chkTurno2.UseVisualStyleBackColor = true;
        this.chkTurno2.CheckedChanged += new System.EventHandler(chkTurno_CheckedChanged);
        // 
        // chkTurno3
        // 
        this.chkTurno3.AutoSize = true;
        this.chkTurno3.Location = new System.Drawing.Point(22, 205);
        this.chkTurno3.Name = "xcn";
        this.chkTurno3.Size = new System.Drawing.Size(129, 17);
        this.chkTurno3.TabIndex = 360;
        this.chkTurno3.Text = "Cambiar Turno [801.3]";
        this.chkTurno3.UseVisualStyleBackColor = true;
        this.chkTurno3.CheckedChanged += new System.EventHandler(chkTurno_CheckedChanged);
        // 
        // ShiftSettingsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(359, 342);
        this.Controls.Add(this.chkTurno3);
        this.Controls.Add(this.chkTurno2);
        this.Controls.Add(this.chkTurno1);
        this.Controls.Add(this.pnlDetail);
        this.Controls.Add(this.lblNota);
        this.Controls.Add(this.grpTurno3);
        this.Controls.Add(this.grpTurno2);
        this.Controls.Add(this.grpTurno1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("cvfrmEvento.IconOptions.Icon")));
        this.Name = "Frm801Turnos";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Gestionar Turnos [3]";
        this.Load += new System.EventHandler(ShiftSettingsForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.bsTurno)).EndInit();
        this.grpTurno1.ResumeLayout(false);
        this.grpTurno1.PerformLayout();
        this.grpTurno2.ResumeLayout(false);
        this.grpTurno2.PerformLayout();
        this.grpTurno3.ResumeLayout(false);
        this.grpTurno3.PerformLayout();
        this.pnlDetail.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
