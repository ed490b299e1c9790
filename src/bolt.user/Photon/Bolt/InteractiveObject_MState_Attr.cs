/*
 * Defines a replicated state with a transform, two clamped integers and a flag, along with the
 * metadata singleton that sets its layout. Getters and setters address the shared Storage.Values
 * array at fixed offsets from OffsetStorage. A setter reports its property index to
 * Storage.PropertyChanged only when the stored value changes. InteractiveObjectState_Meta creates
 * and initializes itself once in its static constructor, and every state is constructed against
 * that Instance. IFactory Create and Return move instances in and out of its object pool.
 */
namespace Photon.Bolt {
  using UnityEngine;
  using Photon.Bolt.Utils;


  internal class InteractiveObjectState : NetworkState, IInteractiveObjectState {
    /// <summary>
    /// Referencing Instance forces the meta's static constructor to finish first, so the base class
    /// receives a fully built layout.
    /// </summary>
    public InteractiveObjectState(): base((NetworkState_Meta) InteractiveObjectState_Meta.Instance) {
    }

    /// <summary>
    /// Read-only; the transform occupies the three storage slots before offset 3.
    /// </summary>
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage].Transform; }
    }

    public int TransformSerializationId {
      get { return Storage.Values[OffsetStorage + 3].Int0; }
      set {
        Entity entity = RootState.Entity;
        
        // Ownership is checked before anything else: non-owners get an error and the value is left
        // as it was.
        if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'TransformSerializationId'");
        
        return;
        }
        

        // The clamp limits come from the 14-bit compression in InitMeta; for example, 40000 logs a
        // warning and becomes 16383.
        if (value < 0 || value > 16383) { BoltLog.Warn("Property 'TransformSerializationId' is being set to a value larger than the compression settings, it will be clamped to [+0, +16383]"); }
        value = Mathf.Clamp(value, 0, 16383);

        int before = Storage.Values[OffsetStorage + 3].Int0;
        Storage.Values[OffsetStorage + 3].Int0 = value;

        // Marks property index 1 only when the clamped value differs from what was stored.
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
        

        // The same pattern with 6 bits: 100 logs a warning and becomes 63, then is compared with
        // the stored value before any change is marked.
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

        // Property index 3 is marked only when the flag actually flips.
        if (NetworkValue.Diff(before, value)) {
        
        Storage.PropertyChanged(OffsetProperties + 3);
        }
      }
    }


  }



  internal class InteractiveObjectState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {

    internal static InteractiveObjectState_Meta Instance;

    /// <summary>
    /// Created at the end of InitMeta; Create and Return below depend on it.
    /// </summary>
    internal ObjectPool<InteractiveObjectState> _pool;

    static InteractiveObjectState_Meta () {
      Instance = new InteractiveObjectState_Meta();
      // Must come before any use of Instance, since it fills the counts, the properties and the
      // pool.
      Instance.InitMeta();
    }

    public InteractiveObjectState_Meta () : base () {
    }

    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get { return TypeId; }
    }

    /// <summary>
    /// A fixed 16-byte key, built anew on each read.
    /// </summary>
    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get { return new UniqueId(0x4d, 0x33, 0x7c, 0x24, 0x28, 0x9d, 0x8b, 0x42, 0x99, 0x93, 0xff, 0xa6, 0xa0, 0x8a, 0x8c, 0x5c); }
    }

    System.Type Photon.Bolt.Internal.IFactory.TypeObject {
      get { return typeof(IInteractiveObjectState); }
    }

    internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta () {
      // Type id 7 is distinct from the 4, 5 and 6 used by the other metas here. Storage is three
      // transform slots plus offsets 3, 4 and 5.
      TypeId = new TypeId(7);
      CountStorage = 6;
      CountObjects = 1;
      CountProperties = 4;
      // Sized to the four properties that AddProperty fills at indices 0 to 3 before base.InitMeta
      // runs.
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
      // Property index 1 at storage offset 3, the same pair the TransformSerializationId accessors
      // compute.
      transformSerializationId.Settings_Offsets(1, 3);
      transformSerializationId.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // The 14 bits set here give the setter's 0..16383 range, so keep the bit count and the
      // setter's clamp in step.
      transformSerializationId.Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
      AddProperty(1, 0, transformSerializationId, -1);
      NetworkProperty_Integer parentId = new NetworkProperty_Integer();
      parentId.PropertyMeta = this;
      parentId.Settings_Property("ParentId", 1, -1073741824);
      // Property index 2 at storage offset 4, as the ParentId accessors use.
      parentId.Settings_Offsets(2, 4);
      parentId.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // Six bits, the source of the setter's 0..63 range.
      parentId.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
      AddProperty(2, 0, parentId, -1);
      NetworkProperty_Bool disabled = new NetworkProperty_Bool();
      disabled.PropertyMeta = this;
      disabled.Settings_Property("Disabled", 1, -1073741824);
      disabled.Settings_Offsets(3, 5);
      disabled.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(3, 0, disabled, -1);
      base.InitMeta();
      _pool = new ObjectPool<InteractiveObjectState>();
    }

    object Photon.Bolt.Internal.IFactory.Create () {
      return _pool.Get();
    }

    void Photon.Bolt.Internal.IFactory.Return (object objToReturn) {
      // The as cast turns an object of any other type into null before it reaches the pool.
      _pool.Return(objToReturn as InteractiveObjectState);
    }

  }

}
