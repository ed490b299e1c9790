/*
 * Lays out the shop answer event and acts as its factory. InitMeta registers two boolean
 * properties at storage offsets 0 and 1, sets TypeId 27, and creates the object pool after
 * base.InitMeta. Dispatch forwards an event only to targets that implement the shop answer
 * listener interface.
 */
using System;
using Bolt;

internal class EventShopAnswer_Meta : Bolt.Event_Meta, IEventFactory
{
	internal static EventShopAnswer_Meta Instance = new EventShopAnswer_Meta();
	
	internal ObjectPool<EventShopAnswer> _pool;
	
	
	static EventShopAnswer_Meta()
	{
		// The field initializer has already built Instance when this runs, and InitMeta fills in
		// its layout and pool.
		Instance.InitMeta();
	}
	
	public EventShopAnswer_Meta() : base()
	{
	}
	
	TypeId   IFactory.TypeId { get { return TypeId; } }
	UniqueId IFactory.TypeKey { get { return new UniqueId(58, 94, 242, 218, 115, 66, 55, 78, 190, 178, 142, 125, 107, 169, 255, 52); } }
	Type     IFactory.TypeObject { get { return typeof(EventShopAnswer); } }
	
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
	
	internal override void InitMeta()
	{
	  TypeId = new Bolt.TypeId(27);
	  CountStorage = 2;
	  CountObjects = 1;
	  CountProperties = 2;
	  Properties = new NetworkPropertyInfo[2];    {
	    // Bool properties take no compression settings, unlike the integer properties in the other
	    // metas.
	    var prop = new Bolt.NetworkProperty_Bool();
	    prop.PropertyMeta = this;
	    prop.Settings_Property("IsSell", 1, -1073741824);
	    prop.Settings_Offsets(0, 0);
	    AddProperty(0, 0, prop, -1);
	  }
	  {
	    var prop = new Bolt.NetworkProperty_Bool();
	    prop.PropertyMeta = this;
	    prop.Settings_Property("IsSuccess", 1, -1073741824);
	    prop.Settings_Offsets(1, 1);
	    // The second argument 0 matches every other AddProperty call in these metas; only the
	    // first index and offsets vary per property.
	    AddProperty(1, 0, prop, -1);
	  }
	
	  base.InitMeta();
	
	  // The pool is created last, after base.InitMeta.
	  _pool = new ObjectPool<EventShopAnswer>();
	}
	
	object IFactory.Create()
	{
	  return _pool.Get();
	}
	
	void IFactory.Return(object objToReturn)
	{
	  _pool.Return(objToReturn as EventShopAnswer);
	}
	
	void IEventFactory.Dispatch(Event ev, object target)
	{
	  IEventShopAnswerListener cb = target as IEventShopAnswerListener;
	  if (cb != null) { cb.OnEvent((EventShopAnswer)ev); }
	}
}
