/*
 * Handles the enrollment form's events and helpers, loading a student's enrollment into the form
 * when a section node is picked in enrollmentTree. Picking a level-4 node copies the first
 * matching record of studentEnrollments into academicPlan and the header fields, binds the
 * enrollment's detail rows, rebuilds the payment rows in subjectsGrid and reloads the document
 * list. academicPlan and selectedTreeNode are the state the handlers share: the edit, restructure,
 * delete and notes actions read academicPlan, and after a dialog returns OK they call
 * LoadEnrollmentForNode on selectedTreeNode to show fresh data. ResetFormState, run from mvLoad,
 * disables the actions; a level-4 node enables them, and any other level clears the form and
 * disables them again. Most changes first pass a CNSistema permission check, and the payment rows'
 * status, amount and balance decide whether the enrollment may be deleted and whether
 * generateWithOverdueButton is enabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraScheduler;
using DevExpress.XtraSpreadsheet;
using static AppNeg.CNEnumeraciones;

public sealed partial class EnrollmentPlanForm : XtraFormRibbonBase
{
    #region @METODOS PERZONALIZADOS

    /// <summary>
    /// Puts the form back to its empty state: the grids and tree are cleared, no student is loaded,
    /// the header fields are blanked and the enrollment and document actions are disabled until
    /// LoadEnrollmentForNode turns them on for a section node.
    /// </summary>
    public void ResetFormState()
    {
        // Limpiar
        this.nonDebtorsGridControl.DataSource = null;
        // The tree is cleared together with the grids, so any node still held in selectedTreeNode
        // no longer belongs to the visible tree.
        this.subjectsGrid.Rows.Clear();
        this.enrollmentTree.Nodes.Clear();

        // A currentStudentId of 0 and a null currentStudent mean no student is loaded;
        // LoadEnrollmentDetails reads currentStudent.AlumnoID, so a student must be set again
        // before a node is loaded.
        this.currentStudentId = 0;
        this.studentNameLabel.Text = string.Empty;
        this.nameLabel.Text = string.Empty;       
        this.careerComboBox.EditValue = -1;
        this.semesterComboBox.EditValue = -1;
        this.dateEdit.DateTime = System.DateTime.Today;
        this.shiftComboBox.EditValue = -1; 
        this.periodComboBox.EditValue = -1;
        this.notesMemo.Text = string.Empty;
        this.searchTextBox.Text = string.Empty;
        this.enrollmentIdEdit.EditValue = string.Empty;

        this.enrollmentOptionsButton.Enabled = false;
        this.closeBarButton.Enabled = false;
        this.searchButton.Enabled = false;
        this.refreshButton.Enabled = false;
        this.liftBlockButton.Enabled = false;
        this.cancelPaymentsButton.Enabled = false;
        this.copyBarButton.Enabled = false;
        this.returnBarButton.Enabled = false;

        this.currentStudent = null;

        // Tabs
        this.downloadDocumentButton.Enabled = false;  // Descarga
        this.uploadDocumentButton.Enabled = false;  // Subir
        this.viewDocumentButton.Enabled = false;  // Ver
        this.deleteDocumentButton.Enabled = false;  // Eliminar
        this.changePlanButton.Enabled = false;  // Cambio plan
        this.refreshDocumentsButton.Enabled = false;  // Actualizar
        this.sendEmailButton.Enabled = false;  // Correo

        this.printButton.Enabled = false;
        // The documents tab icon is reset from statusImages; the image list needs at least two
        // images, or Images[1] throws.
        this.documentsPage.ImageOptions.Image = this.statusImages.Images[1];
    }

    /// <summary>
    /// Career of the loaded enrollment; EnrollmentDetailForm passes it back to
    /// mpActualizarInformacionMatricula after it removes a subject.
    /// </summary>
    public short CarreraID
    {
        // Returns 0 while academicPlan is null, which holds after a node that is not at level 4
        // has been selected.
        get { return this.academicPlan == null ? (short)0 : this.academicPlan.CarreraID; }
    }

    /// <summary>
    /// Reloads the selected enrollment, as the other dialogs of this form do after an OK.
    /// </summary>
    public void mpActualizarInformacionMatricula(short carreraID)
    {
        // Reloads from selectedTreeNode, the node last clicked in the tree, so with a level-4 node
        // the header, detail grid, payment rows and documents are read again.
        this.LoadEnrollmentForNode(this.selectedTreeNode);
    }

    #endregion

    #region @EVENTOS

    /// <summary>
    /// For a payment row with an empty PlanPagoID, an event on column index 6 copies MontoCuota
    /// into SaldoCuota, so the balance starts equal to the amount; for example, MontoCuota 150
    /// gives SaldoCuota 150.
    /// </summary>
    private void CopyDefaultCellValue( object sender, DataGridViewCellEventArgs e )
    {
        // Any exception here is swallowed, so a failed copy leaves SaldoCuota unchanged and shows
        // no message.
        try 
        {

            if (this.subjectsGrid.CurrentRow == null)
            {
                return;
            }

            // Convert.ToString turns a null PlanPagoID into an empty string, so an unset id and a
            // blank id both count as missing.
            if (string.IsNullOrEmpty(System.Convert.ToString(this.subjectsGrid.Rows[this.subjectsGrid.CurrentRow.Index].Cells["PlanPagoID"].Value)) && e.ColumnIndex == 6)
            {
                this.subjectsGrid.Rows[this.subjectsGrid.CurrentRow.Index].Cells["SaldoCuota"].Value = this.subjectsGrid.Rows[this.subjectsGrid.CurrentRow.Index].Cells["MontoCuota"].Value;
            }                
        }
        catch
        { }
    }

    /// <summary>
    /// Selection goes through the same loader that the reload paths use after dialogs close.
    /// </summary>
    private void OnTreeViewNodeSelected( object sender, TreeViewEventArgs e )
    {
        LoadEnrollmentForNode(e.Node);
    }

    /// <summary>
    /// Only level-4 nodes carry an enrollment: the Name values of their ancestors are parsed as
    /// ids, and node.Tag must hold the ENTGetMatriculasAlumno_Result of the section. Any other
    /// level clears the header and grids, sets academicPlan to null and disables the actions. The
    /// node must not be null.
    /// </summary>
    public void LoadEnrollmentForNode( TreeNode node )
    {
        if (node.Level == 4)
        {
            if (this.academicPlan == null)
            {
                // An existing academicPlan is reused across selections, so the loop below
                // overwrites its fields instead of building a new object.
                this.academicPlan = new PlanBasicoAux();
            }
            // Four Parent steps from a level-4 node reach the root. The Convert calls throw
            // FormatException for a non-numeric Name and OverflowException when a value does not
            // fit its target type; for example, a Name of 300 on the parent overflows a byte.
            int careerId = System.Convert.ToInt16(node.Parent.Parent.Parent.Parent.Name);
            short periodId = System.Convert.ToInt16(node.Parent.Parent.Parent.Name);
            byte semesterId = System.Convert.ToByte(node.Parent.Parent.Name);
            byte shiftId = System.Convert.ToByte(node.Parent.Name);
            string sectionId = System.Convert.ToString(node.Name);

            // currentPeriodId is kept for LoadDocuments, both here and in the document handlers.
            this.currentPeriodId = periodId;

            this.semesterEdit.EditValue = semesterId.ToString();                

            // The node's record only acts as a key. The values shown come from records in
            // studentEnrollments with the same AlumnoID, PeriodoID, CarreraID, TurnoID,
            // SemestreID, SeccionID, TipoCarreraID and SucursalID.
            ENTGetMatriculasAlumno_Result selectedEnrollment = (ENTGetMatriculasAlumno_Result)node.Tag;

            System.Collections.Generic.List<AppEnt.ENTGetMatriculasAlumno_Result> matchingEnrollments = this.studentEnrollments.Where(x => x.AlumnoID == selectedEnrollment.AlumnoID
                                                                                                        && x.PeriodoID == selectedEnrollment.PeriodoID
                                                                                                        && x.CarreraID == selectedEnrollment.CarreraID
                                                                                                        && x.TurnoID == selectedEnrollment.TurnoID
                                                                                                        && x.SemestreID == selectedEnrollment.SemestreID
                                                                                                        && x.SeccionID == selectedEnrollment.SeccionID
                                                                                                        && x.TipoCarreraID == selectedEnrollment.TipoCarreraID
                                                                                                        && x.SucursalID == selectedEnrollment.SucursalID).ToList();

            // These two buttons are enabled before the loop, so they stay on even when no record
            // in studentEnrollments matches.
            this.enrollmentOptionsButton.Enabled = true;
            this.closeBarButton.Enabled = true;

            // The break at the end of the body means only the first matching record fills
            // academicPlan and the fields. With no match, the header keeps its earlier values
            // while the buttons below are still enabled.
            for (int index = 0; index < matchingEnrollments.Count; index++)
            {

                this.academicPlan.AlumnoID = System.Convert.ToInt32(matchingEnrollments[index].AlumnoID);
                this.academicPlan.PeriodoID = System.Convert.ToInt16(matchingEnrollments[index].PeriodoID);
                this.academicPlan.CarreraID = System.Convert.ToInt16(matchingEnrollments[index].CarreraID);
                this.academicPlan.TurnoID = System.Convert.ToByte(matchingEnrollments[index].TurnoID);
                this.academicPlan.SemestreID = System.Convert.ToByte(matchingEnrollments[index].SemestreID);
                this.academicPlan.SeccionID = System.Convert.ToString(matchingEnrollments[index].SeccionID);
                this.academicPlan.TipoCarreraID = System.Convert.ToString(matchingEnrollments[index].TipoCarreraID);
                this.academicPlan.SucursalID = System.Convert.ToInt16(matchingEnrollments[index].SucursalID);
                this.academicPlan.MatriculaID = matchingEnrollments[index].MatriculaID;
                this.academicPlan.CondicionIDMatricula = System.Convert.ToString(matchingEnrollments[index].CondicionID);
                // A null NombrePeriodo is replaced by an empty string first, because Trim on a
                // null string would throw.
                this.academicPlan.NombrePeriodo = System.Convert.ToString(matchingEnrollments[index].NombrePeriodo == null ? string.Empty : matchingEnrollments[index].NombrePeriodo).Trim();

                this.careerComboBox.EditValue = matchingEnrollments[index].CondicionID;
                this.semesterComboBox.EditValue = matchingEnrollments[index].EstadoID;
                // Convert.ToDateTime on a null FechaMatricula yields DateTime.MinValue.
                this.dateEdit.DateTime = System.Convert.ToDateTime(matchingEnrollments[index].FechaMatricula);
                string txtModoEstudio = System.Convert.ToString(matchingEnrollments[index].ModoEstudioID).Trim();                    
                this.shiftComboBox.EditValue = txtModoEstudio;             
                
                this.notesMemo.Text = matchingEnrollments[index].Observaciones;
                this.searchTextBox.Text = matchingEnrollments[index].NombrePersonaMatriculante == null ? string.Empty : matchingEnrollments[index].NombrePersonaMatriculante;

                this.periodComboBox.EditValue = matchingEnrollments[index].SucursalID;
                this.enrollmentIdEdit.EditValue = matchingEnrollments[index].MatriculaID.ToString();

                // LoadPaymentPlan must run before the lock below and before
                // UpdatePaymentButtonState, since both read the rows it puts in subjectsGrid.
                this.LoadEnrollmentDetails(matchingEnrollments[index].MatriculaID);
                this.LoadPaymentPlan(matchingEnrollments[index].MatriculaID);

                // When CNSistema's cgModificarPlanPagosAlumno equals "1", rows that already have a
                // PlanPagoID get their FechaVencimiento, MontoCuota and SaldoCuota cells locked;
                // rows with an empty PlanPagoID stay editable.
                if ((new CNSistema(WinAppSession.pAppSession).cgModificarPlanPagosAlumno == "1"))
                {
                    for (int rowIndex = 0; rowIndex < this.subjectsGrid.Rows.Count; rowIndex++)
                    {
                        if (!string.IsNullOrEmpty(System.Convert.ToString(this.subjectsGrid.Rows[rowIndex].Cells["PlanPagoID"].Value).Trim()))
                        {
                            // This lock is added on top of the row-level ReadOnly that
                            // LoadPaymentPlan sets for some statuses.
                            this.subjectsGrid.Rows[rowIndex].Cells["FechaVencimiento"].ReadOnly = true;
                            this.subjectsGrid.Rows[rowIndex].Cells["MontoCuota"].ReadOnly = true;
                            this.subjectsGrid.Rows[rowIndex].Cells["SaldoCuota"].ReadOnly = true;
                        }
                    }
                }

                this.mainTabPane.SelectedPage = this.nonDebtorsPage;
                break;
            }

            // Documents load here with enEstadoSINO.no, while the document handlers reload them
            // with si.
            this.LoadDocuments(this.currentStudentId, this.currentPeriodId, AppNeg.CNEnumeraciones.enEstadoSINO.no);
            // Runs after the payment rows are loaded, so generateWithOverdueButton reflects the
            // enrollment just shown.
            this.UpdatePaymentButtonState();

            this.searchButton.Enabled = true;
            this.refreshButton.Enabled = true;
            this.liftBlockButton.Enabled = true;
            this.cancelPaymentsButton.Enabled = true;
            this.copyBarButton.Enabled = true;
            this.returnBarButton.Enabled = true;

            this.downloadDocumentButton.Enabled = true;  // Descarga
            this.uploadDocumentButton.Enabled = true;  // Subir
            this.viewDocumentButton.Enabled = true;  // Ver
            this.deleteDocumentButton.Enabled = true;  // Eliminar
            this.changePlanButton.Enabled = true;  // Cambio plan
            this.refreshDocumentsButton.Enabled = true;  // Actualizar
            this.sendEmailButton.Enabled = true;  // Correo
        }
        else
        {
            this.careerComboBox.EditValue = -1;
            this.semesterComboBox.EditValue = -1;
            this.dateEdit.DateTime = System.DateTime.Today;
            this.shiftComboBox.EditValue = -1;
            this.periodComboBox.EditValue = -1;
            this.notesMemo.Text = string.Empty;
            this.searchTextBox.Text = string.Empty;
            this.subjectsGrid.Rows.Clear();
            this.nonDebtorsGridControl.DataSource = null;

            // Setting academicPlan to null means the handlers that read academicPlan.MatriculaID
            // need a level-4 node to be selected again first.
            this.academicPlan = null;
            this.closeBarButton.Enabled = false;
            this.searchButton.Enabled = false;
            this.refreshButton.Enabled = false;
            this.liftBlockButton.Enabled = false;
            this.cancelPaymentsButton.Enabled = false;
            this.copyBarButton.Enabled = false;
            this.returnBarButton.Enabled = false;

            this.downloadDocumentButton.Enabled = false;  // Descarga
            this.uploadDocumentButton.Enabled = false;  // Subir
            this.viewDocumentButton.Enabled = false;  // Ver
            this.deleteDocumentButton.Enabled = false;  // Eliminar
            this.changePlanButton.Enabled = false;  // Cambio plan
            this.refreshDocumentsButton.Enabled = false;  // Actualizar
            this.sendEmailButton.Enabled = false;  // Correo
        }
    }

    /// <summary>
    /// Binds the enrollment's detail rows from CNMatricula to nonDebtorsGridControl; currentStudent
    /// must be set, because its AlumnoID is passed together with the MatriculaID.
    /// </summary>
    private void LoadEnrollmentDetails(int matriculaID)
    {
        List<AppEnt.ENTMatriculaDetalle> enrollmentDetails = new CNMatricula(WinAppSession.pAppSession).mpObtenerDetalleMatricula(this.currentStudent.AlumnoID, matriculaID);
        this.nonDebtorsGridControl.DataSource = enrollmentDetails;
    }

    /// <summary>
    /// Rebuilds subjectsGrid from one enrollment's payment plan. Because the rows are cleared
    /// first, each added row sits at position index, so Rows[index] addresses the row just added.
    /// Rows whose EstadoID is "246", "320" or "337" are colored and made read-only; the other rows
    /// stay editable.
    /// </summary>
    private void LoadPaymentPlan(int matriculaID)
    {
        this.subjectsGrid.Rows.Clear();
        System.Collections.Generic.List<AppEnt.ENTPlanPagoAlumno> paymentPlan = this.enrollmentService.mpObtenerPlanPagoAlumnoXMatricula(matriculaID);

        for (int index = 0; index < paymentPlan.Count; index++)
        {
            // Rows.Add() creates an empty row, and the cells are filled by column name below, so
            // the grid must define every column named here.
            this.subjectsGrid.Rows.Add();
            this.subjectsGrid.Rows[index].Cells["PlanPagoID"].Value = paymentPlan[index].PlanPagoID;
            this.subjectsGrid.Rows[index].Cells["PlanPagoMatriculaID"].Value = paymentPlan[index].MatriculaID;
            this.subjectsGrid.Rows[index].Cells["TasaID"].Value = paymentPlan[index].TasaID;
            this.subjectsGrid.Rows[index].Cells["TipoPagoID"].Value = paymentPlan[index].TipoPagoID;
            this.subjectsGrid.Rows[index].Cells["DescripcionPago"].Value = paymentPlan[index].DescripcionPago;
            this.subjectsGrid.Rows[index].Cells["NroCuota"].Value = paymentPlan[index].NroCuota;
            this.subjectsGrid.Rows[index].Cells["FechaVencimiento"].Value = paymentPlan[index].FechaVencimiento;
            this.subjectsGrid.Rows[index].Cells["MontoCuota"].Value = paymentPlan[index].MontoCuota;
            this.subjectsGrid.Rows[index].Cells["SaldoCuota"].Value = paymentPlan[index].SaldoCuota;
            this.subjectsGrid.Rows[index].Cells["Observacion"].Value = paymentPlan[index].Observacion;
            this.subjectsGrid.Rows[index].Cells["EstadoID"].Value = paymentPlan[index].EstadoID; 
            // MesID is stored as trimmed text, and a null MesID becomes an empty string.
            this.subjectsGrid.Rows[index].Cells["MesID"].Value = System.Convert.ToString(paymentPlan[index].MesID).Trim();

            // EstadoID is compared as text after Convert.ToString, so a numeric 246 and the string
            // "246" both match.
            if (System.Convert.ToString(this.subjectsGrid.Rows[index].Cells["EstadoID"].Value) == "246")
            {
                this.subjectsGrid.Rows[index].DefaultCellStyle.BackColor = System.Drawing.Color.GreenYellow;
                // A read-only row cannot be edited in the grid, whatever the
                // cgModificarPlanPagosAlumno setting is.
                this.subjectsGrid.Rows[index].ReadOnly = true;
            }
            else if (System.Convert.ToString(this.subjectsGrid.Rows[index].Cells["EstadoID"].Value) == "320")
            {
                this.subjectsGrid.Rows[index].DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                this.subjectsGrid.Rows[index].ReadOnly = true;
            }
            else if (System.Convert.ToString(this.subjectsGrid.Rows[index].Cells["EstadoID"].Value) =="337" )
            {
                this.subjectsGrid.Rows[index].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                this.subjectsGrid.Rows[index].ReadOnly = true;
            }
        }

    }

    /// <summary>
    /// The node under the mouse becomes both the tree's selected node and selectedTreeNode, which
    /// the reload paths reuse. A point with no node under it leaves both unchanged.
    /// </summary>
    private void ToggleTreeNodeExpansion( object sender, System.Windows.Forms.MouseEventArgs e )
    {
        System.Drawing.Point point = new Point(e.X, e.Y);
        System.Windows.Forms.TreeNode node = this.enrollmentTree.GetNodeAt(point);

        if (node != null)
        {
            this.enrollmentTree.SelectedNode = node;
            this.selectedTreeNode = node;

            // For a root node that is collapsed, nothing opens. For an expanded root, every branch
            // of the tree is collapsed and then this root is expanded with all its descendants, so
            // only this root stays open.
            if (node.Level == 0)
            {
                if (node.IsExpanded == false)
                {
                    node.Collapse();
                }
                else
                {
                    this.enrollmentTree.CollapseAll();
                    node.ExpandAll();
                }
            }
        }
    }

    /// <summary>
    /// Opens PaymentPlanForm for the loaded student as a modal dialog; nothing is reloaded when it
    /// closes.
    /// </summary>
    private void OpenStudentDetail( object sender, EventArgs e )
    {
        if (this.currentStudent != null)
        {
            PaymentPlanForm detailForm = new PaymentPlanForm(this.currentStudent);
            detailForm.ShowDialog();
        }
    }

    /// <summary>
    /// base.mvLoad runs first and ResetFormState after it, so the form opens with no student loaded
    /// and its actions disabled.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        this.ResetFormState();
    }

    /// <summary>
    /// Deletes the loaded enrollment only after three steps: a permission check for
    /// p158_EliminarMatricula with me02Editar, a Yes answer, and a scan of the payment rows in
    /// subjectsGrid that stops at the first row deciding the result.
    /// </summary>
    private void DeleteEnrollment( object sender, EventArgs e )
    {
        CNSistema objSistema = new CNSistema(WinAppSession.pAppSession);

        if (!objSistema.mpVerificarSiTienePermisoBool(CNEnumeraciones.enProcesos.p158_EliminarMatricula,
                                                                    CNEnumeraciones.enModoEdicion.me02Editar))
        {
            XtraMessageBox.Show(CNAppMensajesUsuario.amNoTienePermisoParaModificar,
                CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        DialogResult objDialog = XtraMessageBox.Show(
            AppNeg.CNAppMensajesUsuario.amGeneral017__Pregunta,
            CNAppMensajesUsuario.amMensajeCap_AdvertenciaEliminarData,
            MessageBoxButtons.YesNo, MessageBoxIcon.Question);

        // DialogResult.Yes has the value 6 in Windows Forms, so this tests for a Yes answer.
        if (System.Convert.ToInt32(objDialog) == 6)
        {
            CNMatricula cn = new CNMatricula(WinAppSession.pAppSession);
            bool canDelete = true;

            // For each row: status "246" or "320" blocks with its own message. A balance of 0 or
            // less blocks, unless the row has status "327" with amount and balance both 0, which
            // allows the delete and ends the scan. Otherwise an amount that differs from the
            // balance blocks. For example, MontoCuota 200 and SaldoCuota 120 block with
            // msgMatricula003, while 200 and 200 move on to the next row. With no rows, canDelete
            // stays true.
            for (int rowIndex = 0; rowIndex < this.subjectsGrid.Rows.Count; rowIndex++)
            {
                string statusId = System.Convert.ToString(this.subjectsGrid.Rows[rowIndex].Cells["EstadoID"].Value).Trim();
                // Convert.ToDecimal turns a null cell into 0, so an empty balance falls into the
                // balance-of-0-or-less check.
                decimal installmentAmount = System.Convert.ToDecimal(this.subjectsGrid.Rows[rowIndex].Cells["MontoCuota"].Value);
                decimal balance = System.Convert.ToDecimal(this.subjectsGrid.Rows[rowIndex].Cells["SaldoCuota"].Value);

                if (statusId == "246")
                {
                    XtraMessageBox.Show(CNMensajesAlumno.msgMatricula001_AvisoCuotaPagada,
                        CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    canDelete = false;
                    break;
                }

                if (statusId=="320")
                {
                    XtraMessageBox.Show(CNMensajesAlumno.msgMatricula002_AvisoArchivoAdjunto,
                        CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    canDelete = false;
                    break;
                }

                if (balance <= 0)
                {
                    // This row ends the scan with canDelete true, so rows after it are not
                    // checked.
                    if (statusId == "327" && installmentAmount==0 && balance==0)
                    {
                        canDelete = true;
                        break;
                    }

                    XtraMessageBox.Show(CNMensajesAlumno.msgMatricula001_AvisoCuotaPagada,
                        CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    canDelete = false;
                    break;
                }

                if (installmentAmount != balance)
                {
                    XtraMessageBox.Show(CNMensajesAlumno.msgMatricula003_AvisoCuotaCancelada,
                        CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    canDelete = false;
                    break;
                }
            }

            if (canDelete)
            {
                // With academicPlan null, nothing is deleted and no message appears.
                if (this.academicPlan != null)
                {
                    if (cn.mlEliminarMatricula(this.academicPlan.MatriculaID))
                    {
                        XtraMessageBox.Show(CNAppMensajesUsuario.amMigracionNotasB, CNAppMensajesUsuario.amValidacionTit,
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // After a successful delete, the student is shown again through
                        // ShowStudentDetails with currentStudent.
                        this.ShowStudentDetails(this.currentStudent);
                    }
                    else
                    {
                        XtraMessageBox.Show(CNSistema.mpShowErrors(cn.appSession.ErrorMsg),
                                    CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            else
            {
                // Runs when the scan blocked the delete, after that row's own warning, and shows
                // the session error text held by cn.
                XtraMessageBox.Show(CNSistema.mpShowErrors(cn.appSession.ErrorMsg),
                                    CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    /// <summary>
    /// Runs the same row scan as DeleteEnrollment, without messages, to decide whether
    /// generateWithOverdueButton is enabled. One difference: here a row of any status with amount
    /// and balance both 0 ends the scan as allowed, not only status "327".
    /// </summary>
    private void UpdatePaymentButtonState()
    {
        bool canDelete = true;

        for (int rowIndex = 0; rowIndex < this.subjectsGrid.Rows.Count; rowIndex++)
        {
            string statusId = System.Convert.ToString(this.subjectsGrid.Rows[rowIndex].Cells["EstadoID"].Value).Trim();
            decimal installmentAmount = System.Convert.ToDecimal(this.subjectsGrid.Rows[rowIndex].Cells["MontoCuota"].Value);
            decimal balance = System.Convert.ToDecimal(this.subjectsGrid.Rows[rowIndex].Cells["SaldoCuota"].Value);                

            if (statusId=="246")
            {
                canDelete = false;
                break;
            }

            if (statusId=="320")
            {
                canDelete = false;
                break;
            }

            // For example, rows (100, 100) then (0, 0) leave canDelete true, while rows (100, 100)
            // then (100, 0) set it false, because the second balance is not above 0.
            if (balance <= 0)
            {
                if (installmentAmount == 0 && balance == 0)
                {
                    canDelete = true;
                    break;
                }

                canDelete = false;
                break;
            }

            if (installmentAmount != balance)
            {
                canDelete = false;
                break;
            }
        }

        // An empty grid and a passing scan both enable the button; only a failed scan disables it.
        if (this.subjectsGrid.Rows.Count == 0)
        {
            this.generateWithOverdueButton.Enabled = true;
        }
        else if (canDelete == false)
        {
            this.generateWithOverdueButton.Enabled = false;
        }
        else
        {
            this.generateWithOverdueButton.Enabled = true;
        }

    }

    /// <summary>
    /// Refresh runs SelectStudent again.
    /// </summary>
    private void HandleRefreshClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
    {
        this.SelectStudent();
    }

    /// <summary>
    /// Opens MemoInputDialog with the current notes; on OK it writes the returned text into
    /// notesMemo and saves it for academicPlan.MatriculaID. academicPlan is read without a null
    /// check, so a level-4 node must be loaded. Cancel leaves the notes as they were.
    /// </summary>
    private void EditObservations( object sender, EventArgs e )
    {
        LANLENOR.MemoInputDialog kaForm = new LANLENOR.MemoInputDialog(this.notesMemo.Text.Trim());
        if (kaForm.ShowDialog() == DialogResult.OK)
        {
            this.notesMemo.Text = kaForm.Value;

            CNMatricula cn = new CNMatricula(WinAppSession.pAppSession);
            if (cn.mlMatriculaObservacionesActualizar(this.academicPlan.MatriculaID, kaForm.Value))
            {
                XtraMessageBox.Show(CNAppMensajesUsuario.amMigracionPromedioAcumGM, CNAppMensajesUsuario.amValidacionTit,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(cn.appSession.ErrorMsg),
                                    CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    private void CloseForm( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
    {
        this.Close();
    }

    /// <summary>
    /// After a permission check for p153_MatriculaDetallexAlumno with meEliminar, opens
    /// PaymentPlanForm2 for the loaded enrollment. planData carries only AlumnoID, MatriculaID,
    /// CarreraID, TurnoID, SeccionID and CondicionIDMatricula. An OK result reloads the selected
    /// node.
    /// </summary>
    private void RestructurePaymentPlan( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
    {
        CNSistema objSistema = new CNSistema(WinAppSession.pAppSession);

        if (!objSistema.mpVerificarPermiso(CNEnumeraciones.enProcesos.p153_MatriculaDetallexAlumno,
                                                                  CNEnumeraciones.enModoEdicion.meEliminar))
        {
            XtraMessageBox.Show(CNAppMensajesUsuario.amNoTienePermisoParaModificar,
                CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        PlanBasicoAux planData = new PlanBasicoAux();
        // AlumnoID is taken from currentStudentId, not from academicPlan.
        planData.AlumnoID = this.currentStudentId;
        planData.MatriculaID = this.academicPlan.MatriculaID;
        planData.CarreraID = this.academicPlan.CarreraID;
        planData.TurnoID = this.academicPlan.TurnoID;
        planData.SeccionID = this.academicPlan.SeccionID;
        planData.CondicionIDMatricula = this.academicPlan.CondicionIDMatricula;

        PaymentPlanForm2 restructureForm = new PaymentPlanForm2(this.currentStudentId, 0, this.academicPlan.MatriculaID, planData, 0, 0,
                                                           AppNeg.CNEnumeraciones.enMotivoTramite.mtAddAlumnobSinPlanPagoxGM,
                                                           AppNeg.CNEnumeraciones.enIncrementarDisminuir.id00Disminuir,
                                                           CNAppMensajesUsuario.amMarcacionDocumento,
                                                           CNEnumeraciones.enLlamadaReestructuracionPlanPago.lr01_MatriculaDetalleXAlumno);

        if (restructureForm.ShowDialog() == DialogResult.OK)
        {
            this.LoadEnrollmentForNode(this.selectedTreeNode);
        }
    }

    /// <summary>
    /// After a permission check for p154_CancelacionxMatricula with meEliminar, opens
    /// EnrollmentDetailForm with a copy of academicPlan's ids and a reference to this form; an OK
    /// result reloads the selected node.
    /// </summary>
    private void EditEnrollmentPlan( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
    {
        CNSistema objSistema = new CNSistema(WinAppSession.pAppSession);

        if (!objSistema.mpVerificarPermiso(CNEnumeraciones.enProcesos.p154_CancelacionxMatricula,
                                                                     CNEnumeraciones.enModoEdicion.meEliminar))
        {
            XtraMessageBox.Show(CNAppMensajesUsuario.amNoTienePermisoParaModificar,
                CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Pasamos valores
        PlanBasicoAux planData = new PlanBasicoAux();
        // The dialog receives a new PlanBasicoAux filled from academicPlan, not academicPlan
        // itself.
        planData.AlumnoID = this.academicPlan.AlumnoID;
        planData.PeriodoID = this.academicPlan.PeriodoID;
        planData.SemestreID = this.academicPlan.SemestreID;
        planData.CarreraID = this.academicPlan.CarreraID;
        planData.TurnoID = this.academicPlan.TurnoID;
        planData.SeccionID = this.academicPlan.SeccionID;
        planData.MatriculaID = this.academicPlan.MatriculaID;
        planData.CondicionIDMatricula = this.academicPlan.CondicionIDMatricula;
        planData.TipoCarreraID = this.academicPlan.TipoCarreraID;
        planData.SucursalID = this.academicPlan.SucursalID;

        EnrollmentDetailForm pcForm = new EnrollmentDetailForm(planData,this);
        if (pcForm.ShowDialog() == DialogResult.OK)
        {
            this.LoadEnrollmentForNode(this.selectedTreeNode);
        }
    }

    /// <summary>
    /// Shows the student again only when one is loaded.
    /// </summary>
    private void ShowStudentDetail( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
    {
        if (this.currentStudent != null)
        {
            this.ShowStudentDetails(this.currentStudent);
        }
    }

    private void OnCustomRowCellEdit( object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e )
    {
    }

    /// <summary>
    /// Colors a cell by the row's CorreoEstadoEnvioCorreo value: orange for msgAlumnoCorreoEnvio09,
    /// red for msgAlumnoCorreoEnvio10, and the default color otherwise. That column must hold a
    /// string or null, since the value is cast with (string).
    /// </summary>
    private void ColorRowByStatus( object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e )
    {
        // Cells with a null value keep their default appearance, and the row's status is not read
        // for them.
        if (e.CellValue == null)
        {
            return;
        }

        // sender must be a GridView that has a CorreoEstadoEnvioCorreo column.
        string sendStatus = (string)(sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRowCellValue(e.RowHandle, "CorreoEstadoEnvioCorreo");

        if (sendStatus == AppEnt.CNAppMensajesUsuarioPorDefecto.msgAlumnoCorreoEnvio09)
        {
            e.Appearance.BackColor = Color.Orange;
        }
        else if (sendStatus == AppEnt.CNAppMensajesUsuarioPorDefecto.msgAlumnoCorreoEnvio10)
        {
            e.Appearance.BackColor = Color.Red;
        }
    }

    /// <summary>
    /// Repeats RestructurePaymentPlan step for step for a second button, with the same permission,
    /// dialog arguments and reload.
    /// </summary>
    private void RestructurePaymentPlanFromPlanTab( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
    {
        CNSistema objSistema = new CNSistema(WinAppSession.pAppSession);

        if (!objSistema.mpVerificarPermiso(CNEnumeraciones.enProcesos.p153_MatriculaDetallexAlumno,
                                                                    CNEnumeraciones.enModoEdicion.meEliminar))
        {
            XtraMessageBox.Show(CNAppMensajesUsuario.amNoTienePermisoParaModificar,
                CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        PlanBasicoAux planData = new PlanBasicoAux();
        planData.AlumnoID = this.currentStudentId;
        planData.MatriculaID = this.academicPlan.MatriculaID;
        planData.CarreraID = this.academicPlan.CarreraID;
        planData.TurnoID = this.academicPlan.TurnoID;
        planData.SeccionID = this.academicPlan.SeccionID;
        planData.CondicionIDMatricula = this.academicPlan.CondicionIDMatricula;

        PaymentPlanForm2 restructureForm = new PaymentPlanForm2(this.currentStudentId, 0, this.academicPlan.MatriculaID, planData, 0, 0,
                                                       AppNeg.CNEnumeraciones.enMotivoTramite.mtAddAlumnobSinPlanPagoxGM,
                                                       AppNeg.CNEnumeraciones.enIncrementarDisminuir.id00Disminuir,
                                                       CNAppMensajesUsuario.amMarcacionDocumento,
                                                       CNEnumeraciones.enLlamadaReestructuracionPlanPago.lr01_MatriculaDetalleXAlumno);

        if (restructureForm.ShowDialog() == DialogResult.OK)
        {
            this.LoadEnrollmentForNode(this.selectedTreeNode);
        }
    }

    /// <summary>
    /// Does the same as EditEnrollmentPlan, and after an OK it also switches to the nonDebtorsPage
    /// tab.
    /// </summary>
    private void EditEnrollmentPlanAndRefresh( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
    {
        CNSistema objSistema = new CNSistema(WinAppSession.pAppSession);

        if (!objSistema.mpVerificarPermiso(CNEnumeraciones.enProcesos.p154_CancelacionxMatricula,
                                                                     CNEnumeraciones.enModoEdicion.meEliminar))
        {
            XtraMessageBox.Show(CNAppMensajesUsuario.amNoTienePermisoParaModificar,
                CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // Pasamos valores
        PlanBasicoAux planData = new PlanBasicoAux();
        planData.AlumnoID = this.academicPlan.AlumnoID;
        planData.PeriodoID = this.academicPlan.PeriodoID;
        planData.SemestreID = this.academicPlan.SemestreID;
        planData.CarreraID = this.academicPlan.CarreraID;
        planData.TurnoID = this.academicPlan.TurnoID;
        planData.SeccionID = this.academicPlan.SeccionID;
        planData.MatriculaID = this.academicPlan.MatriculaID;
        planData.TipoCarreraID = this.academicPlan.TipoCarreraID;
        planData.SucursalID = this.academicPlan.SucursalID;
        planData.CondicionIDMatricula = this.academicPlan.CondicionIDMatricula;

        EnrollmentDetailForm pcForm = new EnrollmentDetailForm(planData,this);
        if (pcForm.ShowDialog() == DialogResult.OK)
        {
            this.LoadEnrollmentForNode(this.selectedTreeNode);
            this.mainTabPane.SelectedPage = this.nonDebtorsPage;
        }
    }

    /// <summary>
    /// Opens StudentCareerControl in a flyout over this form with the student id, the text of
    /// nameLabel and the loaded CarreraID, so academicPlan must be set. After OK, the documents
    /// reload with enEstadoSINO.si and the documents tab is shown.
    /// </summary>
    private void OpenCareerSearch( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
    {
        StudentCareerControl fmCorreo = new StudentCareerControl(this.currentStudentId, null, this.nameLabel.Text.Trim(), this.academicPlan.CarreraID);

        if (DialogHelper.ShowFlyoutDialogWithOverlay(this, fmCorreo) == DialogResult.OK)
        {
            this.LoadDocuments(this.currentStudentId, this.currentPeriodId, AppNeg.CNEnumeraciones.enEstadoSINO.si);
            this.mainTabPane.SelectedPage = this.documentsPage;
        }
    }

    private void OnRibbonPageChanged( object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e )
    {
        string caption = e.Page.Caption;
    }

    // The designer wires these four buttons, but no code of this form says what they do.
    private void OnSearchButtonClick( object sender, EventArgs e )
    {
    }

    private void OnGenerateFirstPayersClick( object sender, EventArgs e )
    {
    }

    private void OnDeleteLetterClick( object sender, EventArgs e )
    {
    }

    private void OnMoveToAdvancesClick( object sender, EventArgs e )
    {
    }

    /// <summary>
    /// Deletes the focused document of documentsView after a permission check for
    /// p155_MatriculaDocumentosAlumno with meEliminar and a Yes answer; the delete call itself
    /// passes p150_AlumnoDocumento.
    /// </summary>
    private void DeleteDocument( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
    {
        CNSistema objSistema = new CNSistema(WinAppSession.pAppSession);

        if (!objSistema.mpVerificarPermiso(CNEnumeraciones.enProcesos.p155_MatriculaDocumentosAlumno,
                                                                   CNEnumeraciones.enModoEdicion.meEliminar))
        {
            XtraMessageBox.Show(CNAppMensajesUsuario.amNoTienePermisoParaModificar,
                CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The row is read before the question is asked, so the document deleted is the one focused
        // when the button was pressed.
        ENTGetAlumnoCarreraDocumento_Result document = (ENTGetAlumnoCarreraDocumento_Result)this.documentsView.GetFocusedRow();

        DialogResult objDialog = XtraMessageBox.Show(
            AppNeg.CNAppMensajesUsuario.amGeneral017__Pregunta,
            CNAppMensajesUsuario.amMensajeCap_AdvertenciaEliminarData,
            MessageBoxButtons.YesNo, MessageBoxIcon.Question);

        // 6 is DialogResult.Yes.
        if (System.Convert.ToInt32(objDialog) == 6)
        {
            AppNeg.CNAlumnoDocumento cn = new AppNeg.CNAlumnoDocumento(WinAppSession.pAppSession);
            // On success, the document list reloads with enEstadoSINO.si; on failure, the session
            // error text of cn is shown and the list stays as it was.
            if (cn.mpEliminarDocumentoAlumno(document.AlumnoCarreraDocumentoID, CNEnumeraciones.enProcesos.p150_AlumnoDocumento))
            {
                this.LoadDocuments(this.currentStudentId, this.currentPeriodId, CNEnumeraciones.enEstadoSINO.si);
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(cn.appSession.ErrorMsg),
                                    CNAppMensajesUsuario.amValidacionTit, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    #endregion
}
