/*
 * Defines a replicated state with a transform, two clamped integers and a flag, plus the metadata
 * singleton that fixes its storage and property layout. Accessors index the shared Storage.Values
 * array from OffsetStorage. Each setter marks its property through Storage.PropertyChanged with
 * the index InitMeta assigned. SaveablePrefabState_Meta fills in that layout once from its static
 * constructor. Every state is built against that Instance and is taken from, and returned to, the
 * meta's pool through IFactory.
 */
namespace Photon.Bolt {
  using UnityEngine;
  using Photon.Bolt.Utils;


  internal class SaveablePrefabState : NetworkState, ISaveablePrefabState {
    /// <summary>
    /// Touching the meta's static Instance triggers its static constructor, so the layout is ready
    /// before the base constructor uses it.
    /// </summary>
    public SaveablePrefabState(): base((NetworkState_Meta) SaveablePrefabState_Meta.Instance) {
    }

    /// <summary>
    /// No setter; the transform uses the storage slots ahead of offset 3.
    /// </summary>
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage].Transform; }
    }

    public int TransformSerializationId {
      get { return Storage.Values[OffsetStorage + 3].Int0; }
      set {
        Entity entity = RootState.Entity;
        
        // A non-owner write is logged as an error and dropped, leaving storage unchanged.
        if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
        
        return;
        }
        

        // 16383 is the largest 14-bit value allowed by InitMeta's compression. Assigning 16384
        // logs a warning and stores 16383, and -1 stores 0.
        if (value < 0 || value > 16383) { BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]"); }
        value = Mathf.Clamp(value, 0, 16383);

        int before = Storage.Values[OffsetStorage + 3].Int0;
        Storage.Values[OffsetStorage + 3].Int0 = value;

        // The change for property index 1 is marked only when the stored value actually moves.
        if (NetworkValue.Diff(before, value)) {
        
        Storage.PropertyChanged(OffsetProperties + 1);
        }
      }
    }


    
    public int ParentId {
      get { return Storage.Values[OffsetStorage + 4].Int0; }
      set {
        Entity entity = RootState.Entity;
        
        if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'ParentId'");
        
        return;
        }
        

        // 63 is the largest 6-bit value. 64 is stored as 63, and if 63 was already stored, no
        // change is marked.
        if (value < 0 || value > 63) { BoltLog.Warn("Property 'ParentId' is being set to a value larger than the compression settings, it will be clamped to [+0, +63]"); }
        value = Mathf.Clamp(value, 0, 63);

        int before = Storage.Values[OffsetStorage + 4].Int0;
        Storage.Values[OffsetStorage + 4].Int0 = value;

        if (NetworkValue.Diff(before, value)) {
        
        Storage.PropertyChanged(OffsetProperties + 2);
        }
      }
    }


    
    public bool Disabled {
      get { return Storage.Values[OffsetStorage + 5].Bool; }
      set {
        Entity entity = RootState.Entity;
        
        if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'Disabled'");
        
        return;
        }
        
        
        bool before = Storage.Values[OffsetStorage + 5].Bool;
        Storage.Values[OffsetStorage + 5].Bool = value;

        // Only a real flip of the flag marks property index 3.
        if (NetworkValue.Diff(before, value)) {
        
        Storage.PropertyChanged(OffsetProperties + 3);
        }
      }
    }


  }



  internal class SaveablePrefabState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {

    internal static SaveablePrefabState_Meta Instance;

    /// <summary>
    /// Filled by InitMeta and used by IFactory Create and Return.
    /// </summary>
    internal ObjectPool<SaveablePrefabState> _pool;

    static SaveablePrefabState_Meta () {
      Instance = new SaveablePrefabState_Meta();
      // Runs once per type, before any SaveablePrefabState is constructed.
      Instance.InitMeta();
    }

    public SaveablePrefabState_Meta () : base () {
    }

    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get { return TypeId; }
    }

    /// <summary>
    /// A fixed 16-byte key, built anew on each read.
    /// </summary>
    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get { return new UniqueId(0x0f, 0xf4, 0x12, 0x3e, 0xc4, 0x67, 0xfe, 0x42, 0x82, 0xb7, 0x15, 0x3d, 0xbe, 0xf2, 0xae, 0xe9); }
    }

    System.Type Photon.Bolt.Internal.IFactory.TypeObject {
      get { return typeof(ISaveablePrefabState); }
    }

    internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta () {
      // Type id 5 is distinct from the 4, 6 and 7 used by the other metas here. The six storage
      // slots are three for the transform plus offsets 3, 4 and 5.
      TypeId = new TypeId(5);
      CountStorage = 6;
      CountObjects = 1;
      CountProperties = 4;
      // Sized to CountProperties and filled at indices 0 to 3 by the AddProperty calls below,
      // before base.InitMeta runs.
      Properties = new NetworkPropertyInfo[4];
      PropertyIdBits = 3;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      PacketMaxPropertiesBits = 5;
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      NetworkProperty_Transform transform = new NetworkProperty_Transform();
      transform.PropertyMeta = this;
      transform.Settings_Property("Transform", 1, -1073741824);
      transform.Settings_Offsets(0, 0);
      transform.Settings_Space(TransformSpaces.Local);
      transform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      transform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
      transform.Settings_Interpolation(10f, true);
      AddProperty(0, 0, transform, -1);
      NetworkProperty_Integer transformSerializationId = new NetworkProperty_Integer();
      transformSerializationId.PropertyMeta = this;
      transformSerializationId.Settings_Property("TransformSerializationId", 1, -1073741824);
      // Property index 1 at storage offset 3, which are the OffsetProperties + 1 and OffsetStorage
      // + 3 used by the TransformSerializationId accessors.
      transformSerializationId.Settings_Offsets(1, 3);
      transformSerializationId.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // The 14 bits set here fix the setter's 0..16383 range, so keep the two in step.
      transformSerializationId.Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
      AddProperty(1, 0, transformSerializationId, -1);
      NetworkProperty_Integer parentId = new NetworkProperty_Integer();
      parentId.PropertyMeta = this;
      parentId.Settings_Property("ParentId", 1, -1073741824);
      parentId.Settings_Offsets(2, 4);
      parentId.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // Six bits, the source of the setter's 0..63 range.
      parentId.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
      AddProperty(2, 0, parentId, -1);
      NetworkProperty_Bool disabled = new NetworkProperty_Bool();
      disabled.PropertyMeta = this;
      disabled.Settings_Property("Disabled", 1, -1073741824);
      // Property index 3 at storage offset 5, matching the Disabled accessors.
      disabled.Settings_Offsets(3, 5);
      disabled.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(3, 0, disabled, -1);
      base.InitMeta();
      _pool = new ObjectPool<SaveablePrefabState>();
    }

    object Photon.Bolt.Internal.IFactory.Create () {
      return _pool.Get();
    }

    void Photon.Bolt.Internal.IFactory.Return (object objToReturn) {
      // The as cast turns an object of any other type into null before it reaches the pool.
      _pool.Return(objToReturn as SaveablePrefabState);
    }

  }

}
