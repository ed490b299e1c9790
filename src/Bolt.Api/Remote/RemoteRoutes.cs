using System;
using System.Linq;
using System.Reflection;

namespace Bolt.Api
{
    /// <summary>
    /// Reads the routing strings from the attributes: the service name on a client class, the listener name on
    /// a listener type and the event name on a listener method. The code names each of these attributes
    /// differently in each of its renderings, so they are found by their type names.
    /// </summary>
    internal static class RemoteRoutes
    {
        private static readonly string[] ServiceAttributes =
        {
            "GDGGHADBCCBEFCF", "EDBFFFEHDAHFCBH", "RemoteService", "RpcService", "ServiceDescriptor", "GrpcService",
            "BackwardCompatiblePrefix"
        };
        private static readonly string[] ListenerAttributes =
        {
            "HDABABDDHDGFDGE", "BGADAADEGABGBEB", "RemoteEventListener", "RpcListener", "RemoteInterface"
        };
        private static readonly string[] EventAttributes =
        {
            "CCCGAEBEHHDBGEG", "DFHBGFBAFHCDFEH", "RemoteEvent", "RemoteMethod", "RpcName"
        };

        public static string ServiceName(Type client)
        {
            for (Type type = client; type != null; type = type.BaseType)
            {
                string name = Route(type, ServiceAttributes);
                if (name != null)
                    return name;
            }
            return null;
        }

        public static string ListenerName(Type type)
        {
            return Route(type, ListenerAttributes);
        }

        public static MethodInfo EventMethod(Type listener, string eventName)
        {
            return listener.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => Route(m, EventAttributes) == eventName);
        }

        private static string Route(MemberInfo member, string[] attributeNames)
        {
            foreach (CustomAttributeData attribute in member.GetCustomAttributesData())
            {
                string name = attribute.AttributeType.Name;
                if (name.EndsWith("Attribute"))
                    name = name.Substring(0, name.Length - "Attribute".Length);
                if (Array.IndexOf(attributeNames, name) >= 0 && attribute.ConstructorArguments.Count == 1
                    && attribute.ConstructorArguments[0].Value is string route)
                    return route;
            }
            return null;
        }
    }
}
