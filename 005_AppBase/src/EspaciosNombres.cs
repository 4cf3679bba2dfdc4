// Namespaces the windows import with using/using static but take nothing from. A namespace only
// exists for another assembly when it holds a type, so each holds one empty internal class.
namespace AppBase
{
    /// <summary>Imported with "using static"; it holds no members.</summary>
    public static class Procedimientos
    {
    }
}

namespace AppBase.Chat
{
    internal static class EspacioChat { }
}

namespace AppBase.Miscellaneous
{
    internal static class EspacioMiscellaneous { }
}

namespace AppBase.Notificacion
{
    internal static class EspacioNotificacion { }
}

namespace AppBase.Windows
{
    internal static class EspacioWindows { }
}
