/*
 * Lays out PlotState's six replicated properties and supplies pooled instances of it. The static
 * constructor creates one Instance and runs InitMeta. InitMeta registers the transform, the two
 * clamped ids and Disabled, then Water with default integer compression and the Growing flag. It
 * then calls the base InitMeta and creates the pool. Create and Return go through that pool, which
 * exists only after InitMeta has finished.
 */
namespace Photon.Bolt {
  internal class PlotState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {
    /// <summary>
    /// PlotState's constructor passes this to its base, so the static constructor runs before the
    /// first state exists.
    /// </summary>
    internal static PlotState_Meta Instance;

    internal ObjectPool<PlotState> _pool;

    static PlotState_Meta() {
      Instance = new PlotState_Meta();
      Instance.InitMeta();
    }

    public PlotState_Meta() {

    }

    /// <summary>
    /// The explicit IFactory members expose the type id, a fixed key and IPlotState only through
    /// the interface.
    /// </summary>
    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get {
        return TypeId;
      }
    }

    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get {
        return new UniqueId(216, 90, 235, 161, 186, 121, 238, 74, 141, 86, 22, 222, 33, 61, 184, 208);
      }
    }

    System.Type Photon.Bolt.Internal.IFactory.TypeObject {
      get {
        return typeof(IPlotState);
      }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
      // Type id 12 keeps this state kind separate from the 8 to 11 used by the other metas.
      TypeId = new TypeId(12);
      // Eight slots: 0 to 2 for the transform, 3 to 5 for the two ids and Disabled, 6 for Water
      // and 7 for Growing.
      CountStorage = 8;
      CountObjects = 1;
      CountProperties = 6;
      Properties = new NetworkPropertyInfo[6];
      // Three bits cover ids 0 to 7, enough for the six properties here.
      PropertyIdBits = 3;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      // Five bits hold a count of up to 16; four would stop at 15.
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
        // Property index 1 with storage slot 3; both must match the offsets that PlotState's
        // getter and setter use.
        p.Settings_Offsets(1, 3);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        // 14 bits, so the setter limits values to 0 to 16383.
        p.Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
        AddProperty(1, 0, p, -1);
      }
      {
        var p = new NetworkProperty_Integer();
        p.PropertyMeta = this;
        p.Settings_Property("ParentId", 1, -1073741824);
        p.Settings_Offsets(2, 4);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        // 6 bits, so the setter limits values to 0 to 63.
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
        var p = new NetworkProperty_Integer();
        p.PropertyMeta = this;
        p.Settings_Property("Water", 1, -1073741824);
        p.Settings_Offsets(4, 6);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        // No bit count is passed here, unlike the ids, and PlotState's Water setter does no
        // clamping of its own.
        p.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(4, 0, p, -1);
      }
      {
        var p = new NetworkProperty_Bool();
        p.PropertyMeta = this;
        p.Settings_Property("Growing", 1, -1073741824);
        // Property index 5 in storage slot 7, the final slot of the eight.
        p.Settings_Offsets(5, 7);
        p.Settings_Mecanim(Photon.Bolt.MecanimMode.Disabled, Photon.Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
        AddProperty(5, 0, p, -1);
      }
      // The base setup is called only after all six AddProperty calls have filled the table.
      base.InitMeta();
      // The pool is created last, so Create would fail if it were called before InitMeta finished.
      _pool = new ObjectPool<PlotState>();
    }

    object Photon.Bolt.Internal.IFactory.Create() {
      return _pool.Get();
    }

    void Photon.Bolt.Internal.IFactory.Return(object objToReturn) {
      // The as cast gives the pool null for any object that is not a PlotState.
      _pool.Return(objToReturn as PlotState);
    }
  }
}
