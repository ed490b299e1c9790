/// <summary>
/// Describes the network layout of the setupEndBoss event and creates and delivers its instances.
/// The static constructor builds the single Instance and runs InitMeta once, which records TypeId
/// 165 and nine properties, each bound to its own storage slot from 0 to 8 in declaration order.
/// The IFactory members expose a type key, the event type and a way to create new events. Dispatch
/// hands an event to a target implementing IsetupEndBossListener.
/// </summary>
internal class setupEndBoss_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
  internal static setupEndBoss_Meta Instance;
  static setupEndBoss_Meta()
  {
    Instance = new setupEndBoss_Meta();
    // InitMeta runs right after construction, so any reader of Instance sees the finished property
    // table.
    Instance.InitMeta();
  }

  public setupEndBoss_Meta()
  {
    // intentionally left blank
  }

  /// <summary>
  /// The TypeId of this event.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId;}
  }

  /// <summary>
  /// The UniqueId of this event.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    // A new UniqueId is built from the same sixteen constant bytes on every read, so each call
    // returns an equal key.
    get { return new Bolt.UniqueId(218, 22, 62, 75, 34, 201, 0, 76, 180, 48, 240, 13, 183, 51, 124, 119);}
  }

  /// <summary>
  /// The type that the instances of this event operate on.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject
  {
    get { return typeof(setupEndBoss);}
  }

  /// <summary>
  /// Initialize a manually created instance of this event
  /// </summary>
  /// <param name="obj">The NetworkObj that this event will be associated with.</param>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
    // intentionally left blank
  }

  internal override void InitMeta()
  {
    TypeId = new Bolt.TypeId(165);
    // CountStorage, CountProperties and the Properties array length all equal nine, and the blocks
    // use indices 0 to 8, so adding or removing a property means changing them together.
    CountStorage = 9;
    CountObjects = 1;
    CountProperties = 9;

    Properties = new Bolt.NetworkPropertyInfo[9];
    {
    // Each block follows one pattern: create the property, link it to this meta, name it, give it
    // matching offsets n and n, and add it at index n.
    Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
    prop.PropertyMeta = this;
    prop.Settings_Property("pos", 1, -1073741824);
    prop.Settings_Offsets(0, 0);
    // The vector uses default float compression on all three axes.
    prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(0, 0, prop, -1);
    }
    {
    Bolt.NetworkProperty_Quaternion prop = new Bolt.NetworkProperty_Quaternion();
    prop.PropertyMeta = this;
    prop.Settings_Property("rot", 1, -1073741824);
    prop.Settings_Offsets(1, 1);
    prop.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
    AddProperty(1, 0, prop, -1);
    }
    {
    Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
    prop.PropertyMeta = this;
    prop.Settings_Property("target", 1, -1073741824);
    prop.Settings_Offsets(2, 2);
    AddProperty(2, 0, prop, -1);
    }
    {
    // The four bools activateBoss, scaleHack, spawnBoss and disableBossTrigger take slots 3 to 6
    // with no extra settings.
    Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
    prop.PropertyMeta = this;
    prop.Settings_Property("activateBoss", 1, -1073741824);
    prop.Settings_Offsets(3, 3);
    AddProperty(3, 0, prop, -1);
    }
    {
    Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
    prop.PropertyMeta = this;
    prop.Settings_Property("scaleHack", 1, -1073741824);
    prop.Settings_Offsets(4, 4);
    AddProperty(4, 0, prop, -1);
    }
    {
    Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
    prop.PropertyMeta = this;
    prop.Settings_Property("spawnBoss", 1, -1073741824);
    prop.Settings_Offsets(5, 5);
    AddProperty(5, 0, prop, -1);
    }
    {
    Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
    prop.PropertyMeta = this;
    prop.Settings_Property("disableBossTrigger", 1, -1073741824);
    prop.Settings_Offsets(6, 6);
    AddProperty(6, 0, prop, -1);
    }
    {
    Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
    prop.PropertyMeta = this;
    prop.Settings_Property("bossActive", 1, -1073741824);
    prop.Settings_Offsets(7, 7);
    // bossActive is the only property here with integer compression settings.
    prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
    AddProperty(7, 0, prop, -1);
    }
    {
    Bolt.NetworkProperty_PrefabId prop = new Bolt.NetworkProperty_PrefabId();
    prop.PropertyMeta = this;
    prop.Settings_Property("bossId", 1, -1073741824);
    prop.Settings_Offsets(8, 8);
    AddProperty(8, 0, prop, -1);
    }
    // The base InitMeta is called last, after every property has been added.
    base.InitMeta();
  }

  /// <summary>
  /// Create an instance of the event this meta object represents.
  /// </summary>
  /// <returns>The event instance.</returns>
  object Bolt.IFactory.Create()
  {
    return new setupEndBoss();
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
  {
    // A target that does not implement IsetupEndBossListener is skipped without error, so nothing
    // is delivered to it.
    var obj = target as IsetupEndBossListener;
    if (obj != null)
      obj.OnEvent((setupEndBoss)ev);
  }
}
