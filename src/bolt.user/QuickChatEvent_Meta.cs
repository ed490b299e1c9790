/*
 * Describes QuickChatEvent for the networking layer through a singleton built in the static
 * constructor. It declares two integer properties, PlayerID and ChatOptionIndex, in storage slots
 * 0 and 1 with default compression. It also creates an object pool, serves and takes back pooled
 * instances through IFactory, and hands events to IQuickChatEventListener targets.
 */
using UdpKit;
using UnityEngine;
using Bolt;

/// <summary>
/// This class holds all the base code needed to send the event
/// </summary>
internal class QuickChatEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory
{
  internal ObjectPool<QuickChatEvent> _pool;
		
	static QuickChatEvent_Meta()
	{
		Instance = new QuickChatEvent_Meta();
		Instance.InitMeta();
	}

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  { 
  
  }
  internal override void InitMeta()
  {
    TypeId = new TypeId(82);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];
    { // PlayerID
      var meta = new NetworkProperty_Integer();
      meta.PropertyMeta = this;
      meta.Settings_Property("PlayerID", 1, -1073741824);
      meta.Settings_Offsets(0, 0);
      meta.Settings_Integer(PropertyIntCompressionSettings.Create());
      base.AddProperty(0, 0, meta, -1);
    }
    { // ChatOptionIndex
      var meta = new NetworkProperty_Integer();
      meta.PropertyMeta = this;
      meta.Settings_Property("ChatOptionIndex", 1, -1073741824);
      meta.Settings_Offsets(1, 1);
      // Like PlayerID, ChatOptionIndex gets default compression settings with no explicit bounds.
      meta.Settings_Integer(PropertyIntCompressionSettings.Create());
      base.AddProperty(1, 0, meta, -1);
    }
		base.InitMeta();
    _pool = new ObjectPool<QuickChatEvent>();
  }


  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    // The as cast turns an object of another type into null before it reaches the pool.
    _pool.Return(objToReturn as QuickChatEvent);
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Targets that are not listeners are skipped without error.
    var t = target as IQuickChatEventListener;
    if (t != null)
    {
      t.OnEvent((QuickChatEvent)ev);
    }
  }

  TypeId IFactory.TypeId
  {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey
  {
    get { return new UniqueId(224, 244, 102, 124, 43, 105, 116, 69, 183, 203, 67, 142, 28, 249, 119, 111); }
  }

  System.Type IFactory.TypeObject
  {
    get { return typeof(QuickChatEvent); }
  }

  internal static QuickChatEvent_Meta Instance;
}
