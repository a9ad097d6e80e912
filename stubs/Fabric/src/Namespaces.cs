// Stand-in for the audio middleware (Fabric): a namespace that mission graphs import and call nothing in; the empty
// type only lets it exist.
namespace Fabric.Core { internal static class FabricCoreNamespace { } }
