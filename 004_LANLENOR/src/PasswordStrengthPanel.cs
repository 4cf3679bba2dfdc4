/*
 * Each change of the new password rescores its trimmed text with PasswordStrength, which drives
 * both the bar and the Grabar button. Grabar sends the three trimmed texts, with the session's
 * user type and ID, to CNLogin.mpCambioPassword. On failure it shows CNLogin's message and leaves
 * the panel open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraEditors;

/// <summary>
/// Cambio de una contraseña débil al iniciar sesión: la contraseña actual, la nueva y su
/// confirmación. La barra muestra el puntaje de la nueva y Grabar se habilita cuando no es débil
/// (44 o más). Si CNLogin la cambia, el flyout que lo contiene se cierra con OK.
/// </summary>
public sealed class PasswordStrengthPanel : XtraUserControl
{
    private LabelControl _actualLabel;
    private TextEdit _actualTextEdit;
    private LabelControl _nuevaLabel;
    private TextEdit _nuevaTextEdit;
    private ProgressBar _fuerzaProgressBar;
    private LabelControl _confirmaLabel;
    private TextEdit _confirmaTextEdit;
    private SimpleButton _grabarButton;
    private SimpleButton _cancelarButton;

    public PasswordStrengthPanel()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Scores run from 0 to 100, matching the bar's Maximum. Nine characters from two classes give
    /// 45 and enable Grabar, while eight give 40 and do not.
    /// </summary>
    private void OnNuevaEditValueChanged(object sender, EventArgs e)
    {
        PasswordStrength fuerza = new PasswordStrength();
        fuerza.SetPassword(_nuevaTextEdit.Text.Trim());
        _fuerzaProgressBar.Value = fuerza.GetPasswordScore();
        _grabarButton.Enabled = fuerza.GetPasswordScore() >= 44;
    }

    private void OnGrabarClick(object sender, EventArgs e)
    {
        CNLogin cnLogin = new CNLogin(WinAppSession.pAppSession);
        if (cnLogin.mpCambioPassword(WinAppSession.pAppSession.TipoUsuario, WinAppSession.pAppSession.UsuarioID,
            _actualTextEdit.Text.Trim(), _nuevaTextEdit.Text.Trim(), _confirmaTextEdit.Text.Trim()))
        {
            FindForm().DialogResult = DialogResult.OK;
        }
        else
        {
            XtraMessageBox.Show(cnLogin.lMensajeCambioPassword, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    #region Codigo generado por el Diseñador de Windows Forms

    /// <summary>
    /// Grabar starts disabled until a score reaches 44. Cancelar answers through its DialogResult
    /// and has no handler.
    /// </summary>
    private void InitializeComponent()
    {
        _actualLabel = new LabelControl();
        _actualTextEdit = new TextEdit();
        _nuevaLabel = new LabelControl();
        _nuevaTextEdit = new TextEdit();
        _fuerzaProgressBar = new ProgressBar();
        _confirmaLabel = new LabelControl();
        _confirmaTextEdit = new TextEdit();
        _grabarButton = new SimpleButton();
        _cancelarButton = new SimpleButton();
        SuspendLayout();
        // 
        // _actualLabel
        // 
        _actualLabel.Location = new Point(16, 16);
        _actualLabel.Name = "_actualLabel";
        _actualLabel.Text = "Contraseña actual";
        // 
        // _actualTextEdit
        // 
        _actualTextEdit.Location = new Point(16, 34);
        _actualTextEdit.Name = "_actualTextEdit";
        _actualTextEdit.Properties.PasswordChar = '*';
        _actualTextEdit.Size = new Size(288, 20);
        _actualTextEdit.TabIndex = 0;
        // 
        // _nuevaLabel
        // 
        _nuevaLabel.Location = new Point(16, 66);
        _nuevaLabel.Name = "_nuevaLabel";
        _nuevaLabel.Text = "Nueva contraseña";
        // 
        // _nuevaTextEdit
        // 
        _nuevaTextEdit.Location = new Point(16, 84);
        _nuevaTextEdit.Name = "_nuevaTextEdit";
        _nuevaTextEdit.Properties.PasswordChar = '*';
        _nuevaTextEdit.Size = new Size(288, 20);
        _nuevaTextEdit.TabIndex = 1;
        _nuevaTextEdit.EditValueChanged += OnNuevaEditValueChanged;
        // 
        // _fuerzaProgressBar
        // 
        _fuerzaProgressBar.Location = new Point(16, 108);
        _fuerzaProgressBar.Maximum = 100;
        _fuerzaProgressBar.Name = "_fuerzaProgressBar";
        _fuerzaProgressBar.Size = new Size(288, 8);
        // 
        // _confirmaLabel
        // 
        _confirmaLabel.Location = new Point(16, 128);
        _confirmaLabel.Name = "_confirmaLabel";
        _confirmaLabel.Text = "Confirmar contraseña";
        // 
        // _confirmaTextEdit
        // 
        _confirmaTextEdit.Location = new Point(16, 146);
        _confirmaTextEdit.Name = "_confirmaTextEdit";
        _confirmaTextEdit.Properties.PasswordChar = '*';
        _confirmaTextEdit.Size = new Size(288, 20);
        _confirmaTextEdit.TabIndex = 2;
        // 
        // _grabarButton
        // 
        _grabarButton.Enabled = false;
        _grabarButton.Location = new Point(124, 182);
        _grabarButton.Name = "_grabarButton";
        _grabarButton.Size = new Size(88, 26);
        _grabarButton.TabIndex = 3;
        _grabarButton.Text = "Grabar";
        _grabarButton.Click += OnGrabarClick;
        // 
        // _cancelarButton
        // 
        _cancelarButton.DialogResult = DialogResult.Cancel;
        _cancelarButton.Location = new Point(216, 182);
        _cancelarButton.Name = "_cancelarButton";
        _cancelarButton.Size = new Size(88, 26);
        _cancelarButton.TabIndex = 4;
        _cancelarButton.Text = "Cancelar";
        // 
        // PasswordStrengthPanel
        // 
        Controls.Add(_actualLabel);
        Controls.Add(_actualTextEdit);
        Controls.Add(_nuevaLabel);
        Controls.Add(_nuevaTextEdit);
        Controls.Add(_fuerzaProgressBar);
        Controls.Add(_confirmaLabel);
        Controls.Add(_confirmaTextEdit);
        Controls.Add(_grabarButton);
        Controls.Add(_cancelarButton);
        Name = "PasswordStrengthPanel";
        Size = new Size(320, 224);
        ResumeLayout(false);
    }

    #endregion
}
