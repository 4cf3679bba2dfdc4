// Stand-in for the libraries shipped with the electronic-invoicing client CPE: namespaces that callers name only in using lines.
// A namespace with no type is not seen from another assembly, so each holds one empty internal marker.
namespace CPE.BD { internal static class Marca { } }
namespace CPE.DBConexion { internal static class Marca { } }
namespace CPE.Entidades { internal static class Marca { } }
namespace CPE.Models.File.Data.BD.Entity { internal static class Marca { } }
namespace CPE.Models.File.Data.BD.CPETableGeneralSunat { internal static class Marca { } }
namespace ES { internal static class Marca { } }
namespace FHUtilTKD { internal static class Marca { } }
namespace cpeNegocios.Utilitarios { internal static class Marca { } }
