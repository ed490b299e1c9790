/*
 * Describes EventDropReceiveAnswer to the networking layer and acts as its factory and dispatcher.
 * The static constructor builds the single Instance and runs InitMeta. InitMeta assigns type id 8,
 * registers the ID and Reason integer properties at storage offsets 0 and 1, and then creates the
 * object pool that Create and Return share. Dispatch hands a received event to any target that
 * implements the matching listener interface.
 */
using Bolt;

internal class EventDropReceiveAnswer_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventDropReceiveAnswer_Meta Instance;
	internal ObjectPool<EventDropReceiveAnswer> _pool;

	static EventDropReceiveAnswer_Meta() {
		Instance = new EventDropReceiveAnswer_Meta();
		Instance.InitMeta();
	}

	public EventDropReceiveAnswer_Meta() {
	}

	TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	UniqueId Bolt.IFactory.TypeKey {
		get {
			return new UniqueId(216, 240, 162, 101, 171, 105, 216, 70, 136, 196, 99, 104, 62, 103, 198, 105);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(EventDropReceiveAnswer);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		this.TypeId = new TypeId(8);
		this.CountStorage = 2;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new NetworkPropertyInfo[2];
		NetworkProperty_Integer __NetworkProperty_Integer = new NetworkProperty_Integer();
		__NetworkProperty_Integer.PropertyMeta = this;
		__NetworkProperty_Integer.Settings_Property("ID", 1, -1073741824);
		__NetworkProperty_Integer.Settings_Offsets(0, 0);
		__NetworkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create());
		this.AddProperty(0, 0, __NetworkProperty_Integer, -1);
		NetworkProperty_Integer __NetworkProperty_Integer_1 = new NetworkProperty_Integer();
		__NetworkProperty_Integer_1.PropertyMeta = this;
		__NetworkProperty_Integer_1.Settings_Property("Reason", 1, -1073741824);
		__NetworkProperty_Integer_1.Settings_Offsets(1, 1);
		// Create(2, 0) matches the setter's clamp to 0..3, since two bits hold four values.
		// Changing one without the other makes the warning range and the packed range disagree.
		__NetworkProperty_Integer_1.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
		this.AddProperty(1, 0, __NetworkProperty_Integer_1, -1);
		base.InitMeta();
		this._pool = new ObjectPool<EventDropReceiveAnswer>();
	}

	object Bolt.IFactory.Create() {
		return this._pool.Get();
	}


	void Bolt.IFactory.Return(object objToReturn) {
		this._pool.Return(objToReturn as EventDropReceiveAnswer);
	}


	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IEventDropReceiveAnswerListener __obj = target as IEventDropReceiveAnswerListener;
		// Targets that do not implement the listener are skipped without error.
		if (__obj != null) {
			__obj.OnEvent((EventDropReceiveAnswer)ev);
		}
	}
}
