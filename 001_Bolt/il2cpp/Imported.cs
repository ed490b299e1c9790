// A namespace of this code that a proxy imports and that holds no proxy.
namespace bolt.user.actor { internal static class Imported { } }
