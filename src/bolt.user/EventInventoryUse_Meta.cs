/*
 * Supplies the one-property layout of EventInventoryUse under type id 11, with a single storage
 * slot for SlotID at offset 0. The static constructor creates Instance and runs InitMeta, which
 * registers that property, calls the base initialization and then creates the pool behind Create
 * and Return. Dispatch forwards a received event to targets that implement
 * IEventInventoryUseListener.
 */
using Bolt;

internal class EventInventoryUse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventInventoryUse_Meta Instance;
	internal ObjectPool<EventInventoryUse> _pool;

	static EventInventoryUse_Meta() {
		Instance = new EventInventoryUse_Meta();
		Instance.InitMeta();
	}

	public EventInventoryUse_Meta() {
	}

	TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	UniqueId Bolt.IFactory.TypeKey {
		get {
			return new UniqueId(15, 80, 151, 72, 117, 2, 108, 77, 178, 203, 59, 57, 196, 175, 64, 91);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(EventInventoryUse);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		this.TypeId = new TypeId(11);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new NetworkPropertyInfo[1];
		NetworkProperty_Integer __NetworkProperty_Integer = new NetworkProperty_Integer();
		__NetworkProperty_Integer.PropertyMeta = this;
		__NetworkProperty_Integer.Settings_Property("SlotID", 1, -1073741824);
		__NetworkProperty_Integer.Settings_Offsets(0, 0);
		// Eight bits give 0..255, the range the SlotID setter clamps to.
		__NetworkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
		this.AddProperty(0, 0, __NetworkProperty_Integer, -1);
		base.InitMeta();
		// The pool is created last in InitMeta. Create and Return depend on it, and the static
		// constructor ensures it exists before Instance is reachable.
		this._pool = new ObjectPool<EventInventoryUse>();
	}

	object Bolt.IFactory.Create() {
		return this._pool.Get();
	}


	void Bolt.IFactory.Return(object objToReturn) {
		this._pool.Return(objToReturn as EventInventoryUse);
	}


	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IEventInventoryUseListener __obj = target as IEventInventoryUseListener;
		// Targets without the listener interface are ignored.
		if (__obj != null) {
			__obj.OnEvent((EventInventoryUse)ev);
		}
	}
}
