using System.Reflection;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraEditors;
using Xunit;

namespace LANLENOR.Tests
{
    // The start behind the registration file: signing in through the login window's own code.
    public class InicioTests
    {
        private static T mlCampo<T>(object formulario, string nombre)
        {
            return (T)formulario.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(formulario);
        }

        [Fact]
        public void ElAdministradorIngresaPorLaVentanaDeLogin()
        {
            using (var login = new LoginForm(BaseDatosLocal.Empresa, string.Empty))
            {
                mlCampo<TextEdit>(login, "_userTextEdit").Text = "admin";
                mlCampo<TextEdit>(login, "_passwordTextEdit").Text = "Admin#2025";

                login.GetType().GetMethod("Login", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(login, null);

                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal(1, WinAppSession.pAppSession.UsuarioID);
                Assert.Equal(BaseDatosLocal.Empresa, WinAppSession.pAppSession.CodEmpresa);
                Assert.Equal("CAJA PRINCIPAL", WinAppSession.pAppSession.NombreCaja);
            }
        }
    }
}
