/*
 * Window with only a "Salir" ribbon button that hosts the enrollment wizard (EnrollmentWizardForm)
 * as a child control filling its client area. The wizard is created and embedded on each mvLoad,
 * not in the constructor, and this window does not talk to it again.
 */
#region Directives

using System.Windows.Forms;

using DevExpress.XtraBars;

using AppBase;

#endregion Directives

/// <summary>
/// Matrícula de un alumno desde el menú principal: ventana con cinta que lleva dentro el asistente
/// de matrícula (EnrollmentWizardForm).
/// </summary>
public sealed class EnrollmentRibbonForm : XtraFormRibbonBase
{
    #region Components

    System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpMatricula;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    private BarButtonItem btnSalir;

    #endregion Components

    #region Constructor and Destructor

    public EnrollmentRibbonForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Releases the designer container, then lets the base form dispose the controls, including the
    /// embedded wizard.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion Constructor and Destructor

    #region Methods

    public override void mvLoad()
    {
        base.mvLoad();
        EnrollmentWizardForm asistente = new EnrollmentWizardForm();
        // A Form has to stop being top-level before it can be added to another control's Controls;
        // WinForms throws otherwise.
        asistente.TopLevel = false;
        asistente.FormBorderStyle = FormBorderStyle.None;
        asistente.Dock = DockStyle.Fill;
        this.Controls.Add(asistente);
        // Docking lays out controls from the back of the z-order to the front, so moving the
        // wizard to the front makes it fill only the space left below the ribbon.
        asistente.BringToFront();
        asistente.Show();
    }

    #endregion Methods

    #region Procedures

    private void btnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    #endregion Procedures

    #region Designer

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnSalir = new BarButtonItem();
        this.rpMatricula = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.btnSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 2;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rpMatricula});
        this.ribbonControl.Size = new System.Drawing.Size(1000, 158);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = "Salir";
        this.btnSalir.Id = 1;
        this.btnSalir.Name = "btnSalir";
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new ItemClickEventHandler(this.btnSalir_ItemClick);
        // 
        // rpMatricula
        // 
        this.rpMatricula.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgSalir});
        this.rpMatricula.Name = "rpMatricula";
        this.rpMatricula.Text = "Matrícula";
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.btnSalir);
        this.rpgSalir.Name = "rpgSalir";
        // 
        // EnrollmentRibbonForm
        // 
        this.ClientSize = new System.Drawing.Size(1000, 700);
        this.Controls.Add(this.ribbonControl);
        this.Name = "EnrollmentRibbonForm";
        this.Ribbon = this.ribbonControl;
        this.Text = "Matrícula";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion Designer
}
