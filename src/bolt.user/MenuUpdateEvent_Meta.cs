/*
 * Registers MenuUpdateEvent with Bolt and acts as its factory and dispatcher. The static
 * constructor creates the shared Instance and runs InitMeta, which sets the counts and two integer
 * properties, calls base.InitMeta, and then builds the pool used by Create and Return. The event's
 * Create methods throw BoltException unless BoltCore.isServer is true. They then request an
 * instance through Bolt.Factory.NewEvent with this TypeKey.
 */
using System;
using Bolt;

class MenuUpdateEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory
{
  internal static MenuUpdateEvent_Meta Instance;

  internal ObjectPool<MenuUpdateEvent> _pool;


  static MenuUpdateEvent_Meta()
  {
    Instance = new MenuUpdateEvent_Meta();
    Instance.InitMeta();

  }
  public MenuUpdateEvent_Meta()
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
      return new global::Bolt.UniqueId(192, 178, 96, 118, 101, 219, 93, 69, 170, 63, 51, 0, 225, 155, 244, 123);
    }
  }

  System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(MenuUpdateEvent);
    }
  }

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {

  }


  internal override void InitMeta()
  {

    TypeId = new global::Bolt.TypeId(95);


    // CountStorage and the Properties length both match the two properties added below. Adding a
    // field means raising both counts and giving the new field the next offset, 2.
    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new global::Bolt.NetworkPropertyInfo[2];

    {
      var prop = new global::Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("MaxPoints", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      
      
      prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());

      base.AddProperty(0, 0, prop, -1);
    }

    {
      var prop = new global::Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("MaxHealth", 1, -1073741824);
      // Offset 1 pairs with MaxHealth's Values[OffsetStorage + 1].Int0 in the event class, while
      // MaxPoints uses offset 0.
      prop.Settings_Offsets(1, 1);
      
      
      prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());

      base.AddProperty(1, 0, prop, -1);
    }

    base.InitMeta();

    _pool = new ObjectPool<MenuUpdateEvent>();
  }

  object global::Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as MenuUpdateEvent);
  }

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    var callback = target as IMenuUpdateEventListener;
    if (callback != null) callback.OnEvent((MenuUpdateEvent)ev);
  }
}
