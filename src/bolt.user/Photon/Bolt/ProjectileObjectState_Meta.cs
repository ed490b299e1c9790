/*
 * Describes ProjectileObjectState's four replicated properties and acts as its pooled factory. The
 * static constructor builds Instance and runs InitMeta once. InitMeta sets the storage and packet
 * limits, registers the properties in index order with their compression, then calls the base
 * InitMeta and creates the pool. Create and Return lend and reclaim instances through that pool.
 */
namespace Photon.Bolt {
  internal class ProjectileObjectState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {
    /// <summary>
    /// This single instance is shared by every ProjectileObjectState through its base constructor.
    /// </summary>
    internal static ProjectileObjectState_Meta Instance;

    internal ObjectPool<ProjectileObjectState> _pool;

    static ProjectileObjectState_Meta() {
      Instance = new ProjectileObjectState_Meta();
      Instance.InitMeta();
    }

    public ProjectileObjectState_Meta() {

    }

    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get {
        return TypeId;
      }
    }

    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get {
        return new UniqueId(193, 195, 125, 33, 169, 117, 187, 64, 132, 13, 74, 160, 104, 103, 195, 155);
      }
    }

    /// <summary>
    /// It reports IProjectileObjectState, not IConstructionObjectState, although the state class
    /// implements both.
    /// </summary>
    System.Type Photon.Bolt.Internal.IFactory.TypeObject {
      get {
        return typeof(IProjectileObjectState);
      }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
      // Type id 10 sets this kind apart from the construction state's 9, although both have the
      // same property layout.
      TypeId = new TypeId(10);
      // Six slots: three for the transform and slots 3 to 5 for the ids and Disabled.
      CountStorage = 6;
      CountObjects = 1;
      CountProperties = 4;
      Properties = new NetworkPropertyInfo[4];
      // Three bits are enough for property ids 0 to 3.
      PropertyIdBits = 3;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      // Five bits can hold a property count of 16.
      PacketMaxPropertiesBits = 5;
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        var p = new NetworkProperty_Transform();
        p.PropertyMeta = this;
        p.Settings_Property("Transform", 1, -1073741824);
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
        // Index 1 and slot 3, matching what the state's TransformSerializationId reads and flags.
        p.Settings_Offsets(1, 3);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        // 14 bits, which gives the setter's range of 0 to 16383.
        p.Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
        AddProperty(1, 0, p, -1);
      }
      {
        var p = new NetworkProperty_Integer();
        p.PropertyMeta = this;
        p.Settings_Property("ParentId", 1, -1073741824);
        p.Settings_Offsets(2, 4);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        // 6 bits, which gives ParentId's range of 0 to 63.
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
      // The base setup runs after the four properties are added, so it sees all of them.
      base.InitMeta();
      _pool = new ObjectPool<ProjectileObjectState>();
    }

    object Photon.Bolt.Internal.IFactory.Create() {
      // Returns a pooled instance; the pool exists once InitMeta has run.
      return _pool.Get();
    }

    void Photon.Bolt.Internal.IFactory.Return(object objToReturn) {
      // The as cast turns any object that is not a ProjectileObjectState into null before it is
      // returned to the pool.
      _pool.Return(objToReturn as ProjectileObjectState);
    }
  }
}
