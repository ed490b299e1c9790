/*
 * Registers EventLoadingFinished under type id 9 with no storage and no properties, and acts as
 * its pooled factory and listener dispatcher. The static constructor builds Instance and runs
 * InitMeta, which then creates the pool that Create and Return share.
 */
using Bolt;

internal class EventLoadingFinished_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static EventLoadingFinished_Meta Instance;
	internal ObjectPool<EventLoadingFinished> _pool;

	static EventLoadingFinished_Meta() {
		Instance = new EventLoadingFinished_Meta();
		Instance.InitMeta();
	}

	public EventLoadingFinished_Meta() {
	}

	TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}

	UniqueId Bolt.IFactory.TypeKey {
		get {
			return new UniqueId(240, 173, 252, 216, 149, 220, 189, 74, 176, 88, 209, 88, 18, 112, 28, 131);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(EventLoadingFinished);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		this.TypeId = new TypeId(9);
		this.CountStorage = 0;
		this.CountObjects = 1;
		this.CountProperties = 0;
		// CountStorage and CountProperties of zero match this empty properties array, since the
		// event carries no payload.
		this.Properties = new NetworkPropertyInfo[0];
		base.InitMeta();
		this._pool = new ObjectPool<EventLoadingFinished>();
	}

	object Bolt.IFactory.Create() {
		return this._pool.Get();
	}


	void Bolt.IFactory.Return(object objToReturn) {
		this._pool.Return(objToReturn as EventLoadingFinished);
	}


	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IEventLoadingFinishedListener __obj = target as IEventLoadingFinishedListener;
		// Targets that do not implement the listener are skipped without error.
		if (__obj != null) {
			__obj.OnEvent((EventLoadingFinished)ev);
		}
	}
}
