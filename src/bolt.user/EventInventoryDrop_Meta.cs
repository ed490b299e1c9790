/*
 * Lays out the Drop event for the network and serves as its factory. InitMeta registers two
 * integers with default compression: SlotID at offset 0 and Amount at offset 1. It then creates an
 * object pool that IFactory.Create and Return draw from and refill. Dispatch hands each received
 * event to a target only if that target implements the drop listener interface.
 */
using System;
using Bolt;

internal class EventInventoryDrop_Meta : Bolt.Event_Meta, IEventFactory
{
	internal static EventInventoryDrop_Meta Instance = new EventInventoryDrop_Meta();
	
	internal ObjectPool<EventInventoryDrop> _pool;
	
	
	static EventInventoryDrop_Meta()
	{
		// Instance is assigned by its field initializer before this static constructor body runs,
		// so InitMeta runs on a built object.
		Instance.InitMeta();
	}
	
	public EventInventoryDrop_Meta() : base()
	{
	}
	
	TypeId   IFactory.TypeId { get { return TypeId; } }
	UniqueId IFactory.TypeKey { get { return new UniqueId(210, 217, 148, 44, 113, 174, 225, 76, 142, 175, 53, 138, 7, 220, 178, 190); } }
	Type     IFactory.TypeObject { get { return typeof(EventInventoryDrop); } }
	
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
	
	internal override void InitMeta()
	{
	  // TypeId 25 must stay unique among the event metas; the others here use 26, 27 and 28.
	  TypeId = new Bolt.TypeId(25);
	  CountStorage = 2;
	  CountObjects = 1;
	  CountProperties = 2;
	  Properties = new NetworkPropertyInfo[2];    {
	    var prop = new Bolt.NetworkProperty_Integer();
	    prop.PropertyMeta = this;
	    prop.Settings_Property("SlotID", 1, -1073741824);
	    prop.Settings_Offsets(0, 0);
	    // Default compression settings, so there is no setter clamp in EventInventoryDrop as there
	    // is for the server remove event.
	    prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
	    AddProperty(0, 0, prop, -1);
	  }
	  {
	    var prop = new Bolt.NetworkProperty_Integer();
	    prop.PropertyMeta = this;
	    prop.Settings_Property("Amount", 1, -1073741824);
	    prop.Settings_Offsets(1, 1);
	    prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
	    AddProperty(1, 0, prop, -1);
	  }
	
	  base.InitMeta();
	
	  // The pool is created last, after base.InitMeta has processed the properties.
	  _pool = new ObjectPool<EventInventoryDrop>();
	}
	
	object IFactory.Create()
	{
	  return _pool.Get();
	}
	
	void IFactory.Return(object objToReturn)
	{
	  _pool.Return(objToReturn as EventInventoryDrop);
	}
	
	void IEventFactory.Dispatch(Event ev, object target)
	{
	  IEventInventoryDropListener cb = target as IEventInventoryDropListener;
	  // The cast to EventInventoryDrop assumes the dispatcher passes an event of this type.
	  if (cb != null) { cb.OnEvent((EventInventoryDrop)ev); }
	}
}
