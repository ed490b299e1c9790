/*
 * Registers the payload-free OnBodyKilled event. InitMeta sets TypeId 19 with no storage slots and
 * no properties, runs the base InitMeta, then creates the pool used by IFactory.Create and Return.
 * Dispatch forwards a received event only to targets implementing IOnBodyKilledListener.
 */
using Bolt;

interface IOnBodyKilledListener {
	void OnEvent(OnBodyKilled evnt);
}

class OnBodyKilled_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	public static OnBodyKilled_Meta Instance;
	public Bolt.ObjectPool<OnBodyKilled> _pool;
	
	static OnBodyKilled_Meta () {
		Instance = new OnBodyKilled_Meta();
		Instance.InitMeta();
	}
	
	public OnBodyKilled_Meta () {}
	
	#region IFactory<OnBodyKilled>
	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0, 222, 229, 134, 24, 118, 113, 74, 152, 63, 47, 50, 174, 217, 205, 199); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(OnBodyKilled); } }
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return (object objToReturn) {
		_pool.Return(objToReturn as OnBodyKilled);
	}
	#endregion

	override internal void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	override internal void InitMeta () {
		TypeId = new Bolt.TypeId(19);
		// Zero storage and an empty Properties array match the event class, which has no
		// accessors. Adding a property means raising these counts and the array size together.
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		
		base.InitMeta();
		
		_pool = new ObjectPool<OnBodyKilled>();
	}

	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
		var listener = target as IOnBodyKilledListener;
		
		if (listener != null) {
			listener.OnEvent(ev as OnBodyKilled);
		}
	}
}
