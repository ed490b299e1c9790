/// <summary>
/// Holds eleven replicated integer character values in Bolt storage, each property reading and
/// writing one slot at OffsetStorage plus a fixed index from 0 to 10. Every setter takes the same
/// path. It rejects the write unless the root entity is owner or has control, warns when the value
/// lies outside its range, clamps it and stores it. It then raises PropertyChanged only when Diff
/// reports that the stored value changed. CharacterStats_Meta registers the same eleven slots with
/// Bolt, so the index used in each accessor must match that property's Settings_Offsets and
/// AddProperty index, and its factory serves instances from a pool.
/// </summary>
public class CharacterStats : Bolt.NetworkObj {
  public int SpdAttack_Lvl {
    // Reading needs no ownership check; it returns whatever integer currently sits in slot 0.
    get { return Storage.Values[OffsetStorage + 0].Int0; }
    set {
      // Writes are allowed only on the owner or on the peer that has control; anywhere else an
      // error is logged and the slot keeps its old value.
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'SpdAttack_Lvl'"); return;
      }

      // Out-of-range input is not rejected: the warning is only logged, and the value is still
      // clamped and stored below. The floor here is 1, unlike SpecAttack_Lvl and the base stats,
      // which start at 0.
      if ((value < 1) || (value > 25)) {
        BoltLog.Warn("Property 'SpdAttack_Lvl' is being set to a value larger than the compression settings, it will be clamped to [+1, +25]");
      }

      // Example: setting 30 stores 25, and setting 0 stores 1.
      value = UnityEngine.Mathf.Clamp(value, 1, 25);
      // The old value is read before it is overwritten so that the comparison below can decide
      // whether a change must be reported.
      var currentValue = Storage.Values[OffsetStorage + 0].Int0;
      Storage.Values[OffsetStorage + 0].Int0 = value;
      // PropertyChanged fires only on a real change: if the slot already holds 25, setting 30
      // clamps to 25 and nothing is raised. OffsetProperties + 0 pairs with storage slot 0, as
      // registered in InitMeta.
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  /// <summary>
  /// Same pattern as SpdAttack_Lvl on slot and property index 1, with the same range of 1 to 25.
  /// </summary>
  public int StrAttack_Lvl {
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'StrAttack_Lvl'"); return;
      }

      if ((value < 1) || (value > 25)) {
        BoltLog.Warn("Property 'StrAttack_Lvl' is being set to a value larger than the compression settings, it will be clamped to [+1, +25]");
      }

      value = UnityEngine.Mathf.Clamp(value, 1, 25);
      var currentValue = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public int SpecAttack_Lvl {
    get { return Storage.Values[OffsetStorage + 2].Int0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'SpecAttack_Lvl'"); return;
      }

      // SpecAttack_Lvl allows 0 as its floor, so setting -3 stores 0 here, while the two other
      // attack levels would store 1.
      if ((value < 0) || (value > 25)) {
        BoltLog.Warn("Property 'SpecAttack_Lvl' is being set to a value larger than the compression settings, it will be clamped to [+0, +25]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 25);
      var currentValue = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  public int Stats_Agl {
    get { return Storage.Values[OffsetStorage + 3].Int0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'Stats_Agl'"); return;
      }

      // The four base stats in slots 3 to 6 share the range 0 to 50; for example, 57 stores 50 and
      // -2 stores 0.
      if ((value < 0) || (value > 50)) {
        BoltLog.Warn("Property 'Stats_Agl' is being set to a value larger than the compression settings, it will be clamped to [+0, +50]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 50);
      var currentValue = Storage.Values[OffsetStorage + 3].Int0;
      Storage.Values[OffsetStorage + 3].Int0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
  public int Stats_End {
    get { return Storage.Values[OffsetStorage + 4].Int0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'Stats_End'"); return;
      }

      if ((value < 0) || (value > 50)) {
        BoltLog.Warn("Property 'Stats_End' is being set to a value larger than the compression settings, it will be clamped to [+0, +50]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 50);
      var currentValue = Storage.Values[OffsetStorage + 4].Int0;
      Storage.Values[OffsetStorage + 4].Int0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  public int Stats_Int {
    get { return Storage.Values[OffsetStorage + 5].Int0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'Stats_Int'"); return;
      }

      if ((value < 0) || (value > 50)) {
        BoltLog.Warn("Property 'Stats_Int' is being set to a value larger than the compression settings, it will be clamped to [+0, +50]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 50);
      var currentValue = Storage.Values[OffsetStorage + 5].Int0;
      Storage.Values[OffsetStorage + 5].Int0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
  public int Stats_Str {
    get { return Storage.Values[OffsetStorage + 6].Int0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'Stats_Str'"); return;
      }

      if ((value < 0) || (value > 50)) {
        BoltLog.Warn("Property 'Stats_Str' is being set to a value larger than the compression settings, it will be clamped to [+0, +50]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 50);
      var currentValue = Storage.Values[OffsetStorage + 6].Int0;
      Storage.Values[OffsetStorage + 6].Int0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 6);
      }
    }
  }
  public int SpdAttack {
    get { return Storage.Values[OffsetStorage + 7].Int0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'SpdAttack'"); return;
      }

      // SpdAttack, StrAttack and SpecAttack in slots 7 to 9 hold only 0, 1 or 2; setting 5 stores
      // 2.
      if ((value < 0) || (value > 2)) {
        BoltLog.Warn("Property 'SpdAttack' is being set to a value larger than the compression settings, it will be clamped to [+0, +2]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 2);
      var currentValue = Storage.Values[OffsetStorage + 7].Int0;
      Storage.Values[OffsetStorage + 7].Int0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 7);
      }
    }
  }
  public int StrAttack {
    get { return Storage.Values[OffsetStorage + 8].Int0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'StrAttack'"); return;
      }

      if ((value < 0) || (value > 2)) {
        BoltLog.Warn("Property 'StrAttack' is being set to a value larger than the compression settings, it will be clamped to [+0, +2]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 2);
      var currentValue = Storage.Values[OffsetStorage + 8].Int0;
      Storage.Values[OffsetStorage + 8].Int0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 8);
      }
    }
  }
  public int SpecAttack {
    get { return Storage.Values[OffsetStorage + 9].Int0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'SpecAttack'"); return;
      }

      if ((value < 0) || (value > 2)) {
        BoltLog.Warn("Property 'SpecAttack' is being set to a value larger than the compression settings, it will be clamped to [+0, +2]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 2);
      var currentValue = Storage.Values[OffsetStorage + 9].Int0;
      Storage.Values[OffsetStorage + 9].Int0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 9);
      }
    }
  }
  public int Level {
    get { return Storage.Values[OffsetStorage + 10].Int0; }
    set {
      var entity = RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'Level'"); return;
      }

      // Level has the widest range here, 0 to 512: 600 stores 512 and -1 stores 0.
      if ((value < 0) || (value > 512)) {
        BoltLog.Warn("Property 'Level' is being set to a value larger than the compression settings, it will be clamped to [+0, +512]");
      }

      value = UnityEngine.Mathf.Clamp(value, 0, 512);
      var currentValue = Storage.Values[OffsetStorage + 10].Int0;
      Storage.Values[OffsetStorage + 10].Int0 = value;
      if (Bolt.NetworkValue.Diff(currentValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 10);
      }
    }
  }

  /// <summary>
  /// Reading CharacterStats_Meta.Instance runs that class's static constructor first, so the meta
  /// is fully built before it is passed to the base constructor.
  /// </summary>
  public CharacterStats() : base((Bolt.NetworkObj_Meta)CharacterStats_Meta.Instance) { }
}
/// <summary>
/// Describes CharacterStats to Bolt: type id, storage and property counts, one integer property
/// entry per accessor, and a pool that backs its Bolt.IFactory methods.
/// </summary>
internal class CharacterStats_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
  internal override void InitObject(Bolt.NetworkObj obj, Offsets offsets) { }

  internal static CharacterStats_Meta Instance;
  /// <summary>
  /// Builds the single Instance and fills it through InitMeta, which also creates the pool used by
  /// Create and Return.
  /// </summary>
  static CharacterStats_Meta() {
    Instance = new CharacterStats_Meta();
    Instance.InitMeta();
  }

  #region         Factory
  /// <summary>
  /// Create and Return go through _pool, which exists only after InitMeta has run; the static
  /// constructor runs it before Instance can be used.
  /// </summary>
  object Bolt.IFactory.Create() { return _pool.Get(); }
  /// <summary>
  /// The cast uses as, so an object of any other type reaches the pool as null rather than throwing
  /// here.
  /// </summary>
  void Bolt.IFactory.Return(object objToReturn) { _pool.Return(objToReturn as CharacterStats); }
  #endregion      /Factory

  internal Bolt.ObjectPool<CharacterStats> _pool;
  #region         Meta
  internal override void InitMeta() {
    // The counts are set before any AddProperty call, and the Properties array is sized to 11, one
    // entry per accessor.
    TypeId = new Bolt.TypeId(39);
    CountStorage = 11;
    CountObjects = 1;
    CountProperties = 11;
    Properties = new Bolt.NetworkPropertyInfo[11];

    {
      // Each block builds one integer property: its name, its pair of offsets and its compression
      // settings. AddProperty then registers it at the index that the matching accessor uses.
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("SpdAttack_Lvl", 1, 1073741824);
      // The pair 0, 0 matches the index that SpdAttack_Lvl uses for both its storage slot and its
      // PropertyChanged call; each later block keeps that one-to-one numbering up to 10.
      prop.Settings_Offsets(0, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, -1));
      AddProperty(0, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("StrAttack_Lvl", 1, 1073741824);
      prop.Settings_Offsets(1, 1);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, -1));
      AddProperty(1, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("SpecAttack_Lvl", 1, 1073741824);
      prop.Settings_Offsets(2, 2);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
      AddProperty(2, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("Stats_Agl", 1, 1073741824);
      prop.Settings_Offsets(3, 3);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
      AddProperty(3, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("Stats_End", 1, 1073741824);
      prop.Settings_Offsets(4, 4);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
      AddProperty(4, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("Stats_Int", 1, 1073741824);
      prop.Settings_Offsets(5, 5);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
      AddProperty(5, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("Stats_Str", 1, 1073741824);
      prop.Settings_Offsets(6, 6);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 0));
      AddProperty(6, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("SpdAttack", 1, 1073741824);
      prop.Settings_Offsets(7, 7);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(7, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("StrAttack", 1, 1073741824);
      prop.Settings_Offsets(8, 8);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(8, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("SpecAttack", 1, 1073741824);
      prop.Settings_Offsets(9, 9);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(9, 0, prop, -1);
    }

    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("Level", 1, 1073741824);
      prop.Settings_Offsets(10, 10);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(10, 0));
      AddProperty(10, 0, prop, -1);
    }

    // The base InitMeta is called only once all eleven entries are added, and the pool is created
    // last.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<CharacterStats>();
  }
  #endregion      /Meta

  public CharacterStats_Meta() { }
  #region         TypeInfo
  /// <summary>
  /// Exposes the TypeId set in InitMeta, a fixed 16-byte key built anew on each read, and the
  /// CharacterStats type.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x5f, 0x89, 0x3c, 0xf9, 0x4e, 0xfe, 0x9b, 0x43, 0xa3, 0xb5, 0x36, 0x38, 0x1b, 0x5d, 0x61, 0xd2); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(CharacterStats); } }
  #endregion      /TypeInfo
}
