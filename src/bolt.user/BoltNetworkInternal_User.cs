using System;
using System.Reflection;

namespace BoltInternal
{
    /// <summary>
    /// The assembly's start, which the core calls at start-up: it registers every meta of this assembly (each type
    /// implementing a factory interface, through its static Instance) with the core's Factory of its generation,
    /// and the legacy 0.x factories with the 0.x core's tables.
    /// </summary>
    public static class BoltNetworkInternal_User
    {
        public static void EnvironmentSetup()
        {
            foreach (Type type in typeof(BoltNetworkInternal_User).Assembly.GetTypes())
            {
                object meta = type.ContainsGenericParameters ? null : type.GetField("Instance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.GetValue(null);
                if (meta is Bolt.IFactory factory) Bolt.Factory.Register(factory);
                else if (meta is Photon.Bolt.Internal.IFactory photonFactory) Photon.Bolt.Internal.Factory.Register(photonFactory);
            }
            BoltFactories.Register(typeof(BoltNetworkInternal_User).Assembly);
        }
    }
}
