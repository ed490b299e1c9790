/// <summary>
/// Registers the layout of PlayerRagdollEvent with Bolt: type id 10 and a fixed key, three
/// properties in storage offsets 0, 1 and 2, a pool of instances, and dispatch to listeners. The
/// static constructor creates Instance and runs InitMeta once. InitMeta must add every property
/// before calling base.InitMeta, and it creates _pool only at the end, so the factory's Create and
/// Return methods depend on InitMeta having finished. Dispatch calls OnEvent only on targets that
/// implement IPlayerRagdollEventListener.
/// </summary>
internal class PlayerRagdollEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static PlayerRagdollEvent_Meta Instance;
	internal Bolt.ObjectPool<PlayerRagdollEvent> _pool;

	static PlayerRagdollEvent_Meta() {
		Instance = new PlayerRagdollEvent_Meta();
		Instance.InitMeta();
	}

	public PlayerRagdollEvent_Meta() {
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(73, 183, 212, 233, 201, 186, 156, 77, 134, 207, 16, 225, 186, 205, 111, 9); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(PlayerRagdollEvent); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(10);
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new Bolt.NetworkPropertyInfo[3];
		{
			var __prop = new Bolt.NetworkProperty_Integer();
			__prop.PropertyMeta = this;
			(__prop as Bolt.NetworkProperty).Settings_Property("onlineIndex", 1, -1073741824);
			(__prop as Bolt.NetworkProperty).Settings_Offsets(0, 0);
			// Only onlineIndex is given explicit integer compression settings.
			__prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));

			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new Bolt.NetworkProperty_Vector();
			__prop.PropertyMeta = this;
			(__prop as Bolt.NetworkProperty).Settings_Property("force", 1, -1073741824);
			(__prop as Bolt.NetworkProperty).Settings_Offsets(1, 1);
			// Each of the three axes gets its own default float compression setting.
			__prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);

			AddProperty(1, 0, __prop, -1);
		}
		{
			// The bool property is registered without any compression settings call.
			var __prop = new Bolt.NetworkProperty_Bool();
			__prop.PropertyMeta = this;
			(__prop as Bolt.NetworkProperty).Settings_Property("vfx", 1, -1073741824);
			(__prop as Bolt.NetworkProperty).Settings_Offsets(2, 2);

			AddProperty(2, 0, __prop, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<PlayerRagdollEvent>();
	}

	object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as PlayerRagdollEvent);
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IPlayerRagdollEventListener listener = target as IPlayerRagdollEventListener;
		if (listener != null) listener.OnEvent((PlayerRagdollEvent)ev);
	}
}
