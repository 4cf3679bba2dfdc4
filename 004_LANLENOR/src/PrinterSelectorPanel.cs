using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

/// <summary>
/// Printer selector docked at the left of ReportViewHost: lists the installed printers and asks the
/// host to print.
/// </summary>
public sealed class PrinterSelectorPanel : XtraUserControl
{
    #region "Variables en Tiempo de Diseño"

    private ComboBox cboImpresora;
    private Button btImprimir;

    #endregion

    public event EventHandler PrinterChanged;
    public event EventHandler PrintRequested;

    public PrinterSelectorPanel()
    {
        InitializeComponent();
        foreach (string impresora in PrinterSettings.InstalledPrinters)
        {
            cboImpresora.Items.Add(impresora);
        }
    }

    /// <summary>Printer shown as selected; a name not installed leaves the selection as it was.</summary>
    public string PrinterTypeDefault
    {
        get { return Convert.ToString(cboImpresora.SelectedItem); }
        set { cboImpresora.SelectedItem = value; }
    }

    /// <summary>Set by the host when the document has pages to export.</summary>
    public bool ExportarVisible { get; set; }

    #region "Eventos"

    private void cboImpresora_SelectedIndexChanged(object sender, EventArgs e)
    {
        PrinterChanged?.Invoke(this, EventArgs.Empty);
    }

    private void btImprimir_Click(object sender, EventArgs e)
    {
        PrintRequested?.Invoke(this, EventArgs.Empty);
    }

    #endregion

    private void InitializeComponent()
    {
        cboImpresora = new ComboBox();
        btImprimir = new Button();
        SuspendLayout();
        //
        // cboImpresora
        //
        cboImpresora.Dock = DockStyle.Top;
        cboImpresora.DropDownStyle = ComboBoxStyle.DropDownList;
        cboImpresora.Name = "cboImpresora";
        cboImpresora.TabIndex = 0;
        cboImpresora.SelectedIndexChanged += new EventHandler(cboImpresora_SelectedIndexChanged);
        //
        // btImprimir
        //
        btImprimir.Dock = DockStyle.Top;
        btImprimir.Name = "btImprimir";
        btImprimir.TabIndex = 1;
        btImprimir.Click += new EventHandler(btImprimir_Click);
        //
        // PrinterSelectorPanel
        //
        Controls.Add(btImprimir);
        Controls.Add(cboImpresora);
        Name = "PrinterSelectorPanel";
        ResumeLayout(false);
    }
}
