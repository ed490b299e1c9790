/// <summary>
/// Holds the shared type metadata for GameTotallyReady and acts as its factory and dispatcher. The
/// static constructor builds the one Instance and calls InitMeta, which sets type id 19 with no
/// properties and no storage slots. Create returns a new event. Dispatch calls OnEvent only when
/// the target implements IGameTotallyReadyListener and ignores any other target.
/// </summary>
class GameTotallyReady_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
	internal static GameTotallyReady_Meta Instance;

	static GameTotallyReady_Meta() {
		Instance = new GameTotallyReady_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(254, 28, 229, 26, 80, 246, 159, 66, 156, 216, 47, 133, 147, 128, 131, 29); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(GameTotallyReady); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(19);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
	}

	object Bolt.IFactory.Create() {
		return new GameTotallyReady();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as IGameTotallyReadyListener;
		if (cb != null) {
			cb.OnEvent((GameTotallyReady)ev);
		}
	}
}
