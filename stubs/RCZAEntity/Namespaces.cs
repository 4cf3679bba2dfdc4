// Stand-in for the RCZAEntity library: the namespace that callers name only in using lines.
// A namespace with no type is not seen from another assembly, so it holds one empty internal marker.
namespace RCZAEntity { internal static class Marca { } }
