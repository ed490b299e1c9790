/*
 * Registers PingOverviewEvent with Bolt and acts as its factory and dispatcher. The static
 * constructor creates the single shared Instance and runs InitMeta once, so the type id, the four
 * float properties and the pool all exist before any event reads Instance. InitMeta fills the
 * counts and properties first, then calls base.InitMeta, and only then creates the pool that
 * Create draws from and Return puts back into. The event's Create methods throw BoltException when
 * not running as server. Otherwise they request instances through Bolt.Factory.NewEvent with this
 * class's TypeKey.
 */
using System;
using Bolt;

class PingOverviewEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory
{
  internal static PingOverviewEvent_Meta Instance;

  internal ObjectPool<PingOverviewEvent> _pool;


  static PingOverviewEvent_Meta()
  {
    Instance = new PingOverviewEvent_Meta();
    Instance.InitMeta();

  }
  public PingOverviewEvent_Meta()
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
      return new global::Bolt.UniqueId(120, 98, 166, 119, 201, 131, 226, 69, 154, 138, 249, 87, 233, 93, 228, 40);
    }
  }

  System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(PingOverviewEvent);
    }
  }

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {

  }


  internal override void InitMeta()
  {

    TypeId = new global::Bolt.TypeId(96);


    // There are four storage slots, one per float property. Offsets 0 to 3 below line up with
    // PingPlayer1 to PingPlayer4, which the event reads as Values[OffsetStorage + n].Float0; for
    // example, PingPlayer3 is at offset 2.
    this.CountStorage = 4;
    this.CountObjects = 1;
    this.CountProperties = 4;
    this.Properties = new global::Bolt.NetworkPropertyInfo[4];

    {
      var prop = new global::Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("PingPlayer1", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      
      
      // Every ping float gets its compression setting from a call to
      // PropertyFloatCompressionSettings.Create() with no arguments, the same for all four.
      prop.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
      
      base.AddProperty(0, 0, prop, -1);
    }

    {
      var prop = new global::Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("PingPlayer2", 1, -1073741824);
      prop.Settings_Offsets(1, 1);
      
      
      prop.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
      
      base.AddProperty(1, 0, prop, -1);
    }

    {
      var prop = new global::Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("PingPlayer3", 1, -1073741824);
      prop.Settings_Offsets(2, 2);
      
      
      prop.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());

      base.AddProperty(2, 0, prop, -1);
    }

    {
      var prop = new global::Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("PingPlayer4", 1, -1073741824);
      prop.Settings_Offsets(3, 3);
      
      
      prop.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());

      base.AddProperty(3, 0, prop, -1);
    }

    base.InitMeta();

    _pool = new ObjectPool<PingOverviewEvent>();
  }

  object global::Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as PingOverviewEvent);
  }

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    // Targets without IPingOverviewEventListener are ignored. For a non-null callback, the direct
    // cast of ev throws if ev is not a PingOverviewEvent.
    var callback = target as IPingOverviewEventListener;
    if (callback != null) callback.OnEvent((PingOverviewEvent)ev);
  }
}
