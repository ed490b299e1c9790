/*
 * Defines a replicated state with four properties (a transform, two range-limited integers and a
 * flag) and the metadata singleton that describes its layout. Accessors read and write slots of
 * the shared Storage.Values array counted from OffsetStorage. Setters report changes through
 * Storage.PropertyChanged, using the property index that InitMeta registered. BaseObjectState_Meta
 * builds the layout once in its static constructor, and every state instance is constructed
 * against that Instance. The IFactory Create and Return members hand instances out of the meta's
 * object pool and take them back.
 */
namespace Photon.Bolt {
  using UnityEngine;
  using Photon.Bolt.Utils;


  internal class BaseObjectState : NetworkState, IBaseObjectState {
    /// <summary>
    /// Reading the static Instance runs the meta's static constructor on first use, so the layout
    /// exists before any state is built.
    /// </summary>
    public BaseObjectState(): base((NetworkState_Meta) BaseObjectState_Meta.Instance) {
    }

    /// <summary>
    /// Read-only; the transform fills the storage slots below offset 3, where
    /// TransformSerializationId begins.
    /// </summary>
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage].Transform; }
    }

    public int TransformSerializationId {
      get { return Storage.Values[OffsetStorage + 3].Int0; }
      set {
        Entity entity = RootState.Entity;
        
        // Non-owners get an error log and the stored value stays unchanged; every setter in this
        // class shares this guard.
        if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
        
        return;
        }
        

        // The bound is 2^14 − 1, matching the 14-bit compression in InitMeta. For example, 20000
        // logs a warning and is stored as 16383, and -5 is stored as 0.
        if (value < 0 || value > 16383) { BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]"); }
        value = Mathf.Clamp(value, 0, 16383);

        int before = Storage.Values[OffsetStorage + 3].Int0;
        Storage.Values[OffsetStorage + 3].Int0 = value;

        // Property index 1 is marked changed only when the clamped value differs, so assigning the
        // current value again marks nothing.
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
        

        // Six bits give 0..63. Setting 70 stores 63, and if 63 was already stored, Diff is false
        // and no change is marked.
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
        
        
        // Booleans need no clamping; only an actual flip marks property 3.
        bool before = Storage.Values[OffsetStorage + 5].Bool;
        Storage.Values[OffsetStorage + 5].Bool = value;

        if (NetworkValue.Diff(before, value)) {
        
        Storage.PropertyChanged(OffsetProperties + 3);
        }
      }
    }


  }



  internal class BaseObjectState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {

    internal static BaseObjectState_Meta Instance;

    internal ObjectPool<BaseObjectState> _pool;

    static BaseObjectState_Meta () {
      Instance = new BaseObjectState_Meta();
      // InitMeta runs before Instance is handed to any state, filling the counts, the properties
      // and the pool.
      Instance.InitMeta();
    }

    public BaseObjectState_Meta () : base () {
    }

    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get { return TypeId; }
    }

    /// <summary>
    /// A fixed 16-byte key, built anew on each read.
    /// </summary>
    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get { return new UniqueId(0x54, 0x95, 0x9d, 0x95, 0xfe, 0x61, 0xd3, 0x44, 0x90, 0x1e, 0x84, 0x09, 0xb1, 0xe7, 0x63, 0x9d); }
    }

    System.Type Photon.Bolt.Internal.IFactory.TypeObject {
      get { return typeof(IBaseObjectState); }
    }

    internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta () {
      // Type id 6 differs from the 4, 5 and 7 used by the other metas here. The six storage slots
      // are three for the transform, then one each at offsets 3, 4 and 5.
      TypeId = new TypeId(6);
      CountStorage = 6;
      CountObjects = 1;
      CountProperties = 4;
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
      // Each Settings_Offsets pair is (property index, storage offset) and must agree with the
      // OffsetProperties + n and OffsetStorage + n arithmetic in the accessors.
      transform.Settings_Offsets(0, 0);
      transform.Settings_Space(TransformSpaces.Local);
      transform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      transform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
      transform.Settings_Interpolation(10f, true);
      AddProperty(0, 0, transform, -1);
      NetworkProperty_Integer transformSerializationId = new NetworkProperty_Integer();
      transformSerializationId.PropertyMeta = this;
      transformSerializationId.Settings_Property("TransformSerializationId", 1, -1073741824);
      transformSerializationId.Settings_Offsets(1, 3);
      transformSerializationId.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // The 14 bits set here are where the setter's 0..16383 clamp comes from, so change both
      // together.
      transformSerializationId.Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
      AddProperty(1, 0, transformSerializationId, -1);
      NetworkProperty_Integer parentId = new NetworkProperty_Integer();
      parentId.PropertyMeta = this;
      parentId.Settings_Property("ParentId", 1, -1073741824);
      parentId.Settings_Offsets(2, 4);
      parentId.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // Six bits, matching the setter's 0..63 clamp.
      parentId.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
      AddProperty(2, 0, parentId, -1);
      NetworkProperty_Bool disabled = new NetworkProperty_Bool();
      disabled.PropertyMeta = this;
      disabled.Settings_Property("Disabled", 1, -1073741824);
      disabled.Settings_Offsets(3, 5);
      disabled.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(3, 0, disabled, -1);
      base.InitMeta();
      _pool = new ObjectPool<BaseObjectState>();
    }

    object Photon.Bolt.Internal.IFactory.Create () {
      return _pool.Get();
    }

    void Photon.Bolt.Internal.IFactory.Return (object objToReturn) {
      // The as cast turns an object of any other type into null before it reaches the pool.
      _pool.Return(objToReturn as BaseObjectState);
    }

  }

}
