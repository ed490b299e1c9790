/*
 * Describes the ChangeStyle event's network layout and acts as its factory. It registers an
 * integer SlotID at storage offset 0 and an ASCII string Style at offset 1, pools instances, and
 * routes received events to listeners. The static constructor runs InitMeta on the singleton, so
 * the pool exists before IFactory.Create or Return is used.
 */
using System;
using Bolt;

internal class EventInventoryChangeStyle_Meta : Bolt.Event_Meta, IEventFactory
{
	internal static EventInventoryChangeStyle_Meta Instance = new EventInventoryChangeStyle_Meta();
	
	internal ObjectPool<EventInventoryChangeStyle> _pool;
	
	
	static EventInventoryChangeStyle_Meta()
	{
		Instance.InitMeta();
	}
	
	public EventInventoryChangeStyle_Meta() : base()
	{
	}
	
	TypeId   IFactory.TypeId { get { return TypeId; } }
	UniqueId IFactory.TypeKey { get { return new UniqueId(131, 115, 90, 54, 2, 249, 184, 78, 146, 28, 237, 149, 183, 7, 169, 47); } }
	Type     IFactory.TypeObject { get { return typeof(EventInventoryChangeStyle); } }
	
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
	
	internal override void InitMeta()
	{
	  // TypeId 26 is distinct from the 25, 27 and 28 used by the other event metas here.
	  TypeId = new Bolt.TypeId(26);
	  // CountStorage must cover every storage offset the properties use: 2 here, for offsets 0 and
	  // 1.
	  CountStorage = 2;
	  CountObjects = 1;
	  CountProperties = 2;
	  Properties = new NetworkPropertyInfo[2];    {
	    var prop = new Bolt.NetworkProperty_Integer();
	    prop.PropertyMeta = this;
	    prop.Settings_Property("SlotID", 1, -1073741824);
	    prop.Settings_Offsets(0, 0);
	    prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
	    AddProperty(0, 0, prop, -1);
	  }
	  {
	    var prop = new Bolt.NetworkProperty_String();
	    prop.PropertyMeta = this;
	    prop.Settings_Property("Style", 1, -1073741824);
	    prop.Settings_Offsets(1, 1);
	    prop.AddStringSettings(Bolt.StringEncodings.ASCII);
	    AddProperty(1, 0, prop, -1);
	  }
	
	  base.InitMeta();
	
	  // The pool is created after base.InitMeta, so IFactory.Create and Return work only once
	  // InitMeta has run.
	  _pool = new ObjectPool<EventInventoryChangeStyle>();
	}
	
	object IFactory.Create()
	{
	  return _pool.Get();
	}
	
	void IFactory.Return(object objToReturn)
	{
	  _pool.Return(objToReturn as EventInventoryChangeStyle);
	}
	
	void IEventFactory.Dispatch(Event ev, object target)
	{
	  IEventInventoryChangeStyleListener cb = target as IEventInventoryChangeStyleListener;
	  // A target that does not implement IEventInventoryChangeStyleListener is skipped without
	  // error.
	  if (cb != null) { cb.OnEvent((EventInventoryChangeStyle)ev); }
	}
}
