/*
 * Edits a single event record through editors bound to one BindingSource. mvLoad binds either the
 * record passed to the constructor or a new one with default dates. btOk_Click commits the edits,
 * sets the event type, saves through CNEvento and closes the parent flyout only on success. The
 * notification toggle switches the minutes field on and off.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using AppEnt;
using AppRep;
using AppBase;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors.Repository;
using AppNeg;

public sealed partial class EventEditControl : XtraUserControlBase
{
    /// <summary>
    /// Record being edited; null means a new event, which mvLoad creates.
    /// </summary>
    private ENTGetEventosAll_Result entEvento;

    #region Constructor

    public EventEditControl(ENTGetEventosAll_Result pENT)
    {
        InitializeComponent();
        entEvento = pENT;
    }

    #endregion
    #region Overrides

    public override void mvLoad()
    {

        base.mvLoad();

        // The source is bound before the dates are set so that EndEdit writes them into the new
        // record: start is today, end is three days later.
        if (entEvento == null)
        {
            entEvento = new ENTGetEventosAll_Result();
            entENTGetEventosAll_ResultBindingSource.DataSource = entEvento;
            txtFechaIni.EditValue = System.DateTime.Today;
            txtFechaFin.EditValue = System.DateTime.Today.AddDays(3);
            entENTGetEventosAll_ResultBindingSource.EndEdit();
        }

        entENTGetEventosAll_ResultBindingSource.DataSource = entEvento;
    }

    #endregion
    #region Events

    private void btOk_Click(object sender, EventArgs e)
    {
        // Commits the value still in the focused editor so it is included in the save.
        entENTGetEventosAll_ResultBindingSource.EndEdit();

        ENTGetEventosAll_Result pENT = entENTGetEventosAll_ResultBindingSource.DataSource as ENTGetEventosAll_Result;
        pENT.TipoEventoID = StringResources.Get(87187669);

        var neg = new CNEvento(WinAppSession.pAppSession);

        if (neg.mpGrabarEvento(pENT))
        {
            XtraMessageBox.Show("Evento guardado correctamente", "Guardar", MessageBoxButtons.OK, MessageBoxIcon.Information);
            var frm = base.Parent as FlyoutDialog;
            frm.DialogResult = DialogResult.OK;
            frm.Close();
        }
        else
        {
            // On failure the dialog stays open and the session's error messages are shown.
            XtraMessageBox.Show(CNSistema.mpShowErrors(neg.appSession.ErrorMsg), "Guardar", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    private void Timer_Tick(object sender, EventArgs e)
    {
        // Pushes pending editor values into the record on every tick.
        entENTGetEventosAll_ResultBindingSource.EndEdit();
    }

    private void toSendNot_EditValueChanged(object sender, EventArgs e)
    {
        bool enabled = false;

        // A null or empty value counts as off.
        if (Convert.ToString(toSendNot.EditValue) == string.Empty)
        {
            enabled = false;

        }
        else
        {
            enabled = Convert.ToBoolean(toSendNot.EditValue);
        }

        txtMinutesAntes.Enabled = enabled;

        if (!enabled)
        {

            // Turning notifications off also stores 0 minutes in the bound record.
            txtMinutesAntes.EditValue = 0;
        }
    }

    #endregion
}
