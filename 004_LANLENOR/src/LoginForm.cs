/*
 * Shows a borderless, maximized login screen and, when the credentials pass, leaves a verified
 * session in the static WinAppSession.pAppSession and closes with DialogResult.OK. The constructor
 * picks a background image from the company id. Login checks the input, builds a company session
 * if an id was given, verifies the user through CNLogin.mpWebVerificarPersona, and then applies a
 * branch and a password-strength check. _loginSucceeded carries the outcome between Login and
 * OnWorkerCompleted. CopyFiles, CopyFile, ReadAllBytes and WriteAllBytes copy files into a folder
 * under the startup path and count how many have been processed.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

#endregion

public sealed class LoginForm : XtraForm {
    /// <summary>
    /// Set only by Login. OnWorkerCompleted reads it to decide between closing with OK and
    /// re-enabling the login button.
    /// </summary>
    private bool _loginSucceeded;
    private string _companyId;
    private DataTable _dataTable;
    public bool IsConnected;
    public long ElapsedTicks;
    public int RetryCount;
    public bool IsCancelled;
    /// <summary>
    /// Set by CopyFiles to the number of files passed in. _processedFileCount goes up in CopyFile
    /// each time _currentFileName differs from _lastFileName.
    /// </summary>
    private int _fileCount;
    private int _processedFileCount;
    private string _currentFileName;
    private string _lastFileName;
    private int _progress;
    private bool _updating;
    private CNEnumeraciones.enConectividadActualizacion _connectivity;
    private string _updateFolder;
    private string _startupArgument;
    private IContainer components;
    private BackgroundWorker _completionWorker;
    private BackgroundWorker _loadWorker;
    private PictureBox _logoPictureBox;
    private Label _footerLabel;
    private Label _linkLabel;
    private Label _helpLabel;
    private Label _versionLabel;
    private TextEdit _userTextEdit;
    private TextEdit _passwordTextEdit;
    private SimpleButton _loginButton;
    private Panel _leftPanel;
    private LabelControl _subtitleLabel;
    private LabelControl _titleLabel;
    private PictureBox _backgroundPictureBox;
    private LabelControl _optionLabel;
    private SeparatorControl _separator;
    private SimpleButton _cancelButton;

    /// <summary>
    /// The fields are reset to empty values before InitializeComponent runs, and are then replaced
    /// by the arguments.
    /// </summary>
    public LoginForm(string companyId, string startupArgument) {
        _companyId = string.Empty;
        _dataTable = new DataTable();
        _currentFileName = string.Empty;
        _lastFileName = string.Empty;
        _updateFolder = string.Empty;
        _startupArgument = string.Empty;
        InitializeComponent();
        // Formats the entry assembly's version into the string returned by TemplateResources.abtt.
        _versionLabel.Text = string.Format(TemplateResources.abtt(), Assembly.GetEntryAssembly().GetName().Version);
        _companyId = companyId;
        _startupArgument = startupArgument;
        // The company id is compared against each resource string in turn, and the first match
        // picks the background image.
        if (_companyId == StringResources.Get(87167924)) {
            _backgroundPictureBox.Image = TemplateResources.owx();
        }
        else if (_companyId == StringResources.Get(87261856)) {
            _backgroundPictureBox.Image = TemplateResources.abtr();
        }
        else if (_companyId == StringResources.Get(87261881)) {
            _backgroundPictureBox.Image = TemplateResources.owz();
        }
        else if (_companyId == StringResources.Get(87261871)) {
            _backgroundPictureBox.Image = TemplateResources.oxa();
        }
        else if (_companyId == StringResources.Get(87261846)) {
            _backgroundPictureBox.Image = TemplateResources.oxb();
        }
        else if (_companyId == StringResources.Get(87261853)) {
            _backgroundPictureBox.Image = TemplateResources.oxc();
        }
        else if (_companyId == StringResources.Get(87261874)) {
            _backgroundPictureBox.Image = TemplateResources.oww();
        }
        else {
            _backgroundPictureBox.Image = TemplateResources.abtr();
        }
    }

    /// <summary>
    /// Starts _loadWorker, whose DoWork handler is OnDoWork.
    /// </summary>
    private void OnFormLoad(object sender, EventArgs e) {
        _loadWorker.RunWorkerAsync();
        CheckForIllegalCrossThreadCalls = false;
    }

    private void OnCloseClick(object sender, EventArgs e) {
        Close();
    }

    private void OnLoginButtonClick(object sender, EventArgs e) {
        Login();
    }

    /// <summary>
    /// Two nested try blocks. The inner catch reports the exception message and resets the inputs.
    /// The outer catch only re-enables the login button.
    /// </summary>
    private void Login() {
        try {
            // These empty-field checks return before the button is disabled, so there is nothing
            // to restore.
            if (_userTextEdit.Text.Trim() == string.Empty) {
                XtraMessageBox.Show(StringResources.Get(87216898),
                    StringResources.Get(87253896), MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }

            if (_passwordTextEdit.Text.Trim() == string.Empty) {
                XtraMessageBox.Show(StringResources.Get(87216956),
                    StringResources.Get(87253896), MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }

            // The button stays disabled while verification runs. The branch rejected by branch,
            // the failed-verification branch and the exception branch all set it back to true.
            _loginButton.Enabled = false;
            try {
                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(CaptionedWaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87217113));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                // When a company id is present, a new AppSession replaces the static one and gets
                // the id, the logo URL from CNSistema and the UrlStorage app setting. When the id
                // is empty, the existing WinAppSession.pAppSession is passed to CNLogin unchanged.
                if (_companyId != string.Empty) {
                    WinAppSession.pAppSession = new AppSession();
                    WinAppSession.pAppSession.EmpresaID = _companyId;
                    var cnSistema = new CNSistema(WinAppSession.pAppSession);
                    WinAppSession.pAppSession.LogoEmpresa = cnSistema.cgUrlLogoEmpresa;
                    WinAppSession.pAppSession.UrlStorage = System.Configuration.ConfigurationManager.AppSettings["UrlStorage"];
                }

                // The first wait form is closed before the second one opens for the verification
                // call.
                SplashScreenManager.CloseForm();
                var cnLogin = new CNLogin(WinAppSession.pAppSession);
                var text = _userTextEdit.Text.Trim();
                var text2 = _passwordTextEdit.Text.Trim();
                if (text.Trim() == string.Empty || text2.Trim() == string.Empty) {
                    XtraMessageBox.Show(StringResources.Get(87217143),
                        StringResources.Get(87253896), MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    return;
                }

                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(CaptionedWaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87217067));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                // Sends the company id, the trimmed user name and the trimmed password with the
                // desktop start type. A null result means the user was not verified.
                var personaAux =
                    cnLogin.mpWebVerificarPersona(_companyId, text, text2,
                        CNEnumeraciones.TipoInicioApp.Escritorio);
                SplashScreenManager.CloseForm();
                if (personaAux != null) {
                    // A verified person whose SucursalID is 0 is refused: both inputs are cleared
                    // and the user can try again.
                    if (personaAux.SucursalID == 0) {
                        XtraMessageBox.Show(StringResources.Get(87216706),
                            StringResources.Get(87253896), MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        _userTextEdit.EditValue = string.Empty;
                        _passwordTextEdit.EditValue = string.Empty;
                        _loginButton.Enabled = true;
                        return;
                    }

                    var passwordStrength = new PasswordStrength();
                    passwordStrength.SetPassword(_passwordTextEdit.Text.Trim());
                    // A score below 44 shows a warning and a PasswordStrengthPanel flyout, and
                    // login continues only if the flyout returns OK. For example, a score of 30
                    // followed by a non-OK flyout result leaves _loginSucceeded false and
                    // re-enables the button.
                    if (passwordStrength.GetPasswordScore() < 44) {
                        XtraMessageBox.Show(StringResources.Get(87216677),
                            StringResources.Get(87253896), MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        var control = new PasswordStrengthPanel();
                        var action =
                            new DevExpress.XtraBars.Docking2010.Views.WindowsUI
                                .FlyoutAction();
                        var flyoutProperties =
                            new DevExpress.XtraBars.Docking2010.Views.WindowsUI
                                .FlyoutProperties();
                        flyoutProperties.Style =
                            DevExpress.XtraBars.Docking2010.Views.WindowsUI
                                .FlyoutStyle.Default;
                        var dialogResult =
                            DevExpress.XtraBars.Docking2010.Customization
                                .FlyoutDialog.Show(this, control, action,
                                    flyoutProperties);
                        if (dialogResult == DialogResult.OK) {
                            _loginSucceeded = true;
                        }
                        else {
                            _loginSucceeded = false;
                        }
                    }
                    else {
                        _loginSucceeded = true;
                    }

                    if (_loginSucceeded) {
                        // The session built inside cnLogin becomes the shared session. Setting
                        // DialogResult to OK tells the caller of the dialog that login passed.
                        WinAppSession.pAppSession = cnLogin.appSession;
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else {
                        _loginButton.Enabled = true;
                    }
                }
                else {
                    XtraMessageBox.Show(StringResources.Get(87216892),
                        StringResources.Get(87253896), MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    _loginButton.Enabled = true;
                    _userTextEdit.EditValue = null;
                    _passwordTextEdit.EditValue = null;
                }
            }
            catch (Exception exception) {
                // Passing false closes any wait form still open at the moment of the exception.
                SplashScreenManager.CloseForm(false);
                XtraMessageBox.Show(StringResources.Get(87216798) + Environment.NewLine +
                                    Environment.NewLine + exception.Message,
                    StringResources.Get(87253896), MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                _userTextEdit.EditValue = null;
                _passwordTextEdit.EditValue = null;
                _loginButton.Enabled = true;
            }
        }
        catch {
            _loginButton.Enabled = true;
        }
    }

    /// <summary>
    /// Handles _completionWorker's RunWorkerCompleted and repeats the close-or-re-enable decision
    /// made at the end of Login.
    /// </summary>
    private void OnWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
        if (_loginSucceeded) {
            DialogResult = DialogResult.OK;
            Close();
        }
        else {
            _loginButton.Enabled = true;
        }
    }

    private void OnKeyDown(object sender, KeyEventArgs e) {
        // Pressing Enter runs the same Login as the button.
        if (e.KeyCode == Keys.Return) Login();
    }

    private void OnDoWork(object sender, DoWorkEventArgs e) {
    }

    /// <summary>
    /// The target folder is the startup path followed by the same resource string, then
    /// _updateFolder, then that string again. The folder is created if missing. Existing copies of
    /// all listed files are deleted before any copy starts.
    /// </summary>
    private void CopyFiles(string[] files) {
        var path = Application.StartupPath + StringResources.Get(87216455) + _updateFolder +
                   StringResources.Get(87216455);
        if (!Directory.Exists(path)) {
            Directory.CreateDirectory(path);
        }

        foreach (string path2 in files) {
            if (File.Exists(path + Path.GetFileName(path2))) {
                File.Delete(path + Path.GetFileName(path2));
            }
        }

        _fileCount = files.Length;
        foreach (string path3 in files) {
            _currentFileName = Path.GetFileName(path3);
            new FileInfo(path3);
            CopyFile(path3, path + Path.GetFileName(path3), Path.GetFileName(path3));
        }
    }

    /// <summary>
    /// Reads the whole source file into memory, then writes it to targetPath. The processed count
    /// rises only when the file name differs from the previous one, so the same name twice in a row
    /// counts once.
    /// </summary>
    private void CopyFile(string sourcePath, string targetPath, string fileName) {
        var stream = File.OpenRead(sourcePath);
        var array = ReadAllBytes(stream);
        if (_currentFileName != _lastFileName) {
            _processedFileCount++;
            _lastFileName = _currentFileName;
        }

        WriteAllBytes(targetPath, array);
    }

    /// <summary>
    /// Copies the stream in 16384-byte chunks until Read returns 0. For example, a 40000-byte
    /// stream is read as 16384 + 16384 + 7232 bytes. An empty stream yields an empty array.
    /// </summary>
    public byte[] ReadAllBytes(Stream stream) {
        var array = new byte[16384];
        using var memoryStream = new MemoryStream();
        int count;
        while ((count = stream.Read(array, 0, array.Length)) > 0) {
            memoryStream.Write(array, 0, count);
        }

        return memoryStream.ToArray();
    }

    /// <summary>
    /// File.Create creates the file or truncates an existing one. Bytes are then written one at a
    /// time, using a double counter converted to an int index. Empty data leaves an empty file.
    /// </summary>
    public void WriteAllBytes(string path, byte[] data) {
        var fileStream = File.Create(path);
        double num = 0;
        while (num < data.Length) {
            fileStream.WriteByte(data[Convert.ToInt32(num)]);
            var num2 = Convert.ToDouble(num) * 100.0 / Convert.ToDouble(data.Length);
            num += 1.0;
        }

        fileStream.Close();
    }

    /// <summary>
    /// Passes a resource string to Process.Start. _linkLabel's click does the same with a different
    /// string.
    /// </summary>
    private void OnWebLinkClick(object sender, EventArgs e) {
        Process.Start(StringResources.Get(87216479));
    }

    private void OnLinkLabelClick(object sender, EventArgs e) {
        Process.Start(StringResources.Get(87216384));
    }

    private void OnHelpLabelClick(object sender, EventArgs e) { }

    private void OnUnusedClick(object sender, EventArgs e) { }

    private void OnOptionLabelClick(object sender, EventArgs e) { }

    /// <summary>
    /// Closes with DialogResult.Cancel, which the caller can tell apart from the OK set after a
    /// successful login.
    /// </summary>
    private void OnCancelButtonClick(object sender, EventArgs e) {
        DialogResult = DialogResult.Cancel;
        Close();
    }

    /// <summary>
    /// components is disposed only on an explicit Dispose, not during finalization.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout. A 360-pixel-wide panel docked on the left holds the logo, titles, inputs
    /// and buttons, and the background picture fills the rest of the 1288×810 client area. Tab
    /// indices 0, 1 and 2 order the user field, the password field and the login button.
    /// EnterMoveNextControl moves focus forward when Enter is pressed in either field. Load is
    /// wired to OnFormLoad.
    /// </summary>
    private void InitializeComponent() {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
        _completionWorker = new BackgroundWorker();
        _loadWorker = new BackgroundWorker();
        _helpLabel = new Label();
        _logoPictureBox = new PictureBox();
        _footerLabel = new Label();
        _linkLabel = new Label();
        _versionLabel = new Label();
        _userTextEdit = new TextEdit();
        _passwordTextEdit = new TextEdit();
        _loginButton = new SimpleButton();
        _leftPanel = new Panel();
        _cancelButton = new SimpleButton();
        _separator = new SeparatorControl();
        _optionLabel = new LabelControl();
        _subtitleLabel = new LabelControl();
        _titleLabel = new LabelControl();
        _backgroundPictureBox = new PictureBox();
        ((System.ComponentModel.ISupportInitialize)_logoPictureBox).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_userTextEdit.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_passwordTextEdit.Properties).BeginInit();
        _leftPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)_separator).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_backgroundPictureBox).BeginInit();
        SuspendLayout();
        _completionWorker.RunWorkerCompleted += OnWorkerCompleted;
        _loadWorker.WorkerReportsProgress = true;
        _loadWorker.DoWork += OnDoWork;
        _helpLabel.BackColor = System.Drawing.Color.Transparent;
        _helpLabel.Cursor = Cursors.Hand;
        _helpLabel.Font = new System.Drawing.Font(StringResources.Get(87216422), 8f,
            System.Drawing.FontStyle.Bold);
        _helpLabel.ForeColor = System.Drawing.Color.White;
        _helpLabel.Location = new System.Drawing.Point(864, 581);
        _helpLabel.Name = StringResources.Get(87216435);
        _helpLabel.Size = new System.Drawing.Size(155, 14);
        _helpLabel.TabIndex = 167;
        _helpLabel.Text = StringResources.Get(87216603);
        _helpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        _helpLabel.Click += OnHelpLabelClick;
        _logoPictureBox.BackColor = System.Drawing.Color.Transparent;
        _logoPictureBox.Image = (System.Drawing.Image)resources.GetObject(StringResources.Get(87216638));
        _logoPictureBox.Location = new System.Drawing.Point(37, 58);
        _logoPictureBox.Name = StringResources.Get(87216518);
        _logoPictureBox.Size = new System.Drawing.Size(278, 290);
        _logoPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
        _logoPictureBox.TabIndex = 30;
        _logoPictureBox.TabStop = false;
        _footerLabel.BackColor = System.Drawing.Color.Transparent;
        _footerLabel.Font =
            new System.Drawing.Font(StringResources.Get(87216422), 8f);
        _footerLabel.ForeColor = System.Drawing.Color.White;
        _footerLabel.Location = new System.Drawing.Point(4, 606);
        _footerLabel.Name = StringResources.Get(87243533);
        _footerLabel.Size = new System.Drawing.Size(546, 17);
        _footerLabel.TabIndex = 164;
        _footerLabel.Text = StringResources.Get(87216528);
        _footerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        _linkLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        _linkLabel.BackColor = System.Drawing.Color.Transparent;
        _linkLabel.Cursor = Cursors.Hand;
        _linkLabel.Font = new System.Drawing.Font(StringResources.Get(87216422), 9f,
            System.Drawing.FontStyle.Bold);
        _linkLabel.ForeColor = System.Drawing.Color.DimGray;
        _linkLabel.Location = new System.Drawing.Point(12, 784);
        _linkLabel.Name = StringResources.Get(87216136);
        _linkLabel.Size = new System.Drawing.Size(133, 17);
        _linkLabel.TabIndex = 166;
        _linkLabel.Text = StringResources.Get(87216157);
        _linkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        _linkLabel.Click += OnLinkLabelClick;
        _versionLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        _versionLabel.AutoSize = true;
        _versionLabel.BackColor = System.Drawing.Color.Transparent;
        _versionLabel.Font = new System.Drawing.Font(StringResources.Get(87216422), 9f,
            System.Drawing.FontStyle.Bold);
        _versionLabel.ForeColor = System.Drawing.Color.DimGray;
        _versionLabel.Location = new System.Drawing.Point(210, 784);
        _versionLabel.Name = StringResources.Get(87216164);
        _versionLabel.RightToLeft = RightToLeft.Yes;
        _versionLabel.Size = new System.Drawing.Size(134, 16);
        _versionLabel.TabIndex = 167;
        _versionLabel.Text = StringResources.Get(87216183);
        _versionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        _userTextEdit.EnterMoveNextControl = true;
        _userTextEdit.Location = new System.Drawing.Point(37, 508);
        _userTextEdit.Name = StringResources.Get(87216341);
        _userTextEdit.Properties.Appearance.Font = new System.Drawing.Font(
            StringResources.Get(87250153), 8f);
        _userTextEdit.Properties.Appearance.Options.UseFont = true;
        _userTextEdit.Properties.NullValuePrompt = StringResources.Get(87216358);
        _userTextEdit.Properties.Padding = new Padding(7);
        _userTextEdit.Size = new System.Drawing.Size(278, 34);
        _userTextEdit.TabIndex = 0;
        _passwordTextEdit.EnterMoveNextControl = true;
        _passwordTextEdit.Location = new System.Drawing.Point(37, 548);
        _passwordTextEdit.Name = StringResources.Get(87216371);
        _passwordTextEdit.Properties.Appearance.Font = new System.Drawing.Font(
            StringResources.Get(87250153), 8f);
        _passwordTextEdit.Properties.Appearance.Options.UseFont = true;
        _passwordTextEdit.Properties.NullValuePrompt = StringResources.Get(87216287);
        _passwordTextEdit.Properties.Padding = new Padding(7);
        _passwordTextEdit.Properties.PasswordChar = '*';
        _passwordTextEdit.Size = new System.Drawing.Size(278, 34);
        _passwordTextEdit.TabIndex = 1;
        _loginButton.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153),
            8.25f, System.Drawing.FontStyle.Bold);
        _loginButton.Appearance.Options.UseFont = true;
        _loginButton.ImageOptions.ImageToTextAlignment =
            DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        _loginButton.ImageOptions.SvgImage =
            (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87250389));
        _loginButton.Location = new System.Drawing.Point(83, 593);
        _loginButton.Name = StringResources.Get(87250419);
        _loginButton.Size = new System.Drawing.Size(232, 38);
        _loginButton.TabIndex = 2;
        _loginButton.Text = StringResources.Get(87216296);
        _loginButton.Click += OnLoginButtonClick;
        _leftPanel.Controls.Add(_linkLabel);
        _leftPanel.Controls.Add(_versionLabel);
        _leftPanel.Controls.Add(_cancelButton);
        _leftPanel.Controls.Add(_separator);
        _leftPanel.Controls.Add(_optionLabel);
        _leftPanel.Controls.Add(_subtitleLabel);
        _leftPanel.Controls.Add(_titleLabel);
        _leftPanel.Controls.Add(_logoPictureBox);
        _leftPanel.Controls.Add(_loginButton);
        _leftPanel.Controls.Add(_passwordTextEdit);
        _leftPanel.Controls.Add(_userTextEdit);
        _leftPanel.Dock = DockStyle.Left;
        _leftPanel.Location = new System.Drawing.Point(0, 0);
        _leftPanel.Name = StringResources.Get(87184987);
        _leftPanel.Size = new System.Drawing.Size(360, 810);
        _leftPanel.TabIndex = 173;
        _cancelButton.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153),
            8.25f, System.Drawing.FontStyle.Bold);
        _cancelButton.Appearance.Options.UseFont = true;
        _cancelButton.ImageOptions.AllowGlyphSkinning =
            DevExpress.Utils.DefaultBoolean.False;
        _cancelButton.ImageOptions.ImageToTextAlignment =
            DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        _cancelButton.ImageOptions.SvgImage =
            (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87183408));
        _cancelButton.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
        _cancelButton.Location = new System.Drawing.Point(37, 593);
        _cancelButton.Name = StringResources.Get(87183596);
        _cancelButton.Size = new System.Drawing.Size(47, 38);
        _cancelButton.TabIndex = 178;
        _cancelButton.Click += OnCancelButtonClick;
        _separator.Location = new System.Drawing.Point(37, 646);
        _separator.LookAndFeel.SkinName = StringResources.Get(87248066);
        _separator.LookAndFeel.UseDefaultLookAndFeel = false;
        _separator.Name = StringResources.Get(87242338);
        _separator.Size = new System.Drawing.Size(278, 23);
        _separator.TabIndex = 177;
        _optionLabel.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153),
            9.25f, System.Drawing.FontStyle.Bold);
        _optionLabel.Appearance.ForeColor = System.Drawing.Color.DimGray;
        _optionLabel.Appearance.Options.UseFont = true;
        _optionLabel.Appearance.Options.UseForeColor = true;
        _optionLabel.Appearance.Options.UseTextOptions = true;
        _optionLabel.Appearance.TextOptions.HAlignment =
            DevExpress.Utils.HorzAlignment.Far;
        _optionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        _optionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        _optionLabel.Cursor = Cursors.Hand;
        _optionLabel.Location = new System.Drawing.Point(174, 673);
        _optionLabel.Name = StringResources.Get(87216319);
        _optionLabel.Size = new System.Drawing.Size(141, 24);
        _optionLabel.TabIndex = 176;
        _optionLabel.Text = StringResources.Get(87218013);
        _optionLabel.Click += OnOptionLabelClick;
        _subtitleLabel.Appearance.Font =
            new System.Drawing.Font(StringResources.Get(87250153), 9.25f);
        _subtitleLabel.Appearance.ForeColor = System.Drawing.Color.DimGray;
        _subtitleLabel.Appearance.Options.UseFont = true;
        _subtitleLabel.Appearance.Options.UseForeColor = true;
        _subtitleLabel.Appearance.Options.UseTextOptions = true;
        _subtitleLabel.Appearance.TextOptions.HAlignment =
            DevExpress.Utils.HorzAlignment.Center;
        _subtitleLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        _subtitleLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        _subtitleLabel.Location = new System.Drawing.Point(37, 426);
        _subtitleLabel.Name = StringResources.Get(87250341);
        _subtitleLabel.Size = new System.Drawing.Size(278, 37);
        _subtitleLabel.TabIndex = 174;
        _subtitleLabel.Text = StringResources.Get(87218016);
        _titleLabel.Appearance.Font =
            new System.Drawing.Font(StringResources.Get(87250153), 12.25f);
        _titleLabel.Appearance.ForeColor = System.Drawing.Color.DimGray;
        _titleLabel.Appearance.Options.UseFont = true;
        _titleLabel.Appearance.Options.UseForeColor = true;
        _titleLabel.Appearance.Options.UseTextOptions = true;
        _titleLabel.Appearance.TextOptions.HAlignment =
            DevExpress.Utils.HorzAlignment.Center;
        _titleLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        _titleLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        _titleLabel.Location = new System.Drawing.Point(37, 379);
        _titleLabel.Name = StringResources.Get(87250174);
        _titleLabel.Size = new System.Drawing.Size(278, 66);
        _titleLabel.TabIndex = 173;
        _titleLabel.Text = StringResources.Get(87217983);
        _backgroundPictureBox.BackColor = System.Drawing.Color.Transparent;
        _backgroundPictureBox.Dock = DockStyle.Fill;
        _backgroundPictureBox.Image = (System.Drawing.Image)resources.GetObject(StringResources.Get(87218128));
        _backgroundPictureBox.Location = new System.Drawing.Point(360, 0);
        _backgroundPictureBox.Name = StringResources.Get(87218173);
        _backgroundPictureBox.Size = new System.Drawing.Size(928, 810);
        _backgroundPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
        _backgroundPictureBox.TabIndex = 174;
        _backgroundPictureBox.TabStop = false;
        Appearance.BackColor = System.Drawing.Color.White;
        Appearance.Options.UseBackColor = true;
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1288, 810);
        Controls.Add(_backgroundPictureBox);
        Controls.Add(_leftPanel);
        Controls.Add(_helpLabel);
        Controls.Add(_footerLabel);
        DoubleBuffered = true;
        FormBorderStyle = FormBorderStyle.None;
        IconOptions.Icon = (System.Drawing.Icon)resources.GetObject(StringResources.Get(87218060));
        Name = StringResources.Get(87218093);
        Text = StringResources.Get(87218109);
        WindowState = FormWindowState.Maximized;
        Load += OnFormLoad;
        ((System.ComponentModel.ISupportInitialize)_logoPictureBox).EndInit();
        ((System.ComponentModel.ISupportInitialize)_userTextEdit.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)_passwordTextEdit.Properties).EndInit();
        _leftPanel.ResumeLayout(false);
        _leftPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)_separator).EndInit();
        ((System.ComponentModel.ISupportInitialize)_backgroundPictureBox).EndInit();
        ResumeLayout(false);
    }
}
