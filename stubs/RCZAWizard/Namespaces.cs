// Stand-in for the RCZAWizard library: namespaces that callers name only in using lines.
// A namespace with no type is not seen from another assembly, so each holds one empty internal marker.
namespace RCZAWizard { internal static class Marca { } }
namespace RCZAWizard.Controls.DataSets { internal static class Marca { } }
