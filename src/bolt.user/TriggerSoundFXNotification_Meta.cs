/// <summary>
/// Supplies TriggerSoundFXNotification's shared metadata, factory and listener dispatch. The static
/// constructor creates the single Instance and runs InitMeta, which sets type id 16 and declares
/// three storage slots in order: the integer soundFX at offset 0, the vector position at offset 1
/// and the float volume at offset 2. Each property is added with an index equal to its offset.
/// Position uses identical compression settings for x and z and default settings for y, while
/// soundFX and volume each get their own settings. base.InitMeta runs only after all three
/// properties are added. Create returns a new TriggerSoundFXNotification. Dispatch calls OnEvent
/// only when the target implements ITriggerSoundFXNotificationListener.
/// </summary>
class TriggerSoundFXNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory {
	internal static TriggerSoundFXNotification_Meta Instance;

	static TriggerSoundFXNotification_Meta() {
		Instance = new TriggerSoundFXNotification_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(70, 178, 194, 6, 233, 45, 200, 78, 163, 170, 227, 62, 239, 201, 200, 145); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(TriggerSoundFXNotification); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(16);
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new Bolt.NetworkPropertyInfo[3];
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("soundFX", 1, 1073741824);
			p.Settings_Offsets(0, 0);
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(6, 1));
			AddProperty(0, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Vector();
			p.PropertyMeta = this;
			p.Settings_Property("position", 1, 1073741824);
			p.Settings_Offsets(1, 1);
			p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(14, 50.000f, 100.000f, 0.010f), new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(14, 50.000f, 100.000f, 0.010f), false);
			AddProperty(1, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("volume", 1, 1073741824);
			p.Settings_Offsets(2, 2);
			p.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0.000f, 100.000f, 0.010f));
			AddProperty(2, 0, p, -1);
		}
		base.InitMeta();
	}

	object Bolt.IFactory.Create() {
		return new TriggerSoundFXNotification();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as ITriggerSoundFXNotificationListener;
		if (cb != null) {
			cb.OnEvent((TriggerSoundFXNotification)ev);
		}
	}
}
