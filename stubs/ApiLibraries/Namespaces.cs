// Stand-in for the namespaces of outside libraries that Bolt.Api imports but of which it uses no member; written from this project's using directives.
namespace ELNERIX { internal static class NamespaceAnchor { } }
namespace Quantum { internal static class NamespaceAnchor { } }
namespace CodeStage.AntiCheat.ObscuredTypes { internal static class NamespaceAnchor { } }
namespace Bolt.Protobuf { internal static class NamespaceAnchor { } }
namespace Bolt.Rpc { internal static class NamespaceAnchor { } }
namespace BoltInternal { internal static class NamespaceAnchor { } }
namespace Commands { internal static class NamespaceAnchor { } }
namespace Core { internal static class NamespaceAnchor { } }
namespace RpcSupport.Api { internal static class NamespaceAnchor { } }
