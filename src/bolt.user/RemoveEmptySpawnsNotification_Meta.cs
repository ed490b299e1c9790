/// <summary>
/// Supplies RemoveEmptySpawnsNotification's shared metadata, factory and listener dispatch. The
/// static constructor builds the single Instance and runs InitMeta. InitMeta sets type id 18 and
/// declares one storage slot, holding the integer property spawnId at offset 0 with
/// PropertyIntCompressionSettings.Create(4, 1), then calls base.InitMeta. Create returns a new
/// event. Dispatch passes it to OnEvent only when the target implements
/// IRemoveEmptySpawnsNotificationListener, and does nothing otherwise.
/// </summary>
class RemoveEmptySpawnsNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
	internal static RemoveEmptySpawnsNotification_Meta Instance;

	static RemoveEmptySpawnsNotification_Meta() {
		Instance = new RemoveEmptySpawnsNotification_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(186, 20, 39, 11, 14, 33, 197, 64, 172, 141, 59, 96, 234, 171, 29, 186); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(RemoveEmptySpawnsNotification); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(18);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("spawnId", 1, 1073741824);
			p.Settings_Offsets(0, 0);
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 1));
			AddProperty(0, 0, p, -1);
		}
		base.InitMeta();
	}

	object Bolt.IFactory.Create() {
		return new RemoveEmptySpawnsNotification();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as IRemoveEmptySpawnsNotificationListener;
		if (cb != null) {
			cb.OnEvent((RemoveEmptySpawnsNotification)ev);
		}
	}
}
