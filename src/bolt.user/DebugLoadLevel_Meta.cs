/// <summary>
/// Supplies the singleton metadata, pool and dispatch for the DebugLoadLevel event. The static
/// constructor creates the instance and runs InitMeta, which gives the type five properties at
/// storage offsets 0 to 4: the integers Theme, PreloadTheme, PowerupSeed and EntitySeed, with the
/// string Path placed after Theme. Bolt then uses the explicit IFactory members to get the type key
/// and to borrow and return pooled DebugLoadLevel objects, and uses IEventFactory.Dispatch to hand
/// a received event to an IDebugLoadLevelListener.
/// </summary>
internal class DebugLoadLevel_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {

  internal static DebugLoadLevel_Meta Instance;

  internal Bolt.ObjectPool<DebugLoadLevel> _pool;

  static DebugLoadLevel_Meta() {
    Instance = new DebugLoadLevel_Meta();
    Instance.InitMeta();
  }

  public DebugLoadLevel_Meta() {
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(173, 213, 46, 239, 34, 21, 151, 77, 161, 59, 178, 15, 129, 79, 204, 86); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(DebugLoadLevel); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets){

  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(60);
    // There are five storage slots, one for each property declared below; the event's accessors
    // must read the same offsets.
    CountStorage = 5;
    CountObjects = 1;
    CountProperties = 5;
    Properties = new Bolt.NetworkPropertyInfo[5];
    {
      Bolt.NetworkProperty_Integer element1 = new Bolt.NetworkProperty_Integer();
      element1.PropertyMeta = this;
      element1.Settings_Property("Theme", 1, -1073741824);
      element1.Settings_Offsets(0, 0);
      element1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(0, 0, element1);
    }
    {
      Bolt.NetworkProperty_String element1 = new Bolt.NetworkProperty_String();
      element1.PropertyMeta = this;
      element1.Settings_Property("Path", 1, -1073741824);
      element1.Settings_Offsets(1, 1);
      // Path is serialized with ASCII encoding, while the other four properties are integers with
      // default compression.
      element1.AddStringSettings(Bolt.StringEncodings.ASCII);
      AddProperty(1, 0, element1);
    }
    {
      Bolt.NetworkProperty_Integer element1 = new Bolt.NetworkProperty_Integer();
      element1.PropertyMeta = this;
      element1.Settings_Property("PreloadTheme", 1, -1073741824);
      // PreloadTheme takes slot 2, so Path at slot 1 sits between the two theme integers;
      // reordering these blocks changes the layout the event's accessors read.
      element1.Settings_Offsets(2, 2);
      element1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(2, 0, element1);
    }
    {
      Bolt.NetworkProperty_Integer element1 = new Bolt.NetworkProperty_Integer();
      element1.PropertyMeta = this;
      element1.Settings_Property("PowerupSeed", 1, -1073741824);
      element1.Settings_Offsets(3, 3);
      element1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(3, 0, element1);
    }
    {
      Bolt.NetworkProperty_Integer element1 = new Bolt.NetworkProperty_Integer();
      element1.PropertyMeta = this;
      element1.Settings_Property("EntitySeed", 1, -1073741824);
      element1.Settings_Offsets(4, 4);
      element1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      // EntitySeed is the last slot, offset 4, which is why CountStorage and CountProperties are
      // both 5.
      AddProperty(4, 0, element1);
    }

    base.InitMeta();

    // The pool is built only after base.InitMeta has run on the full property list.
    _pool = new Bolt.ObjectPool<DebugLoadLevel>();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // A wrong-typed object becomes null through the `as` cast before it reaches the pool.
    _pool.Return(objToReturn as DebugLoadLevel);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets without the listener interface are skipped; for a listener, a wrong event type fails
    // the hard cast below.
    IDebugLoadLevelListener l = target as IDebugLoadLevelListener;
    if (l != null) {
      l.OnEvent((DebugLoadLevel)ev);
    }
  }
}
