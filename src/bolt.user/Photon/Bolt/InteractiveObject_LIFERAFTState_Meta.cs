/*
 * Defines the replicated layout of the life raft state and serves as its pooled factory. The
 * static constructor creates one Instance and runs InitMeta. InitMeta registers five properties:
 * the same transform, two integer ids and Disabled flag as the construction state, plus a
 * CreatedItems flag. It then calls the base InitMeta and builds the pool. Create and Return move
 * state objects in and out of that pool.
 */
namespace Photon.Bolt {
  internal class InteractiveObject_LIFERAFTState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {
    /// <summary>
    /// This one shared instance is set up by the static constructor, so InitMeta runs once per
    /// process, not once per object.
    /// </summary>
    internal static InteractiveObject_LIFERAFTState_Meta Instance;

    internal ObjectPool<InteractiveObject_LIFERAFTState> _pool;

    static InteractiveObject_LIFERAFTState_Meta() {
      Instance = new InteractiveObject_LIFERAFTState_Meta();
      Instance.InitMeta();
    }

    public InteractiveObject_LIFERAFTState_Meta() {

    }

    /// <summary>
    /// The IFactory members are implemented explicitly; callers must reach them through the
    /// interface.
    /// </summary>
    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get {
        return TypeId;
      }
    }

    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get {
        return new UniqueId(26, 65, 185, 84, 145, 219, 176, 64, 178, 152, 228, 32, 86, 20, 238, 221);
      }
    }

    System.Type Photon.Bolt.Internal.IFactory.TypeObject {
      get {
        return typeof(IInteractiveObject_LIFERAFTState);
      }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
      // Type id 8; the other metas in these files use 9 to 12, so each state kind is told apart by
      // its own number.
      TypeId = new TypeId(8);
      // Seven slots: three for the transform, one each at slots 3 to 5 for the two ids and
      // Disabled, and slot 6 for CreatedItems.
      CountStorage = 7;
      CountObjects = 1;
      CountProperties = 5;
      Properties = new NetworkPropertyInfo[5];
      // Three bits are enough for the five property ids, 0 to 4.
      PropertyIdBits = 3;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      // A packet property count of up to 16 needs five bits, because four bits reach only 15.
      PacketMaxPropertiesBits = 5;
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        var p = new NetworkProperty_Transform();
        p.PropertyMeta = this;
        p.Settings_Property("Transform", 1, -1073741824);
        // The property index and storage slot both start at 0; the next property begins at slot 3
        // because the transform takes three slots.
        p.Settings_Offsets(0, 0);
        p.Settings_Space(Photon.Bolt.TransformSpaces.Local);
        p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
        p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
        p.Settings_Interpolation(10f, true);
        AddProperty(0, 0, p, -1);
      }
      {
        var p = new NetworkProperty_Integer();
        p.PropertyMeta = this;
        p.Settings_Property("TransformSerializationId", 1, -1073741824);
        p.Settings_Offsets(1, 3);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        // 14 bits, for values from 0 to 16383.
        p.Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
        AddProperty(1, 0, p, -1);
      }
      {
        var p = new NetworkProperty_Integer();
        p.PropertyMeta = this;
        p.Settings_Property("ParentId", 1, -1073741824);
        p.Settings_Offsets(2, 4);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        // 6 bits, for values from 0 to 63.
        p.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
        AddProperty(2, 0, p, -1);
      }
      {
        var p = new NetworkProperty_Bool();
        p.PropertyMeta = this;
        p.Settings_Property("Disabled", 1, -1073741824);
        p.Settings_Offsets(3, 5);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        AddProperty(3, 0, p, -1);
      }
      {
        var p = new NetworkProperty_Bool();
        p.PropertyMeta = this;
        p.Settings_Property("CreatedItems", 1, -1073741824);
        // Property 4 goes in slot 6, the last of the seven slots counted above; a further property
        // would need CountStorage raised.
        p.Settings_Offsets(4, 6);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        AddProperty(4, 0, p, -1);
      }
      // The base setup runs only after all five AddProperty calls, so it sees the complete table.
      base.InitMeta();
      _pool = new ObjectPool<InteractiveObject_LIFERAFTState>();
    }

    object Photon.Bolt.Internal.IFactory.Create() {
      // Instances come from the pool that is built at the end of InitMeta.
      return _pool.Get();
    }

    void Photon.Bolt.Internal.IFactory.Return(object objToReturn) {
      // The as cast hands the pool null for any object that is not an
      // InteractiveObject_LIFERAFTState.
      _pool.Return(objToReturn as InteractiveObject_LIFERAFTState);
    }
  }
}
