// Espacios de nombres que el código nombra solo en líneas using y que ninguna parte declara.
// Declarados aquí, en el mismo ensamblado que los usa, bastan vacíos.
namespace AppRep.Rules { }
namespace AppRep.WAR { }
namespace AppRep.WAR.cl { }
namespace LanlenorWin.Func { }
namespace LANLENOR.Manager { }
