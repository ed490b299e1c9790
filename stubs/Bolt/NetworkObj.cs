// Stand-in for the networking core's object model (metas, objects, storage, values), written from this project's calls.
using System;
using System.Collections.Generic;
using UnityEngine;

#if PHOTON
namespace Photon.Bolt.Internal
#else
namespace Bolt
#endif
{
    public interface IFactory
    {
        TypeId TypeId { get; }
        UniqueId TypeKey { get; }
        Type TypeObject { get; }
        object Create();
        void Return(object obj) { }
    }

    public interface ISerializerFactory : IFactory { }
    public interface ICommandFactory : IFactory { }
    public interface IEventFactory : IFactory
    {
        void Dispatch(Event ev, object target);
    }
}

#if PHOTON
namespace Photon.Bolt
#else
namespace Bolt
#endif
{
    public interface IState : IDisposable
    {
        /// <summary>Calls the callback each time the property at this path really changes.</summary>
        void AddCallback(string path, Action callback);
    }

    public interface IProtocolToken { }
    public interface INetworkCommandData { }
    public interface IEntityEventListener { }

    /// <summary>What a property's PropertyMeta points at: the meta that holds the property.</summary>
    public interface IProperty_Meta { }
    public abstract class NetworkProperty_Meta : IProperty_Meta { }

    /// <summary>The description of a networked type: its counts and the property table its InitMeta builds.</summary>
    public abstract class NetworkObj_Meta : NetworkProperty_Meta
    {
        public struct Offsets
        {
            public int OffsetProperties, OffsetStorage, OffsetObjects;
            public Offsets(int properties, int storage, int objects)
            {
                OffsetProperties = properties;
                OffsetStorage = storage;
                OffsetObjects = objects;
            }
        }

        internal TypeId TypeId;
        internal int CountStorage, CountObjects, CountProperties;
        internal NetworkPropertyInfo[] Properties;
        internal int PropertyIdBits, PacketMaxBits, PacketMaxProperties, PacketMaxPropertiesBits;

        public UniqueId TypeKey { get { return this is IFactory f ? f.TypeKey : UniqueId.None; } }

        /// <summary>Runs after the generated InitMeta has filled the table; a meta that made no table gets one of CountProperties empty slots.</summary>
        internal virtual void InitMeta()
        {
            if (Properties == null) Properties = new NetworkPropertyInfo[CountProperties];
        }

        /// <summary>Creates the child objects of obj; the generated metas override it.</summary>
        internal virtual void InitObject(NetworkObj obj, Offsets offsets) { }

        internal void AddProperty(int offset, int storageIndex, NetworkProperty property, int order = -1)
        {
            if (Properties == null) Properties = new NetworkPropertyInfo[CountProperties];
            Properties[offset] = new NetworkPropertyInfo { Property = property, OffsetObjects = storageIndex, Path = property.PropertyName, ArrayIndex = order };
        }

        internal void AddProperty<TProperty>(int data, int dataLen, TProperty prop, int columnIndex) where TProperty : NetworkProperty
        {
            AddProperty(data, dataLen, (NetworkProperty)prop, columnIndex);
        }

        /// <summary>Copies a child meta's table into this one at the given offsets, prefixing each path.</summary>
        internal void CopyProperties(int offsetProperties, int offsetObjects, NetworkObj_Meta meta, string path, int arrayIndex = -1)
        {
            if (Properties == null) Properties = new NetworkPropertyInfo[CountProperties];
            for (int i = 0; i < meta.CountProperties; ++i)
            {
                NetworkPropertyInfo info = meta.Properties[i];
                if (info == null) continue;
                Properties[offsetProperties + i] = new NetworkPropertyInfo
                {
                    Property = info.Property,
                    OffsetObjects = offsetObjects + info.OffsetObjects,
                    Path = path + "." + info.Path,
                    ArrayIndex = info.ArrayIndex >= 0 ? info.ArrayIndex : arrayIndex
                };
            }
        }
    }

    public abstract class NetworkState_Meta : NetworkObj_Meta
    {
        internal PropertyVectorCompressionSettings InstantiationPositionCompression;
        internal PropertyQuaternionCompression InstantiationRotationCompression;
    }

    public abstract class Event_Meta : NetworkObj_Meta { }

    public abstract class Command_Meta : NetworkObj_Meta
    {
        internal bool IsInstant, LimitOnePerFrame, CompressZeroValues, EnableInputDeltaCompression, EnableResultDeltaCompression;
        internal int SmoothFrames;
    }

    /// <summary>
    /// A networked object. The root of a tree owns the storage and the object table; a child placed by its parent's
    /// InitObject (through Init) shares them at its own offsets.
    /// </summary>
    public abstract class NetworkObj
    {
        internal readonly NetworkObj_Meta Meta;
        internal string Path;
        internal int OffsetObjects, OffsetStorage, OffsetProperties;
        NetworkObj root;
        NetworkStorage storage;
        NetworkObj[] objects;

        internal NetworkObj(NetworkObj_Meta meta) { Meta = meta; }

        internal NetworkObj Root { get { EnsureInit(); return root; } }
        internal NetworkState RootState { get { return Root as NetworkState; } }
        internal NetworkStorage Storage { get { EnsureInit(); return storage; } }
        internal NetworkObj[] Objects { get { EnsureInit(); return objects; } }

        void EnsureInit()
        {
            if (root != null) return;
            root = this;
            storage = new NetworkStorage(this);
            objects = new NetworkObj[Math.Max(1, Meta.CountObjects)];
            objects[0] = this;
            Meta.InitObject(this, new NetworkObj_Meta.Offsets(0, 0, 0));
            storage.CreateTransforms();
        }

        internal void Init(string path, NetworkObj parent, NetworkObj_Meta.Offsets offsets)
        {
            NetworkObj parentRoot = parent.Root;
            root = parentRoot;
            storage = parentRoot.storage;
            objects = parentRoot.objects;
            Path = path;
            OffsetProperties = offsets.OffsetProperties;
            OffsetStorage = offsets.OffsetStorage;
            OffsetObjects = offsets.OffsetObjects;
            objects[OffsetObjects] = this;
            if (Meta != null) Meta.InitObject(this, offsets);
        }
    }

    /// <summary>The values of one object tree, sized from its root meta, with the change marks and the registered callbacks.</summary>
    public class NetworkStorage
    {
        public NetworkValue[] Values;
        internal readonly NetworkObj Root;
        internal readonly bool[] Changed;
        readonly Dictionary<string, List<Action>> callbacks = new Dictionary<string, List<Action>>();

        internal NetworkStorage(NetworkObj root)
        {
            Root = root;
            Values = new NetworkValue[root.Meta.CountStorage];
            Changed = new bool[root.Meta.CountProperties];
        }

        /// <summary>Gives each transform property of the tree its NetworkTransform, once the objects are placed.</summary>
        internal void CreateTransforms()
        {
            foreach (NetworkPropertyInfo info in Root.Meta.Properties)
                if (info != null && info.Property is NetworkProperty_Transform && Root.Objects[info.OffsetObjects] != null)
                    Values[Root.Objects[info.OffsetObjects].OffsetStorage + info.Property.OffsetStorage].Transform = new NetworkTransform();
        }

        internal void AddCallback(string path, Action callback)
        {
            if (!callbacks.TryGetValue(path, out List<Action> list)) callbacks[path] = list = new List<Action>();
            list.Add(callback);
        }

        /// <summary>Marks the property changed, fires a set trigger and calls the callbacks registered for its path.</summary>
        public void PropertyChanged(int propertyIndex)
        {
            Changed[propertyIndex] = true;
            NetworkPropertyInfo info = Root.Meta.Properties[propertyIndex];
            if (info == null) return;
            if (info.Property.IsTrigger)
            {
                int slot = Root.Objects[info.OffsetObjects].OffsetStorage + info.Property.OffsetStorage;
                if (Values[slot].TriggerLocal.Frame == BoltCore.frame && Values[slot].Action != null) Values[slot].Action();
            }
            if (info.Path != null && callbacks.TryGetValue(info.Path, out List<Action> list))
                foreach (Action callback in list.ToArray()) callback();
        }
    }

    /// <summary>A local trigger: the frame it was last updated on, which PropertyChanged compares with the core's frame.</summary>
    public struct NetworkTrigger
    {
        public int Frame;
        public void Update(int frame, bool set) { Frame = frame; }
    }

    /// <summary>The networked transform a transform property hands out; this project calls none of its members.</summary>
    public class NetworkTransform { }

    /// <summary>One storage slot; a property uses the field of its kind.</summary>
    public struct NetworkValue
    {
        public int Int0;
        public bool Bool;
        public bool Bool0 { get { return Bool; } set { Bool = value; } }
        public bool Boolean { get { return Bool; } set { Bool = value; } }
        public float Float0;
        public Vector3 Vector3;
        public Quaternion Quaternion;
        public Color Color;
        public Color32 Color32;
        public string String;
        public string String0 { get { return String; } set { String = value; } }
        public Guid Guid;
        public NetworkId NetworkId;
        public PrefabId PrefabId;
        public Entity Entity;
        public IProtocolToken ProtocolToken;
        public NetworkTransform Transform;
        public NetworkTrigger TriggerLocal;
        public Action Action;

        public static bool Diff(bool a, bool b) { return a != b; }
        public static bool Diff(int a, int b) { return a != b; }
        public static bool Diff(float a, float b) { return a != b; }
        public static bool Diff(string a, string b) { return a != b; }
        public static bool Diff(Guid a, Guid b) { return a != b; }
        public static bool Diff(NetworkId a, NetworkId b) { return a != b; }
        public static bool Diff(PrefabId a, PrefabId b) { return a != b; }
        public static bool Diff(Vector2 a, Vector2 b) { return a != b; }
        public static bool Diff(Vector3 a, Vector3 b) { return a != b; }
        public static bool Diff(Quaternion a, Quaternion b) { return a != b; }
        public static bool Diff(Color a, Color b) { return a != b; }
        public static bool Diff(Color32 a, Color32 b) { return a.r != b.r || a.g != b.g || a.b != b.b || a.a != b.a; }
        public static bool Diff(Entity a, Entity b) { return !ReferenceEquals(a, b); }
        public static bool Diff(IProtocolToken a, IProtocolToken b) { return !ReferenceEquals(a, b); }
        public static bool Diff(object a, object b) { return !Equals(a, b); }
        public static bool Diff_Strict(Vector3 a, Vector3 b) { return a != b; }
        public static bool Diff_Strict(Quaternion a, Quaternion b) { return a != b; }
        public static bool Diff_Strict(object a, object b) { return !Equals(a, b); }
    }

    public abstract class NetworkState : NetworkObj, IState
    {
        internal Entity Entity;

        internal NetworkState(NetworkState_Meta meta) : base(meta) { }

        public void AddCallback(string path, Action callback) { Storage.AddCallback(path, callback); }
        public void Dispose() { }
    }

    public abstract class NetworkCommand_Data : NetworkObj, INetworkCommandData
    {
        internal NetworkCommand_Data(NetworkObj_Meta meta) : base(meta) { }
    }

    public abstract class Command : NetworkObj
    {
        internal Command(Command_Meta meta) : base(meta) { }
    }

    public abstract class NetworkArray_Values<T> : NetworkObj
    {
        readonly int length, stride;
        internal NetworkArray_Values(int length, int stride) : base(null)
        {
            this.length = length;
            this.stride = stride;
        }
        public int Length { get { return length; } }
        public T this[int index]
        {
            get { return Get(Storage.Values[Slot(index)]); }
            set
            {
                int slot = Slot(index);
                if (!Equals(Get(Storage.Values[slot]), value))
                {
                    Set(ref Storage.Values[slot], value);
                    Storage.PropertyChanged(OffsetProperties + index * stride);
                }
            }
        }
        int Slot(int index)
        {
            if (index < 0 || index >= length) throw new IndexOutOfRangeException();
            return OffsetStorage + index * stride;
        }
        internal abstract T Get(NetworkValue value);
        internal abstract void Set(ref NetworkValue value, T item);
    }

    public class NetworkArray_Integer : NetworkArray_Values<int>
    {
        public NetworkArray_Integer(int length, int stride) : base(length, stride) { }
        internal override int Get(NetworkValue value) { return value.Int0; }
        internal override void Set(ref NetworkValue value, int item) { value.Int0 = item; }
    }

    public class NetworkArray_Float : NetworkArray_Values<float>
    {
        public NetworkArray_Float(int length, int stride) : base(length, stride) { }
        internal override float Get(NetworkValue value) { return value.Float0; }
        internal override void Set(ref NetworkValue value, float item) { value.Float0 = item; }
    }

    public class NetworkArray_Vector : NetworkArray_Values<Vector3>
    {
        public NetworkArray_Vector(int length, int stride) : base(length, stride) { }
        internal override Vector3 Get(NetworkValue value) { return value.Vector3; }
        internal override void Set(ref NetworkValue value, Vector3 item) { value.Vector3 = item; }
    }

    public class NetworkArray_String : NetworkArray_Values<string>
    {
        public NetworkArray_String(int length, int stride) : base(length, stride) { }
        internal override string Get(NetworkValue value) { return value.String; }
        internal override void Set(ref NetworkValue value, string item) { value.String = item; }
    }

    public class NetworkArray_ProtocolToken : NetworkArray_Values<IProtocolToken>
    {
        public NetworkArray_ProtocolToken(int length, int stride) : base(length, stride) { }
        internal override IProtocolToken Get(NetworkValue value) { return value.ProtocolToken; }
        internal override void Set(ref NetworkValue value, IProtocolToken item) { value.ProtocolToken = item; }
    }

    /// <summary>An array of transforms; element i is the transform stored at its slot.</summary>
    public class NetworkArray_Transform : NetworkObj
    {
        readonly int length, stride;
        public NetworkArray_Transform(int length, int stride) : base(null)
        {
            this.length = length;
            this.stride = stride;
        }
        public int Length { get { return length; } }
        public NetworkTransform this[int index]
        {
            get
            {
                if (index < 0 || index >= length) throw new IndexOutOfRangeException();
                return Storage.Values[OffsetStorage + index * stride].Transform;
            }
        }
    }

    /// <summary>An array of child objects; element i is the object its parent placed at slot 1 + i * stride after the array.</summary>
    public class NetworkArray_Objects<T> : NetworkObj where T : NetworkObj
    {
        readonly int length, stride;
        public NetworkArray_Objects(int length, int stride) : base(null)
        {
            this.length = length;
            this.stride = stride;
        }
        public int Length { get { return length; } }
        public T this[int index]
        {
            get
            {
                if (index < 0 || index >= length) throw new IndexOutOfRangeException();
                return (T)Objects[OffsetObjects + 1 + index * stride];
            }
        }
    }
}
