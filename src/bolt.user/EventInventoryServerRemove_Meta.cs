/*
 * Lays out the server remove event and acts as its factory. InitMeta registers three integers,
 * SlotID, Amount and Reason, at storage offsets 0, 1 and 2, with explicit bit widths of 8, 16 and
 * 5. These widths match the clamp ranges enforced by the setters in EventInventoryServerRemove.
 * The static constructor runs InitMeta on the singleton, and InitMeta creates the object pool
 * last, which IFactory.Create and Return then use.
 */
using System;
using Bolt;

internal class EventInventoryServerRemove_Meta : Bolt.Event_Meta, IEventFactory
{
	internal static EventInventoryServerRemove_Meta Instance = new EventInventoryServerRemove_Meta();
	
	internal ObjectPool<EventInventoryServerRemove> _pool;
	
	
	static EventInventoryServerRemove_Meta()
	{
		Instance.InitMeta();
	}
	
	public EventInventoryServerRemove_Meta() : base()
	{
	}
	
	TypeId   IFactory.TypeId { get { return TypeId; } }
	UniqueId IFactory.TypeKey { get { return new UniqueId(189, 33, 187, 127, 161, 129, 180, 64, 152, 171, 219, 109, 126, 78, 181, 132); } }
	Type     IFactory.TypeObject { get { return typeof(EventInventoryServerRemove); } }
	
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
	
	internal override void InitMeta()
	{
	  // TypeId 28 is distinct from the 25, 26 and 27 used by the other event metas here.
	  TypeId = new Bolt.TypeId(28);
	  // Three storage slots for offsets 0, 1 and 2. CountStorage and CountProperties must grow
	  // together if a property is added.
	  CountStorage = 3;
	  CountObjects = 1;
	  CountProperties = 3;
	  Properties = new NetworkPropertyInfo[3];    {
	    var prop = new Bolt.NetworkProperty_Integer();
	    prop.PropertyMeta = this;
	    prop.Settings_Property("SlotID", 1, -1073741824);
	    prop.Settings_Offsets(0, 0);
	    // Eight bits hold 0..255, the range the SlotID setter clamps to. Widening this without
	    // changing the setter would still clamp values to 255.
	    prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
	    AddProperty(0, 0, prop, -1);
	  }
	  {
	    var prop = new Bolt.NetworkProperty_Integer();
	    prop.PropertyMeta = this;
	    prop.Settings_Property("Amount", 1, -1073741824);
	    prop.Settings_Offsets(1, 1);
	    // Sixteen bits hold 0..65535, matching the Amount setter's clamp.
	    prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(16, 0));
	    AddProperty(1, 0, prop, -1);
	  }
	  {
	    var prop = new Bolt.NetworkProperty_Integer();
	    prop.PropertyMeta = this;
	    prop.Settings_Property("Reason", 1, -1073741824);
	    prop.Settings_Offsets(2, 2);
	    // Five bits hold 0..31, matching the Reason setter's clamp.
	    prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
	    AddProperty(2, 0, prop, -1);
	  }
	
	  base.InitMeta();
	
	  // The pool depends on InitMeta having run, so the static constructor must run first.
	  _pool = new ObjectPool<EventInventoryServerRemove>();
	}
	
	object IFactory.Create()
	{
	  return _pool.Get();
	}
	
	void IFactory.Return(object objToReturn)
	{
	  _pool.Return(objToReturn as EventInventoryServerRemove);
	}
	
	void IEventFactory.Dispatch(Event ev, object target)
	{
	  IEventInventoryServerRemoveListener cb = target as IEventInventoryServerRemoveListener;
	  // Targets lacking the listener interface are ignored without error.
	  if (cb != null) { cb.OnEvent((EventInventoryServerRemove)ev); }
	}
}
