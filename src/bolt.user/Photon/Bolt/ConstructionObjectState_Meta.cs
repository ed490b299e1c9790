/*
 * Describes the layout and wire settings of ConstructionObjectState and acts as the factory for
 * its instances. The static constructor builds the single Instance and runs InitMeta once.
 * InitMeta registers four properties in index order, sets the storage count and packet limits,
 * then calls the base InitMeta and only afterwards creates the pool. Create and Return lend and
 * reclaim state objects through that pool instead of allocating one per request.
 */
namespace Photon.Bolt {
  internal class ConstructionObjectState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {
    /// <summary>
    /// Every ConstructionObjectState passes this to its base constructor, so the static constructor
    /// has already run before any state is built.
    /// </summary>
    internal static ConstructionObjectState_Meta Instance;

    internal ObjectPool<ConstructionObjectState> _pool;

    static ConstructionObjectState_Meta() {
      Instance = new ConstructionObjectState_Meta();
      Instance.InitMeta();
    }

    public ConstructionObjectState_Meta() {

    }

    /// <summary>
    /// These explicit IFactory members report the type id, a fixed 16-byte key and the interface
    /// type, without putting them on the class's public surface.
    /// </summary>
    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get {
        return TypeId;
      }
    }

    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get {
        return new UniqueId(226, 208, 46, 153, 27, 49, 44, 71, 157, 31, 26, 216, 237, 212, 7, 138);
      }
    }

    System.Type Photon.Bolt.Internal.IFactory.TypeObject {
      get {
        return typeof(IConstructionObjectState);
      }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
      TypeId = new TypeId(9);
      // Six slots: three for the transform, then one each for TransformSerializationId, ParentId
      // and Disabled at slots 3 to 5.
      CountStorage = 6;
      CountObjects = 1;
      CountProperties = 4;
      Properties = new NetworkPropertyInfo[4];
      // Three bits cover ids 0 to 7, more than the four properties registered below.
      PropertyIdBits = 3;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      // Five bits are needed to write a count of up to 16, since four bits stop at 15.
      PacketMaxPropertiesBits = 5;
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        var p = new NetworkProperty_Transform();
        p.PropertyMeta = this;
        p.Settings_Property("Transform", 1, -1073741824);
        // The first number is the property index that is also passed to AddProperty; the second is
        // the storage slot that the state's getters read.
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
        // 14 bits, which matches the 0 to 16383 clamp in the state's setter.
        p.Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
        AddProperty(1, 0, p, -1);
      }
      {
        var p = new NetworkProperty_Integer();
        p.PropertyMeta = this;
        p.Settings_Property("ParentId", 1, -1073741824);
        p.Settings_Offsets(2, 4);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        // 6 bits, which matches the 0 to 63 clamp on ParentId.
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
      // This runs only after every AddProperty call, so the base class works from the full
      // property table.
      base.InitMeta();
      _pool = new ObjectPool<ConstructionObjectState>();
    }

    object Photon.Bolt.Internal.IFactory.Create() {
      // Hands out a pooled instance from the pool that InitMeta created.
      return _pool.Get();
    }

    void Photon.Bolt.Internal.IFactory.Return(object objToReturn) {
      // The as cast turns any object that is not a ConstructionObjectState into null before it
      // reaches the pool.
      _pool.Return(objToReturn as ConstructionObjectState);
    }
  }
}
