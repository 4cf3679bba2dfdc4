using System;
using System.Windows.Forms;
using AppEnt;
using AppBase;
using AppNeg;
using DevExpress.XtraEditors;

/// <summary>
/// Editor del tipo de documento de la caja.
/// </summary>
public sealed partial class CajaTipoDocumentoEditor : XtraUserControlBase {
    private ENTGetCajaTipoDocumento_Result Ent_EMITIPODOC = new ENTGetCajaTipoDocumento_Result();

    #region Constructores
    /// <summary>
    /// Constructor con los datos a editar.
    /// </summary>
    public CajaTipoDocumentoEditor(ENTGetCajaTipoDocumento_Result Datos) {
        InitializeComponent();
        Ent_EMITIPODOC = Datos;
        this.timer1.Start();
    }
    #endregion

    #region Metodos
    /// <summary>
    /// Inicializa los object de la clase.
    /// </summary>
    public override void mvLoad() {
        base.mvLoad();
        // Binding happens here, not in the constructor.
        ent_EMITIPODOCBindingSource.DataSource = Ent_EMITIPODOC;
    }

    /// <summary>
    /// Evento que graba el tipo de documento de la caja.
    /// </summary>
    private void btOk_Click(object sender, EventArgs e) {
        var _PedidoVenta = new CNCaja(WinAppSession.pAppSession);

        ENTGetCajaTipoDocumento_Result _datos = ent_EMITIPODOCBindingSource.DataSource as ENTGetCajaTipoDocumento_Result;
        if (_PedidoVenta.mpGrabarCajaTipoDocSerie(_datos)) {
            DevExpress.XtraEditors.XtraMessageBox.Show("Datos actualizados", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // The panel must sit directly inside a FlyoutDialog. Any other parent leaves this
            // null, and the next line throws.
            var _form = (Form)(Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);

            _form.DialogResult = DialogResult.OK;
            _form.Close();
        } else {
            // On failure the dialog stays open so the user can correct the data.
            DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(_PedidoVenta.appSession.ErrorMsg), "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    /// <summary>
    /// Evento que se activa al presionar el boton del editor.
    /// </summary>
    private void ambCCertificadoDire_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
        var frmUbigeo = new UbigeoSelectionForm();
        if (frmUbigeo.ShowDialog() == DialogResult.OK) {
            ambCCertificadoDire.Tag = frmUbigeo.SubUbigeoCode;
            ambCCertificadoDire.EditValue = frmUbigeo.UbigeoText;

            // Writes the location fields straight onto the record. After mvLoad this is the same
            // object the binding source saves.
            Ent_EMITIPODOC.SunatUbigeo = frmUbigeo.SubUbigeoCode;
            Ent_EMITIPODOC.SunatDepartamento = frmUbigeo.DepartmentName;
            Ent_EMITIPODOC.SunatProvincia = frmUbigeo.ProvinceName;
            Ent_EMITIPODOC.SunatDistrito = frmUbigeo.DistrictName;
        }
    }

    private void timer1_Tick(object sender, EventArgs e) {
        // Each tick pushes pending edits from the bound controls into the record, so Ok saves the
        // latest values even if the focused field has not been validated.
        this.ent_EMITIPODOCBindingSource.EndEdit();
    }
    #endregion
}
