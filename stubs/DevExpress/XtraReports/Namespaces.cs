// Stand-in for DevExpress reporting: namespaces the code imports but takes nothing from.
namespace DevExpress.XtraReports.Services { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraReports.UserDesigner { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraReports.Serialization { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraReports.Parameters.Native { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraReports.Localization { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraReports.Extensions { internal static partial class EspacioDeNombres { } }
namespace DevExpress.Printing { internal static partial class EspacioDeNombres { } }
