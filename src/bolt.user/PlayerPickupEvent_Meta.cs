/// <summary>
/// Holds the one shared description of PlayerPickupEvent: its type id and key, its two integer
/// properties with their storage offsets, a pool of reusable instances, and dispatch to listeners.
/// The static constructor creates Instance and runs InitMeta once. InitMeta registers the
/// properties, then calls base.InitMeta, and only after that creates the pool that IFactory.Create
/// and Return use. Dispatch delivers the event only to targets that implement
/// IPlayerPickupEventListener.
/// </summary>
internal class PlayerPickupEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static PlayerPickupEvent_Meta Instance;
	internal Bolt.ObjectPool<PlayerPickupEvent> _pool;

	static PlayerPickupEvent_Meta() {
		Instance = new PlayerPickupEvent_Meta();
		Instance.InitMeta();
	}

	public PlayerPickupEvent_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(182, 232, 128, 30, 137, 2, 146, 71, 171, 62, 139, 71, 123, 222, 53, 64); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(PlayerPickupEvent); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(11);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			var __prop = new Bolt.NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			(__prop as Bolt.NetworkProperty).Settings_Property("onlineIndex", 1, -1073741824);
			(__prop as Bolt.NetworkProperty).Settings_Offsets(0, 0);
			// onlineIndex gets explicit compression settings. objectIndex, at 182, uses the
			// defaults.
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));

			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new Bolt.NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			(__prop as Bolt.NetworkProperty).Settings_Property("objectIndex", 1, -1073741824);
			(__prop as Bolt.NetworkProperty).Settings_Offsets(1, 1);
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());

			AddProperty(1, 0, __prop, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<PlayerPickupEvent>();
	}

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as PlayerPickupEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IPlayerPickupEventListener listener = target as IPlayerPickupEventListener;
		if (listener != null) listener.OnEvent((PlayerPickupEvent)ev);
	}
}
