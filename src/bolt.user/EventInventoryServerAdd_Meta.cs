/*
 * Registers the layout of EventInventoryServerAdd under type id 10 and serves as its pooled
 * factory and listener dispatcher. The static constructor creates Instance and calls InitMeta.
 * InitMeta adds a protocol-token property at offset 0 and an integer property at offset 1, runs
 * the base initialization, and only then creates the pool used by Create and Return.
 */
using Bolt;

internal class EventInventoryServerAdd_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventInventoryServerAdd_Meta Instance;
	internal ObjectPool<EventInventoryServerAdd> _pool;

	static EventInventoryServerAdd_Meta() {
		Instance = new EventInventoryServerAdd_Meta();
		Instance.InitMeta();
	}

	public EventInventoryServerAdd_Meta() {
	}

	TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	UniqueId Bolt.IFactory.TypeKey {
		get {
			return new UniqueId(122, 147, 154, 196, 223, 204, 34, 66, 178, 158, 25, 221, 160, 228, 186, 225);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(EventInventoryServerAdd);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		this.TypeId = new TypeId(10);
		this.CountStorage = 2;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new NetworkPropertyInfo[2];
		// The token property is registered without integer compression settings, unlike Reason
		// below.
		NetworkProperty_ProtocolToken __NetworkProperty_ProtocolToken = new NetworkProperty_ProtocolToken();
		__NetworkProperty_ProtocolToken.PropertyMeta = this;
		__NetworkProperty_ProtocolToken.Settings_Property("NewCountedItem", 1, -1073741824);
		__NetworkProperty_ProtocolToken.Settings_Offsets(0, 0);
		this.AddProperty(0, 0, __NetworkProperty_ProtocolToken, -1);
		NetworkProperty_Integer __NetworkProperty_Integer = new NetworkProperty_Integer();
		__NetworkProperty_Integer.PropertyMeta = this;
		__NetworkProperty_Integer.Settings_Property("Reason", 1, -1073741824);
		__NetworkProperty_Integer.Settings_Offsets(1, 1);
		// Five bits cover 0..31, the same range the Reason setter clamps to, so the two must
		// change together.
		__NetworkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
		this.AddProperty(1, 0, __NetworkProperty_Integer, -1);
		base.InitMeta();
		this._pool = new ObjectPool<EventInventoryServerAdd>();
	}

	object Bolt.IFactory.Create() {
		return this._pool.Get();
	}


	void Bolt.IFactory.Return(object objToReturn) {
		this._pool.Return(objToReturn as EventInventoryServerAdd);
	}


	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target lacking IEventInventoryServerAddListener receives nothing, and no error is
		// raised.
		IEventInventoryServerAddListener __obj = target as IEventInventoryServerAddListener;
		if (__obj != null) {
			__obj.OnEvent((EventInventoryServerAdd)ev);
		}
	}
}
