/*
 * Links a student's admission record to a paid receipt. The control is built either from an
 * existing registration entity, which puts it in edit mode, or from a bare id, which is stored as
 * the entity's AlumnoID. The button wired in the designer as btOk runs the lookup: it finds
 * receipt rows by sede, receipt number and movement number, keeps the first row's IngresoID in
 * AdmissionId, loads that admission's voucher, checks that its client matches AlumnoID and
 * previews it. mvLoad disables the accept button, and only a successful lookup enables it. Accept
 * then saves AdmissionId and the acta number in edit mode, and closes the hosting flyout with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars.Docking2010.Customization;

using AppBase;
using AppEnt;
using AppNeg;
using AppRep;

public sealed class SubsanacionIngresoControl : XtraUserControlBase
{

    /// <summary>
    /// Both services are bound to the shared application session; nCNSistema supplies the short
    /// institution name printed on the voucher, and nCNAlumno loads the student whose email is
    /// copied onto it.
    /// </summary>
    CNSistema nCNSistema = new CNSistema(WinAppSession.pAppSession);
    CNAlumno nCNAlumno = new CNAlumno(WinAppSession.pAppSession);
    /// <summary>
    /// The entity that accept saves. Its AlumnoID is also the student the looked-up voucher must
    /// belong to.
    /// </summary>
    ENTRegistroNotaSubsaIngreso nENTRegistroNotaSubsaIngreso;
    /// <summary>
    /// Filled from IngresoID of the first receipt row on each lookup and written into the entity's
    /// IngresoID on accept; it keeps its default 0 until a lookup returns rows.
    /// </summary>
    public int AdmissionId;
    /// <summary>
    /// True only when the entity constructor was used; it decides whether accept saves or just
    /// closes.
    /// </summary>
    bool lEditar;
    private List<ENTGetBoletaIngreso_Result> nBoletaResults = new List<ENTGetBoletaIngreso_Result>();
    public List<ENTGetBoletaIngreso_Result> GetBoletaResults()
    {
        return nBoletaResults;
    }
    public void SetBoletaResults(List<ENTGetBoletaIngreso_Result> value)
    {
        nBoletaResults = value;
    }
    public SubsanacionIngresoControl(ENTRegistroNotaSubsaIngreso pENTRegistroNotaSubsaIngreso)
    {
        InitializeComponent();
        nENTRegistroNotaSubsaIngreso = pENTRegistroNotaSubsaIngreso;
        lEditar = true;
    }
    /// <summary>
    /// The id is stored as AlumnoID, so the lookup's ownership check compares the voucher's client
    /// against it.
    /// </summary>
    public SubsanacionIngresoControl(int pIngresoID)
    {
        InitializeComponent();

        nENTRegistroNotaSubsaIngreso = new ENTRegistroNotaSubsaIngreso();
        nENTRegistroNotaSubsaIngreso.AlumnoID = pIngresoID;
        lEditar = false;
    }
    public override void mvLoad()
    {

        // Accept stays off until a lookup succeeds, so AdmissionId has been set from a real
        // receipt before anything is saved.
        btAceptar.Enabled = false;
    }

    #region Events


    /// <summary>
    /// Every early exit closes the wait form first, so the message box is not hidden behind it.
    /// </summary>
    private void btImprimirBoleta_Click(object pSender, EventArgs pEventArgs)
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Notificación");
        SplashScreenManager.Default.SetWaitFormDescription("Obteniendo recibo de pago...");
        reportViewer.ClearReport();
        CNReportes nCNReportes = new CNReportes(WinAppSession.pAppSession);
        CNMovimiento nCNMovimiento = new CNMovimiento(WinAppSession.pAppSession);
        List<EntImpresionComprobante> lEntImpresionComprobante = new List<EntImpresionComprobante>();
        ENTAlumno lENTAlumno = new ENTAlumno();

        // A blank receipt number is replaced with "0000-0000", the editor's own null prompt, so
        // the lookup always receives a value; the movement number has no default and is required.
        if (txtNroRecibo.Text.Trim() == string.Empty)
        {
            txtNroRecibo.Text = "0000-0000";
        }

        if (txtNroMovimientoRecibo.Text.Trim() == string.Empty)
        {
            SplashScreenManager.CloseForm();
            XtraMessageBox.Show(Constantes.gcMSGMovmientoNoIngresado, Constantes.gcMensajeValidacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }
        string nroCorrelativo = txtNroRecibo.Text.Trim();
        string nroMovimiento = txtNroMovimientoRecibo.Text.Trim();


        // Convert.ToString turns a null sede value into an empty string rather than throwing.
        List<ENTGetBoletaIngreso_Result> lENTGetBoletaIngreso_Results = nCNReportes.mpCargarBoletaIngreso(Convert.ToString(luSede.EditValue).Trim(), nroCorrelativo, nroMovimiento, StringResources.Get(87264841));
        if (lENTGetBoletaIngreso_Results != null && lENTGetBoletaIngreso_Results.Count > 0)
        {
            SetBoletaResults(lENTGetBoletaIngreso_Results);

            CNReportes nCNReportess = new CNReportes(WinAppSession.pAppSession);


            // Only the first row is used; further rows with other admissions are ignored.
            AdmissionId = Convert.ToInt32(GetBoletaResults()[0].IngresoID);
            lEntImpresionComprobante = nCNReportess.mpObtenerComprobanteIngreso(AdmissionId, StringResources.Get(87264841));

            if (lEntImpresionComprobante.Count > 0)
            {

                // AdmissionId already holds the new value here, but a mismatch disables accept, so
                // it cannot be saved.
                if (lEntImpresionComprobante[0].ClientePersonaID != nENTRegistroNotaSubsaIngreso.AlumnoID)
                {
                    SplashScreenManager.CloseForm();

                    XtraMessageBox.Show(Constantes.gcMSGMovimientoNoCorrespondeAlAlumno, Constantes.gcMensajeValidacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btAceptar.Enabled = false;
                    return;
                }

                lENTAlumno = nCNAlumno.mpObtenerAlumnoPorID(lEntImpresionComprobante[0].ClientePersonaID);

                // Document types 1 and 3 use the boleta/factura layout; every other type falls to
                // the generic layout below.
                if (lEntImpresionComprobante[0].TicketTipoDocumentoID == 1 || Convert.ToInt32(lEntImpresionComprobante[0].TicketTipoDocumentoID) == 3)
                {
                    XtraComprobanteBoletaFactura nComprobanteBoletaFactura = new XtraComprobanteBoletaFactura(WinAppSession.pAppSession);
                    ReportPreviewHost nComprobanteBoletaObserver = new ReportPreviewHost(nComprobanteBoletaFactura);

                    if (lENTAlumno != null)
                    {

                        // A null institutional email becomes empty before trimming, so Trim cannot
                        // throw; only the first voucher row is enriched.
                        lEntImpresionComprobante[0].ClienteEmail = (lENTAlumno.EmailInstitucional == null) ? string.Empty : lENTAlumno.EmailInstitucional;
                        lEntImpresionComprobante[0].ClienteEmail = lEntImpresionComprobante[0].ClienteEmail.Trim();
                    }

                    lEntImpresionComprobante[0].EmpresaNombre = nCNSistema.cgNombreInstitucionCorto;

                    //Envia a Observer
                    nComprobanteBoletaObserver.Notify(lEntImpresionComprobante[0]);

                    // The whole list is bound, although only its first row received the email and
                    // institution name.
                    nComprobanteBoletaFactura.DataSource = lEntImpresionComprobante;
                    reportViewer.ShowReport(nComprobanteBoletaFactura);
                    btAceptar.Enabled = true;

                }
                else
                {
                    XtraComprobanteOtros nComprobanteIngreso = new XtraComprobanteOtros(WinAppSession.pAppSession);
                    ReportPreviewHost nComprobanteBoletaObserver = new ReportPreviewHost(nComprobanteIngreso);

                    if (lENTAlumno != null)
                    {
                        lEntImpresionComprobante[0].ClienteEmail = (lENTAlumno.EmailInstitucional == null) ? string.Empty : lENTAlumno.EmailInstitucional;
                        lEntImpresionComprobante[0].ClienteEmail = lEntImpresionComprobante[0].ClienteEmail.Trim();
                    }
                    lEntImpresionComprobante[0].EmpresaNombre = nCNSistema.cgNombreInstitucionCorto;
                    //Envia a Observer
                    nComprobanteBoletaObserver.Notify(lEntImpresionComprobante[0]);
                    nComprobanteIngreso.DataSource = lEntImpresionComprobante;
                    btAceptar.Enabled = true;
                    reportViewer.ShowReport(nComprobanteIngreso);
                }
                SplashScreenManager.CloseForm();
            }
            else
            {
                SplashScreenManager.CloseForm();
                XtraMessageBox.Show(Constantes.gcMSGMovimientoNoEncontrado, Constantes.gcMensajeValidacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btAceptar.Enabled = false;
                return;
            }

        }
        else
        {
            SplashScreenManager.CloseForm();
            XtraMessageBox.Show(Constantes.gcMSGMovimientoNoEncontrado, Constantes.gcMensajeValidacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            btAceptar.Enabled = false;
            return;
        }

    }

    private void btAceptar_Click(object pSender, EventArgs pEventArgs)
    {

        if (lEditar)
        {
            CNNotasDetalle lCNNotasDetalle = new CNNotasDetalle(WinAppSession.pAppSession);

            nENTRegistroNotaSubsaIngreso.IngresoID = AdmissionId;
            // A null EditValue becomes an empty string, so an empty acta number is passed to the
            // save rather than null.
            nENTRegistroNotaSubsaIngreso.NroActa = Convert.ToString(txtNroActa.EditValue).Trim();

            if (lCNNotasDetalle.mpGrabarSubsanacionIngreso(nENTRegistroNotaSubsaIngreso))
            {
                XtraMessageBox.Show(Constantes.gcMSGRegistradoConExito, Constantes.gcMensajeValidacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Requires the control's direct parent to be the FlyoutDialog; OK then tells the
                // caller the save succeeded.
                Form lForm = this.Parent as FlyoutDialog;
                lForm.DialogResult = System.Windows.Forms.DialogResult.OK;
                lForm.Close();
                return;
            }
            else
            {
                // On failure the session's error text is shown and the dialog stays open so the
                // user can correct and retry.
                XtraMessageBox.Show(CNSistema.mpShowErrors(lCNNotasDetalle.appSession.ErrorMsg), Constantes.gcMensajeValidacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
       
        }

        // Without edit mode nothing is saved; the dialog just closes with OK.
        Form lForm2 = this.Parent as FlyoutDialog;
        lForm2.DialogResult = System.Windows.Forms.DialogResult.OK;
        lForm2.Close();
    }
    #endregion

    #region Designer

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The report preview is docked on the right and fills the control's full height, and the
    /// inherited btOk button is wired to the receipt lookup.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubsanacionIngresoControl));
        this.bsNotas = new System.Windows.Forms.BindingSource(this.components);
        this.txtNroRecibo = new DevExpress.XtraEditors.TextEdit();
        this.lblSede = new DevExpress.XtraEditors.LabelControl();
        this.lblNroRecibo = new DevExpress.XtraEditors.LabelControl();
        this.luSede = new AppBase.AppComboEdit();
        this.txtNroMovimientoRecibo = new DevExpress.XtraEditors.TextEdit();
        this.lblNroMovimiento = new DevExpress.XtraEditors.LabelControl();
        this.reportViewer = new ReportViewer2();
        this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
        this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
        this.lblNroActa = new DevExpress.XtraEditors.LabelControl();
        this.txtNroActa = new DevExpress.XtraEditors.TextEdit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsNotas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroRecibo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.luSede.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroMovimientoRecibo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroActa.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // lblTituloBase
        // 
        this.lblTituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250321), 16F);
        this.lblTituloBase.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.lblTituloBase.Appearance.Options.UseFont = true;
        this.lblTituloBase.Appearance.Options.UseForeColor = true;
        this.lblTituloBase.Location = new System.Drawing.Point(23, 16);
        this.lblTituloBase.Size = new System.Drawing.Size(161, 24);
        this.lblTituloBase.Text = StringResources.Get(87275058);
        // 
        // lblSubtituloBase
        // 
        this.lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 9F);
        this.lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
        this.lblSubtituloBase.Appearance.Options.UseFont = true;
        this.lblSubtituloBase.Appearance.Options.UseForeColor = true;
        this.lblSubtituloBase.Appearance.Options.UseTextOptions = true;
        this.lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblSubtituloBase.Location = new System.Drawing.Point(23, 41);
        this.lblSubtituloBase.Size = new System.Drawing.Size(304, 39);
        this.lblSubtituloBase.Text = StringResources.Get(87049970);
        // 
        // btClose
        // 
        this.btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247877))));
        this.btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btClose.Location = new System.Drawing.Point(17, 268);
        this.btClose.Size = new System.Drawing.Size(108, 28);
        this.btClose.TabIndex = 6;
        this.btClose.Text = StringResources.Get(87256909);
        // 
        // btOk
        // 
        this.btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87247905))));
        this.btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btOk.Location = new System.Drawing.Point(17, 173);
        this.btOk.Size = new System.Drawing.Size(363, 28);
        this.btOk.TabIndex = 3;
        this.btOk.Text = StringResources.Get(87257103);
        this.btOk.Click += new System.EventHandler(this.btImprimirBoleta_Click);
        // 
        // separatorControl2Base
        // 
        this.separatorControl2Base.Location = new System.Drawing.Point(14, 78);
        this.separatorControl2Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl2Base.Size = new System.Drawing.Size(366, 18);
        // 
        // separatorControl1Base
        // 
        this.separatorControl1Base.Location = new System.Drawing.Point(14, 149);
        this.separatorControl1Base.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl1Base.Size = new System.Drawing.Size(366, 18);
        // 
        // panelControl2Base
        // 
        this.panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
        this.panelControl2Base.Appearance.Options.UseBackColor = true;
        this.panelControl2Base.Size = new System.Drawing.Size(8, 649);
        // 
        // bsNotas
        // 
        this.bsNotas.DataSource = typeof(AppEnt.ENTGetNotasMateriasAlumnoHistorico_Result);
        // 
        // txtNroRecibo
        // 
        this.txtNroRecibo.EnterMoveNextControl = true;
        this.txtNroRecibo.Location = new System.Drawing.Point(130, 126);
        this.txtNroRecibo.Name = StringResources.Get(87049569);
        this.txtNroRecibo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNroRecibo.Properties.NullValuePrompt = "0000-0000";
        this.txtNroRecibo.Size = new System.Drawing.Size(49, 20);
        this.txtNroRecibo.TabIndex = 1;
        // 
        // lblSede
        // 
        this.lblSede.Location = new System.Drawing.Point(33, 104);
        this.lblSede.Name = StringResources.Get(87250174);
        this.lblSede.Size = new System.Drawing.Size(92, 13);
        this.lblSede.TabIndex = 408;
        this.lblSede.Text = StringResources.Get(87269521);
        // 
        // lblNroRecibo
        // 
        this.lblNroRecibo.Location = new System.Drawing.Point(101, 130);
        this.lblNroRecibo.Name = StringResources.Get(87250341);
        this.lblNroRecibo.Size = new System.Drawing.Size(24, 13);
        this.lblNroRecibo.TabIndex = 410;
        this.lblNroRecibo.Text = StringResources.Get(87242645);
        // 
        // luSede
        // 
        this.luSede.EnterMoveNextControl = true;
        this.luSede.Location = new System.Drawing.Point(130, 100);
        this.luSede.Name = StringResources.Get(87049487);
        this.luSede.pAbrirEnSetFocus = true;
        this.luSede.pCaptionDisplay = null;
        this.luSede.pDisplayMember = StringResources.Get(87232913);
        this.luSede.pFiltro1 = null;
        this.luSede.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.luSede.Properties.NullText = string.Empty;
        this.luSede.Properties.NullValuePrompt = StringResources.Get(87169147);
        this.luSede.pSeleccionarTodos = false;
        this.luSede.pTabla = AppNeg.enTabla.Sede;
        this.luSede.pTextoTodos = StringResources.Get(87248122);
        this.luSede.pUbicarPrimerItem = true;
        this.luSede.pValueMember = StringResources.Get(87245390);
        this.luSede.Size = new System.Drawing.Size(250, 20);
        this.luSede.TabIndex = 0;
        // 
        // txtNroMovimientoRecibo
        // 
        this.txtNroMovimientoRecibo.EnterMoveNextControl = true;
        this.txtNroMovimientoRecibo.Location = new System.Drawing.Point(228, 126);
        this.txtNroMovimientoRecibo.Name = StringResources.Get(87049517);
        this.txtNroMovimientoRecibo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNroMovimientoRecibo.Properties.NullValuePrompt = StringResources.Get(87049524);
        this.txtNroMovimientoRecibo.Size = new System.Drawing.Size(152, 20);
        this.txtNroMovimientoRecibo.TabIndex = 2;
        // 
        // lblNroMovimiento
        // 
        this.lblNroMovimiento.Location = new System.Drawing.Point(185, 129);
        this.lblNroMovimiento.Name = StringResources.Get(87251919);
        this.lblNroMovimiento.Size = new System.Drawing.Size(37, 13);
        this.lblNroMovimiento.TabIndex = 438;
        this.lblNroMovimiento.Text = StringResources.Get(87242677);
        // 
        // reportViewer
        // 
        this.reportViewer.Appearance.BackColor = System.Drawing.Color.White;
        this.reportViewer.Appearance.Options.UseBackColor = true;
        this.reportViewer.Dock = System.Windows.Forms.DockStyle.Right;
        this.reportViewer.Location = new System.Drawing.Point(390, 0);
        this.reportViewer.Name = StringResources.Get(87285976);
        this.reportViewer.SetShowToolbar(true);
        this.reportViewer.Size = new System.Drawing.Size(548, 649);
        this.reportViewer.TabIndex = 439;
        // 
        // separatorControl3
        // 
        this.separatorControl3.Location = new System.Drawing.Point(14, 205);
        this.separatorControl3.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl3.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl3.Name = StringResources.Get(87242338);
        this.separatorControl3.Size = new System.Drawing.Size(366, 18);
        this.separatorControl3.TabIndex = 443;
        // 
        // btAceptar
        // 
        this.btAceptar.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btAceptar.Appearance.Options.UseFont = true;
        this.btAceptar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btAceptar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87250389))));
        this.btAceptar.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
        this.btAceptar.Location = new System.Drawing.Point(131, 268);
        this.btAceptar.Name = StringResources.Get(87250419);
        this.btAceptar.Size = new System.Drawing.Size(249, 28);
        this.btAceptar.TabIndex = 5;
        this.btAceptar.Text = StringResources.Get(87049662);
        this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
        // 
        // lblNroActa
        // 
        this.lblNroActa.Location = new System.Drawing.Point(95, 233);
        this.lblNroActa.Name = StringResources.Get(87251951);
        this.lblNroActa.Size = new System.Drawing.Size(128, 13);
        this.lblNroActa.TabIndex = 448;
        this.lblNroActa.Text = StringResources.Get(87049296);
        // 
        // txtNroActa
        // 
        this.txtNroActa.EnterMoveNextControl = true;
        this.txtNroActa.Location = new System.Drawing.Point(228, 229);
        this.txtNroActa.Name = StringResources.Get(87049328);
        this.txtNroActa.Properties.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.txtNroActa.Properties.Appearance.Options.UseFont = true;
        this.txtNroActa.Properties.Appearance.Options.UseTextOptions = true;
        this.txtNroActa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.txtNroActa.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNroActa.Properties.NullValuePrompt = StringResources.Get(87049524);
        this.txtNroActa.Size = new System.Drawing.Size(152, 20);
        this.txtNroActa.TabIndex = 4;
        // 
        // SubsanacionIngresoControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.lblNroActa);
        this.Controls.Add(this.txtNroActa);
        this.Controls.Add(this.btAceptar);
        this.Controls.Add(this.separatorControl3);
        this.Controls.Add(this.reportViewer);
        this.Controls.Add(this.lblNroMovimiento);
        this.Controls.Add(this.txtNroMovimientoRecibo);
        this.Controls.Add(this.luSede);
        this.Controls.Add(this.txtNroRecibo);
        this.Controls.Add(this.lblSede);
        this.Controls.Add(this.lblNroRecibo);
        this.Name = StringResources.Get(87049217);
        this.Size = new System.Drawing.Size(938, 649);
        this.Controls.SetChildIndex(this.lblNroRecibo, 0);
        this.Controls.SetChildIndex(this.lblSede, 0);
        this.Controls.SetChildIndex(this.txtNroRecibo, 0);
        this.Controls.SetChildIndex(this.luSede, 0);
        this.Controls.SetChildIndex(this.lblTituloBase, 0);
        this.Controls.SetChildIndex(this.panelControl2Base, 0);
        this.Controls.SetChildIndex(this.btOk, 0);
        this.Controls.SetChildIndex(this.btClose, 0);
        this.Controls.SetChildIndex(this.separatorControl2Base, 0);
        this.Controls.SetChildIndex(this.separatorControl1Base, 0);
        this.Controls.SetChildIndex(this.txtNroMovimientoRecibo, 0);
        this.Controls.SetChildIndex(this.lblNroMovimiento, 0);
        this.Controls.SetChildIndex(this.lblSubtituloBase, 0);
        this.Controls.SetChildIndex(this.reportViewer, 0);
        this.Controls.SetChildIndex(this.separatorControl3, 0);
        this.Controls.SetChildIndex(this.btAceptar, 0);
        this.Controls.SetChildIndex(this.txtNroActa, 0);
        this.Controls.SetChildIndex(this.lblNroActa, 0);
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl1Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl2Base)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsNotas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroRecibo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.luSede.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroMovimientoRecibo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNroActa.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.BindingSource bsNotas;
    private AppBase.AppComboEdit luSede;
    private DevExpress.XtraEditors.TextEdit txtNroRecibo;
    private DevExpress.XtraEditors.LabelControl lblSede;
    private DevExpress.XtraEditors.LabelControl lblNroRecibo;
    private DevExpress.XtraEditors.TextEdit txtNroMovimientoRecibo;
    private DevExpress.XtraEditors.LabelControl lblNroMovimiento;
    /// <summary>
    /// Shows the voucher built by the lookup; it is cleared at the start of each lookup, so a
    /// failed lookup leaves it empty.
    /// </summary>
    private ReportViewer2 reportViewer;
    private DevExpress.XtraEditors.SeparatorControl separatorControl3;
    private DevExpress.XtraEditors.SimpleButton btAceptar;
    private DevExpress.XtraEditors.LabelControl lblNroActa;
    private DevExpress.XtraEditors.TextEdit txtNroActa;

    #endregion
}
