// Espacios de nombres que la interfaz importa y de los que no toma nada (cada uno con un tipo interno que lo marca).
namespace AppNeg.Archivos { internal static partial class EspacioDeNombres { } }
namespace AppNeg.Procesos { internal static partial class EspacioDeNombres { } }
namespace AppNeg.DataSetBibliotecaTableAdapters { internal static partial class EspacioDeNombres { } }
namespace AppNeg.Libs.Utility { internal static partial class EspacioDeNombres { } }
