/*
 * Registers OrbitalStrikeInitEvent with Bolt as a two-slot event, holding a protocol token and an
 * integer, and acts as its factory and dispatcher. The static constructor creates the shared
 * Instance and runs InitMeta once. That call fills the property table, calls base.InitMeta, and
 * creates the pool last. The event's Create methods throw BoltException when not running as
 * server. Otherwise they obtain an instance through Bolt.Factory.NewEvent with this TypeKey.
 */
using System;
using Bolt;

class OrbitalStrikeInitEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory
{
  internal static OrbitalStrikeInitEvent_Meta Instance;

  internal ObjectPool<OrbitalStrikeInitEvent> _pool;


  static OrbitalStrikeInitEvent_Meta()
  {
    Instance = new OrbitalStrikeInitEvent_Meta();
    Instance.InitMeta();

  }
  public OrbitalStrikeInitEvent_Meta()
  {
  }

  global::Bolt.TypeId global::Bolt.IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }

  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
  {
    get
    {
      return new global::Bolt.UniqueId(210, 153, 129, 174, 74, 113, 105, 71, 182, 71, 186, 164, 15, 86, 41, 172);
    }
  }

  System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(OrbitalStrikeInitEvent);
    }
  }

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {

  }


  internal override void InitMeta()
  {

    TypeId = new global::Bolt.TypeId(94);


    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new global::Bolt.NetworkPropertyInfo[2];

    {
      // The Token slot holds a protocol token rather than a number, so unlike Index below it gets
      // no compression settings before AddProperty.
      var prop = new global::Bolt.NetworkProperty_ProtocolToken();
      prop.PropertyMeta = this;
      prop.Settings_Property("Token", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      base.AddProperty(0, 0, prop, -1);
    }

    {
      var prop = new global::Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("Index", 1, -1073741824);
      prop.Settings_Offsets(1, 1);
      
      
      prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());

      base.AddProperty(1, 0, prop, -1);
    }

    base.InitMeta();

    _pool = new ObjectPool<OrbitalStrikeInitEvent>();
  }

  object global::Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as OrbitalStrikeInitEvent);
  }

  /// <summary>
  /// Dispatch reaches the listener only when the target implements IOrbitalStrikeInitEventListener;
  /// any other target is skipped without error.
  /// </summary>
  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    var callback = target as IOrbitalStrikeInitEventListener;
    if (callback != null) callback.OnEvent((OrbitalStrikeInitEvent)ev);
  }
}
