using AppBase;

/// <summary>
/// Ventana que abre PersonalManagementForm (botón "Conexiones DB", mnuLiberarSesionUsuario_Click)
/// para la persona elegida. Su contenido no se conoce.
/// </summary>
public sealed class PersonalSettingsControl : XtraUserControlBase
{
    public PersonalSettingsControl(int personalID)
    {
    }
}
