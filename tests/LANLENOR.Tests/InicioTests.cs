/*
 * Exercises the program's start-up against the local database through reflection, without showing
 * any window. The resource test calls the static non-public text readers of the program's resource
 * class. The login test fills the login window's private text boxes and invokes its private Login
 * method, which fills the static WinAppSession.pAppSession. The ribbon test signs in the same way,
 * then runs the main window's load handler against that session. It temporarily removes one
 * permission from role 1 and puts it back in a finally block, so the shared database is left as it
 * was found.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Xunit;

namespace LANLENOR.Tests
{
    // The start behind the registration file: signing in through the login window's own code.
    public class InicioTests
    {
        /// <summary>
        /// Reads a private instance field by its exact name; if the name is absent, GetField
        /// returns null and the GetValue call throws.
        /// </summary>
        private static T mlCampo<T>(object formulario, string nombre)
        {
            return (T)formulario.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(formulario);
        }

        // Program.Main reads its texts from the program's resource set before the login window opens, and
        // the version caption (GetText01 through string.Format) before the main window.
        [Fact]
        public void LasLecturasDeRecursosDelInicioDanSuTexto()
        {
            // The resource class is looked up by name in the application assembly, and each reader
            // is a static, non-public, parameterless method returning the text.
            var recursos = typeof(MainForm).Assembly.GetType("ResourceAccessor");
            System.Func<string, string> texto = nombre => (string)recursos.GetMethod(nombre, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            Assert.NotNull(texto("GetText02"));
            Assert.NotNull(texto("GetText03"));
            // GetText01 is a format string, so it must accept the assembly version as its {0}
            // argument without throwing.
            Assert.NotNull(string.Format(texto("GetText01"), typeof(MainForm).Assembly.GetName().Version));
        }

        [Fact]
        public void ElAdministradorIngresaPorLaVentanaDeLogin()
        {
            // The expected values below come from the session that a successful Login leaves in
            // WinAppSession.pAppSession.
            mlIngresar();

            Assert.Equal(1, WinAppSession.pAppSession.UsuarioID);
            Assert.Equal(BaseDatosLocal.Empresa, WinAppSession.pAppSession.CodEmpresa);
            Assert.Equal("CAJA PRINCIPAL", WinAppSession.pAppSession.NombreCaja);
        }

        private static void mlIngresar()
        {
            // The second constructor argument is passed as empty.
            using (var login = new LoginForm(BaseDatosLocal.Empresa, string.Empty))
            {
                mlCampo<TextEdit>(login, "_userTextEdit").Text = "admin";
                mlCampo<TextEdit>(login, "_passwordTextEdit").Text = "Admin#2025";
                // Login runs without the window being shown, and DialogResult.OK is the only sign
                // of success the test checks.
                login.GetType().GetMethod("Login", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(login, null);
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
        }

        [Fact]
        public void LaVentanaPrincipalMuestraSoloLosProcesosPermitidos()
        {
            // The administrator's role loses one process for this test only.
            BaseDatosLocal.Ejecutar(
                "DELETE FROM dbo.Permiso WHERE RolID = 1 AND ProcesoID = (SELECT ProcesoID FROM dbo.Proceso WHERE NombreProceso = {0} AND EmpresaID = {1}) RETURNING 1",
                "AbrirAes_ItemClick", BaseDatosLocal.Empresa);
            // The finally block restores the deleted permission even when an assertion fails.
            try
            {
                mlIngresar();
                // Built with the session that the login just produced.
                using (var principal = new MainForm(WinAppSession.pAppSession, "1.0"))
                {
                    // The load handler is called directly, with the form itself as sender, because
                    // the form is never shown.
                    principal.GetType().GetMethod("MainForm_Load", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(principal, new object[] { principal, System.EventArgs.Empty });
                    var ribbon = mlCampo<RibbonControl>(principal, "ribbonControl");
                    var items = new List<BarItem>();
                    // Flattens every item linked from every group of every ribbon page, so the
                    // lookups below can search by Tag.
                    foreach (RibbonPage pagina in ribbon.Pages)
                        foreach (RibbonPageGroup grupo in pagina.Groups)
                            foreach (BarItemLink enlace in grupo.ItemLinks)
                                items.Add(enlace.Item);

                    // Each item's Tag holds the process name, and the permission check hides an
                    // item whose process has no permission for the role.
                    Assert.Equal(BarItemVisibility.Never, items.Single(i => (string)i.Tag == "AbrirAes_ItemClick").Visibility);
                    Assert.Equal(BarItemVisibility.Always, items.Single(i => (string)i.Tag == "AbrirCurriculumPlan_ItemClick").Visibility);
                    // More than 100 visible items shows that the other permitted processes stay
                    // visible.
                    Assert.True(items.Count(i => i.Visibility == BarItemVisibility.Always) > 100);
                }
            }
            finally
            {
                // ON CONFLICT DO NOTHING lets the restore run even if the row is already back.
                BaseDatosLocal.Ejecutar(
                    "INSERT INTO dbo.Permiso (ProcesoID, RolID, PersonalID, Alta, Baja, Modificacion, Consulta, EmpresaID) " +
                    "SELECT ProcesoID, 1, 0, true, true, true, true, EmpresaID FROM dbo.Proceso WHERE NombreProceso = {0} AND EmpresaID = {1} " +
                    "ON CONFLICT DO NOTHING RETURNING 1", "AbrirAes_ItemClick", BaseDatosLocal.Empresa);
            }
        }
    }
}
