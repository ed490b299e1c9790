/// <summary>
/// Describes PlayerPickupRequestEvent to Bolt: its type id and key, its two integer properties, an
/// instance pool, and listener dispatch. The static constructor builds Instance and calls InitMeta
/// exactly once. InitMeta must add both properties before base.InitMeta runs, and it creates _pool
/// last, so pooled Create and Return work only after InitMeta has finished. Dispatch hands the
/// event to a target only if that target implements IPlayerPickupRequestEventListener.
/// </summary>
internal class PlayerPickupRequestEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static PlayerPickupRequestEvent_Meta Instance;
	internal Bolt.ObjectPool<PlayerPickupRequestEvent> _pool;

	static PlayerPickupRequestEvent_Meta() {
		Instance = new PlayerPickupRequestEvent_Meta();
		Instance.InitMeta();
	}

	public PlayerPickupRequestEvent_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(156, 93, 237, 43, 232, 102, 166, 70, 173, 93, 236, 96, 244, 29, 200, 153); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(PlayerPickupRequestEvent); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(12);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			var __prop = new Bolt.NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			(__prop as Bolt.NetworkProperty).Settings_Property("onlineIndex", 1, -1073741824);
			(__prop as Bolt.NetworkProperty).Settings_Offsets(0, 0);
			// onlineIndex receives explicit integer compression settings. prediction, at 384, uses
			// the defaults.
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));

			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new Bolt.NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			(__prop as Bolt.NetworkProperty).Settings_Property("prediction", 1, -1073741824);
			(__prop as Bolt.NetworkProperty).Settings_Offsets(1, 1);
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());

			AddProperty(1, 0, __prop, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<PlayerPickupRequestEvent>();
	}

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as PlayerPickupRequestEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IPlayerPickupRequestEventListener listener = target as IPlayerPickupRequestEventListener;
		if (listener != null) listener.OnEvent((PlayerPickupRequestEvent)ev);
	}
}
