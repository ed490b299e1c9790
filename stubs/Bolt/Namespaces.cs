// Stand-in for namespaces of the networking core that this project's files import without naming a type from them.
#if !PHOTON
namespace Bolt.Utils { internal static class NamespaceMarker { } }
namespace Bolt.Compression { internal static class NamespaceMarker { } }
namespace Bolt.Serialization { internal static class NamespaceMarker { } }
namespace Bolt.JSON { internal static class NamespaceMarker { } }
namespace Bolt.JsonFx.Json { internal static class NamespaceMarker { } }
namespace Bolt.Photon { internal static class NamespaceMarker { } }
#endif
