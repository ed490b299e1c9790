/// <summary>
/// Supplies SpecialProjectileHitNotification's shared metadata, factory and listener dispatch. The
/// static constructor creates the single Instance and runs InitMeta, which sets type id 17 and
/// declares two storage slots. The vector property position takes offset 0 and the bool property
/// hitWall takes offset 1, which are the same slots the event's accessors read. Position's x and z
/// share identical float compression settings while y gets default-constructed settings, which
/// parallels the event clamping only x and z. Dispatch calls OnEvent only for targets implementing
/// ISpecialProjectileHitNotificationListener.
/// </summary>
class SpecialProjectileHitNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
	internal static SpecialProjectileHitNotification_Meta Instance;

	static SpecialProjectileHitNotification_Meta() {
		Instance = new SpecialProjectileHitNotification_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(64, 169, 188, 32, 161, 171, 179, 74, 181, 177, 52, 133, 129, 233, 102, 99); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(SpecialProjectileHitNotification); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(17);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		{
			var p = new Bolt.NetworkProperty_Vector();
			p.PropertyMeta = this;
			p.Settings_Property("position", 1, 1073741824);
			p.Settings_Offsets(0, 0);
			p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(14, 50.000f, 100.000f, 0.010f), new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(14, 50.000f, 100.000f, 0.010f), false);
			AddProperty(0, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("hitWall", 1, 1073741824);
			p.Settings_Offsets(1, 1);
			AddProperty(1, 0, p, -1);
		}
		base.InitMeta();
	}

	object Bolt.IFactory.Create() {
		return new SpecialProjectileHitNotification();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as ISpecialProjectileHitNotificationListener;
		if (cb != null) {
			cb.OnEvent((SpecialProjectileHitNotification)ev);
		}
	}
}
