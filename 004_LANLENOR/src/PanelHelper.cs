using System.Windows.Forms;
using DevExpress.XtraEditors;

/// <summary>
/// Preparación de los paneles de datos del documento en las pantallas de caja.
/// </summary>
internal static class PanelHelper
{
    /// <summary>
    /// Deja habilitado el panel del documento de egreso: la serie y el número se buscan solo con el panel habilitado.
    /// </summary>
    internal static void EnableExpensePanel(ref Panel _Panel)
    {
        _Panel.Enabled = true;
    }

    /// <summary>
    /// Deja habilitado el panel del documento de ingreso: la serie y el número se buscan solo con el panel habilitado.
    /// </summary>
    internal static void EnableIncomePanel(ref Panel _Panel)
    {
        _Panel.Enabled = true;
    }

    /// <summary>
    /// Limpia los valores de los editores del panel.
    /// </summary>
    internal static void ClearPanel(ref Panel _Panel)
    {
        foreach (Control _Control in _Panel.Controls)
        {
            if (_Control is BaseEdit)
                ((BaseEdit)_Control).EditValue = null;
            else if (_Control is TextBox)
                _Control.Text = string.Empty;
        }
    }
}
