// Stand-in for DevExpress WinForms: namespaces that the code imports but takes nothing from (each kept by one internal marker type).
namespace DevExpress.XtraBars.Docking { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraBars.Localization { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraBars.Ribbon.Customization { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraBars.Ribbon.Galleries { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraBars.Docking2010.Views.Widget { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraEditors.DataProcessing { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraEditors.Drawing { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraEditors.SearchLookUp { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraEditors.ViewInfo { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraTab.ViewInfo { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraDialogs { internal static partial class EspacioDeNombres { } }
namespace DevExpress.XtraXmlSerializer { internal static partial class EspacioDeNombres { } }
