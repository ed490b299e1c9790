// Stand-in for the proxy side of the networking core (bolt.dll as seen through Il2CppInterop), written from this project's calls.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Bolt
{
    public class Event : Il2CppSystem.Object
    {
        public Event(IntPtr pointer) : base(pointer) { }
    }

    public abstract class NetworkObj_Meta : Il2CppSystem.Object
    {
        protected NetworkObj_Meta(IntPtr pointer) : base(pointer) { }

        public virtual void InitMeta() { }
    }

    public abstract class Event_Meta : NetworkObj_Meta
    {
        protected Event_Meta(IntPtr pointer) : base(pointer) { }
    }

    public abstract class NetworkState_Meta : NetworkObj_Meta
    {
        protected NetworkState_Meta(IntPtr pointer) : base(pointer) { }
    }

    public class NetworkObj : Il2CppSystem.Object
    {
        public NetworkObj(IntPtr pointer) : base(pointer) { }
    }

    public class NetworkState : NetworkObj
    {
        public NetworkState(IntPtr pointer) : base(pointer) { }
    }

    public class NetworkTransform : Il2CppSystem.Object
    {
        public NetworkTransform(IntPtr pointer) : base(pointer) { }
    }

    public class IProtocolToken : Il2CppObjectBase
    {
        public IProtocolToken(IntPtr pointer) : base(pointer) { }
    }

    public class NetworkArray_Integer : Il2CppSystem.Object { public NetworkArray_Integer(IntPtr pointer) : base(pointer) { } }
    public class NetworkArray_Float : Il2CppSystem.Object { public NetworkArray_Float(IntPtr pointer) : base(pointer) { } }
    public class NetworkArray_Vector : Il2CppSystem.Object { public NetworkArray_Vector(IntPtr pointer) : base(pointer) { } }
    public class NetworkArray_Entity : Il2CppSystem.Object { public NetworkArray_Entity(IntPtr pointer) : base(pointer) { } }
    public class NetworkArray_ProtocolToken : Il2CppSystem.Object { public NetworkArray_ProtocolToken(IntPtr pointer) : base(pointer) { } }
    public class NetworkArray_Objects<T> : Il2CppSystem.Object { public NetworkArray_Objects(IntPtr pointer) : base(pointer) { } }

    public struct NetworkId
    {
        public ulong Packed;

        public override string ToString() => Packed.ToString();
    }

    public struct UniqueId
    {
        public uint uint0, uint1, uint2, uint3;

        public override string ToString() => $"{uint0:x8}{uint1:x8}{uint2:x8}{uint3:x8}";
    }

    public struct TypeId
    {
        public int Value;

        public override string ToString() => Value.ToString();
    }

    public struct PrefabId
    {
        public int Value;

        public override string ToString() => Value.ToString();
    }

    public enum GlobalTargets : byte { Everyone, Others, OnlyServer, AllClients, OnlySelf }

    public enum EntityTargets : byte { Everyone, EveryoneExceptOwner, EveryoneNotSimulating, OnlyController, OnlyControllerAndOwner, OnlyOwner }

    public enum ReliabilityModes : byte { Unreliable, ReliableOrdered }

    public static class NetworkCallbacks { }
}

public class BoltEntity : Il2CppSystem.Object
{
    public BoltEntity(IntPtr pointer) : base(pointer) { }
}

public class BoltConnection : Il2CppSystem.Object
{
    public BoltConnection(IntPtr pointer) : base(pointer) { }
}

// The files of the newer generation name the same core under Photon.Bolt: these names point at the ones above.
namespace Photon.Bolt
{
    public class NetworkState : global::Bolt.NetworkState
    {
        public NetworkState(IntPtr pointer) : base(pointer) { }
    }

    public class NetworkTransform : global::Bolt.NetworkTransform
    {
        public NetworkTransform(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Same bytes as Bolt.UniqueId.</summary>
    public struct UniqueId
    {
        public global::Bolt.UniqueId Id;

        public override string ToString() => Id.ToString();
    }

    public class GlobalEventListenerBase : Il2CppSystem.Object
    {
        public GlobalEventListenerBase(IntPtr pointer) : base(pointer) { }
    }

    public class EntityEventListenerBase : Il2CppSystem.Object
    {
        public EntityEventListenerBase(IntPtr pointer) : base(pointer) { }
    }

    public class EntityEventListenerBase<TState> : EntityEventListenerBase
    {
        public EntityEventListenerBase(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>
        /// Unity's Vector3.ToString rounds each component to a fixed number of decimals; this stub
        /// prints each float at full precision, so the text can differ from what the game logs.
        /// </summary>
        public override string ToString() => $"({x}, {y}, {z})";
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        /// <summary>
        /// Like the vector above, Unity rounds the quaternion's components to fixed decimals, while
        /// this stub prints them unrounded.
        /// </summary>
        public override string ToString() => $"({x}, {y}, {z}, {w})";
    }

    public struct Color
    {
        public float r, g, b, a;

        /// <summary>
        /// Unity's Color.ToString prefixes the values with RGBA and rounds them to three decimals;
        /// this stub prints the bare components in parentheses.
        /// </summary>
        public override string ToString() => $"({r}, {g}, {b}, {a})";
    }

    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Unity's Debug carries logging methods such as Log, LogWarning and LogError; this stub
    /// declares no members at all.
    /// </summary>
    public static class Debug { }
}

// Namespaces the proxies import and use nothing from.
namespace UnityEngine.SceneManagement { internal static class Imported { } }
namespace UnityEngine.Events { internal static class Imported { } }
namespace UnityEngine.Rendering { internal static class Imported { } }
namespace UnityEngine.Scripting { internal static class Imported { } }
namespace UnityEngine.Assertions { internal static class Imported { } }
namespace UnityEngine.Playables { internal static class Imported { } }
namespace Unity.Collections.LowLevel.Unsafe { internal static class Imported { } }
namespace UdpKit { internal static class Imported { } }
namespace AOT { internal static class Imported { } }
namespace BoltInternal { internal static class Imported { } }
