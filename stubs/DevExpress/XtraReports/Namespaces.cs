// Stand-in for DevExpress reporting: namespaces the code imports but takes nothing from.
namespace DevExpress.XtraReports.Services { internal static class EspacioDeNombres { } }
namespace DevExpress.XtraReports.UserDesigner { internal static class EspacioDeNombres { } }
namespace DevExpress.XtraReports.Serialization { internal static class EspacioDeNombres { } }
namespace DevExpress.XtraReports.Parameters.Native { internal static class EspacioDeNombres { } }
namespace DevExpress.XtraReports.Localization { internal static class EspacioDeNombres { } }
namespace DevExpress.XtraReports.Extensions { internal static class EspacioDeNombres { } }
namespace DevExpress.Printing { internal static class EspacioDeNombres { } }
