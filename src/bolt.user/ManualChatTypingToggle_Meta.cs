/*
 * Registers ManualChatTypingToggle with Bolt and acts as its factory and dispatcher. A static
 * constructor makes the single shared Instance and runs InitMeta once. InitMeta sets the type id,
 * declares two storage slots and fills the property table, then calls the base setup, and creates
 * the pool behind Create and Return last. The event's Create methods get an instance from
 * Bolt.Factory.NewEvent using this TypeKey and return null if the result is not a
 * ManualChatTypingToggle.
 */
using System;
using Bolt;

class ManualChatTypingToggle_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory
{
  internal static ManualChatTypingToggle_Meta Instance;

  internal ObjectPool<ManualChatTypingToggle> _pool;


  static ManualChatTypingToggle_Meta()
  {
    Instance = new ManualChatTypingToggle_Meta();
    Instance.InitMeta();

  }
  public ManualChatTypingToggle_Meta()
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
      return new global::Bolt.UniqueId(76, 83, 197, 9, 153, 46, 0, 64, 187, 131, 91, 45, 241, 119, 120, 26);
    }
  }

  System.Type global::Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(ManualChatTypingToggle);
    }
  }

  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
  {

  }


  internal override void InitMeta()
  {

    TypeId = new global::Bolt.TypeId(99);


    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new global::Bolt.NetworkPropertyInfo[2];

    {
      var prop = new global::Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("Player", 1, -1073741824);
      // Offset 0 is the slot the event's Player accessor reads as Values[OffsetStorage].Int0.
      // Toggle below uses offset 1, matching Values[OffsetStorage + 1].Bool, so changing offsets
      // here without changing the accessors would mix up the two fields.
      prop.Settings_Offsets(0, 0);
      
      
      prop.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());

      base.AddProperty(0, 0, prop, -1);
    }

    {
      var prop = new global::Bolt.NetworkProperty_Boolean();
      prop.PropertyMeta = this;
      prop.Settings_Property("Toggle", 1, -1073741824);
      prop.Settings_Offsets(1, 1);
      
      

      base.AddProperty(1, 0, prop, -1);
    }

    base.InitMeta();

    _pool = new ObjectPool<ManualChatTypingToggle>();
  }

  object global::Bolt.IFactory.Create()
  {
    return _pool.Get();
  }

  void global::Bolt.IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as ManualChatTypingToggle);
  }

  void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
  {
    var callback = target as IManualChatTypingToggleListener;
    if (callback != null) callback.OnEvent((ManualChatTypingToggle)ev);
  }
}
