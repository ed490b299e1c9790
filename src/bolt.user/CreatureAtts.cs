/// <summary>
/// Holds four replicated float values in Bolt storage slots 0 to 3, and CreatureAtts_Meta registers
/// a matching float property for each slot. Each setter lets only the owner or controller write,
/// warns on values outside 0 to 2048, clamps, stores and raises PropertyChanged only when Diff
/// reports a change.
/// </summary>
public class CreatureAtts : Bolt.NetworkObj {
  public float HP_max {
    // Floats are kept in the Float0 field of their slot, read with no ownership check.
    get { return Storage.Values[OffsetStorage + 0].Float0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'HP_max'"); return;
      }

      // An out-of-range value only produces a warning and is still written clamped: 2500 stores
      // 2048 and -10 stores 0.
      if ((value < 0) || (value > 2048)) {
        BoltLog.Warn("Property 'HP_max' is being set to a value larger than the compression settings, it will be clamped to [+0f, +2048f]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 2048);
      var currentValue = Storage.Values[OffsetStorage + 0].Float0;
      Storage.Values[OffsetStorage + 0].Float0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  /// <summary>
  /// Each value is clamped only to its own fixed range: HP_cur is not limited by HP_max, so HP_cur
  /// 300 with HP_max 100 is stored as 300.
  /// </summary>
  public float HP_cur {
    get { return Storage.Values[OffsetStorage + 1].Float0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'HP_cur'"); return;
      }

      if ((value < 0) || (value > 2048)) {
        BoltLog.Warn("Property 'HP_cur' is being set to a value larger than the compression settings, it will be clamped to [+0f, +2048f]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 2048);
      var currentValue = Storage.Values[OffsetStorage + 1].Float0;
      Storage.Values[OffsetStorage + 1].Float0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public float ST_max {
    get { return Storage.Values[OffsetStorage + 2].Float0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'ST_max'"); return;
      }

      if ((value < 0) || (value > 2048)) {
        BoltLog.Warn("Property 'ST_max' is being set to a value larger than the compression settings, it will be clamped to [+0f, +2048f]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 2048);
      var currentValue = Storage.Values[OffsetStorage + 2].Float0;
      Storage.Values[OffsetStorage + 2].Float0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  public float ST_cur {
    get { return Storage.Values[OffsetStorage + 3].Float0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'ST_cur'"); return;
      }

      if ((value < 0) || (value > 2048)) {
        BoltLog.Warn("Property 'ST_cur' is being set to a value larger than the compression settings, it will be clamped to [+0f, +2048f]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 2048);
      var currentValue = Storage.Values[OffsetStorage + 3].Float0;
      Storage.Values[OffsetStorage + 3].Float0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  /// <summary>
  /// Reading CreatureAtts_Meta.Instance runs the meta's static constructor first, so the property
  /// table is complete before it reaches the base constructor.
  /// </summary>
  public CreatureAtts() : base((Bolt.NetworkObj_Meta)CreatureAtts_Meta.Instance) { }
}
internal class CreatureAtts_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
  internal override void InitObject(Bolt.NetworkObj obj, Offsets offsets) { }

  internal static CreatureAtts_Meta Instance;
  /// <summary>
  /// Builds the single Instance and runs InitMeta on it, which also creates the pool behind Create
  /// and Return.
  /// </summary>
  static CreatureAtts_Meta() {
    Instance = new CreatureAtts_Meta();
    Instance.InitMeta();
  }

  #region         Factory
  object Bolt.IFactory.Create() { return _pool.Get(); }
  void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as CreatureAtts); }
  #endregion      /Factory

  internal Bolt.ObjectPool<CreatureAtts> _pool;
  #region         Meta
  /// <summary>
  /// Four storage slots and four property entries are declared, one per accessor, before any entry
  /// is added.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(38);
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new Bolt.NetworkPropertyInfo[4];

    {
      // All four entries share the same float compression settings. Their offset pairs, 0 to 3,
      // match the slot and property indexes the accessors use.
      var prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("HP_max", 2, 1073741824);
      prop.Settings_Offsets(0, 0);
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(15, 0f, 10f, 0.1f));
      AddProperty(0, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("HP_cur", 3, 1073741824);
      prop.Settings_Offsets(1, 1);
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(15, 0f, 10f, 0.1f));
      AddProperty(1, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("ST_max", 1, 1073741824);
      prop.Settings_Offsets(2, 2);
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(15, 0f, 10f, 0.1f));
      AddProperty(2, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("ST_cur", 1, 1073741824);
      prop.Settings_Offsets(3, 3);
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(15, 0f, 10f, 0.1f));
      AddProperty(3, 0, prop, -1);
    }

    // The base InitMeta runs after every AddProperty, and the pool is created last, so the factory
    // methods depend on this call having finished.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<CreatureAtts>();
  }
  #endregion      /Meta

  public CreatureAtts_Meta() { }
  #region         TypeInfo
  /// <summary>
  /// Exposes the TypeId from InitMeta, a fixed 16-byte key built anew on each read, and the
  /// CreatureAtts type.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x73, 0x3e, 0x60, 0xca, 0x9c, 0xe3, 0x45, 0x43, 0x92, 0x94, 0x0f, 0xe7, 0x8b, 0x7a, 0x31, 0xd5); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(CreatureAtts); } }
  #endregion      /TypeInfo
}
