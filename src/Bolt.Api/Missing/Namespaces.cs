// Bolt.Api's own namespaces that its files import but in which no file defines anything; written from this project's using directives.
namespace Bolt.Game { internal static class NamespaceAnchor { } }
namespace Bolt.Global { internal static class NamespaceAnchor { } }
namespace Bolt.Api.ClansService.Messages { internal static class NamespaceAnchor { } }
