/// behaviour/event syncGirlPickup-events target=enitiy pickup=bool toMachine=bool disableTrigger=bool enableTrigger=bool spawnGirl=bool destroyPickup=bool dedicatedSpawn=bool spawnPos=vector3 spawnRot=quaternion syncPickupAnimation=bool playerTarget=entity syncPutDownAnimation=bool

using Bolt;

/// <summary>
/// This single shared description covers syncGirlPickup events: thirteen fields, each in its own
/// storage slot, built by IFactory.Create and delivered to IsyncGirlPickupListener.
/// </summary>
internal class syncGirlPickup_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	internal static syncGirlPickup_Meta Instance;

	/// <summary>
	/// The static constructor creates Instance and runs InitMeta, so the thirteen-property layout
	/// is ready before any syncGirlPickup uses it.
	/// </summary>
	static syncGirlPickup_Meta()
	{
		Instance = new syncGirlPickup_Meta();
		Instance.InitMeta();
	}

	public syncGirlPickup_Meta() : base()
	{
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId
	{
		get
		{
			return base.TypeId;
		}
	}

	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
	{
		get
		{
			// Each call builds a UniqueId from the same sixteen fixed bytes, so the key does not
			// vary.
			return new global::Bolt.UniqueId((byte)239, (byte)190, (byte)139, (byte)119, (byte)104, (byte)164, (byte)59, (byte)65, (byte)152, (byte)160, (byte)84, (byte)43, (byte)143, (byte)166, (byte)13, (byte)29);
		}
	}

	global::System.Type global::Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(syncGirlPickup);
		}
	}
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// This sets the id returned through IFactory.TypeId.
		TypeId = new global::Bolt.TypeId(156);

		// There are thirteen slots and thirteen properties. For every field, the storage offset,
		// the property offset and the AddProperty index are the same number, running from target
		// at 0 to syncPutDownAnimation at 12, so adding a field means raising all three counts.
		CountStorage = 13;
		CountObjects = 1;
		CountProperties = 13;

		Properties = new global::Bolt.NetworkPropertyInfo[13];

		{
			// This is the first of two entity properties; playerTarget at slot 11 is the other.
			var __meta = new global::Bolt.NetworkProperty_Entity();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"target", 1, -1073741824);
			__meta.Settings_Offsets(0, 0);
			AddProperty(0, 0, __meta, -1);
		}

		{
			// Slots 1 through 7 are booleans registered with identical settings, so only their
			// names and offsets tell them apart.
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"pickup", 1, -1073741824);
			__meta.Settings_Offsets(1, 1);
			AddProperty(1, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"toMachine", 1, -1073741824);
			__meta.Settings_Offsets(2, 2);
			AddProperty(2, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"disableTrigger", 1, -1073741824);
			__meta.Settings_Offsets(3, 3);
			AddProperty(3, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"enableTrigger", 1, -1073741824);
			__meta.Settings_Offsets(4, 4);
			AddProperty(4, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"spawnGirl", 1, -1073741824);
			__meta.Settings_Offsets(5, 5);
			AddProperty(5, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"destroyPickup", 1, -1073741824);
			__meta.Settings_Offsets(6, 6);
			AddProperty(6, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"dedicatedSpawn", 1, -1073741824);
			__meta.Settings_Offsets(7, 7);
			AddProperty(7, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Vector();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"spawnPos", 1, -1073741824);
			__meta.Settings_Offsets(8, 8);
			// spawnPos uses the default compression for all three axes, with no explicit ranges.
			__meta.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(8, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Quaternion();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"spawnRot", 1, -1073741824);
			__meta.Settings_Offsets(9, 9);
			// spawnRot likewise takes the default quaternion compression.
			__meta.Settings_Quaternion(global::Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(9, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"syncPickupAnimation", 1, -1073741824);
			__meta.Settings_Offsets(10, 10);
			AddProperty(10, 0, __meta, -1);
		}

		{
			// The second entity field sits at slot 11, between two boolean fields, with the same
			// settings as target.
			var __meta = new global::Bolt.NetworkProperty_Entity();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"playerTarget", 1, -1073741824);
			__meta.Settings_Offsets(11, 11);
			AddProperty(11, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"syncPutDownAnimation", 1, -1073741824);
			__meta.Settings_Offsets(12, 12);
			AddProperty(12, 0, __meta, -1);
		}
		// The base initialisation runs only after all thirteen properties are registered.
		base.InitMeta();
	}

	global::System.Object global::Bolt.IFactory.Create()
	{
		// This returns a fresh event with nothing set, for Bolt to fill in.
		return new syncGirlPickup();
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// Targets that do not implement IsyncGirlPickupListener are skipped quietly. An ev of
		// another type would throw InvalidCastException at the cast.
		var listener = target as IsyncGirlPickupListener;
		if (listener != null)
		{
			listener.OnEvent((syncGirlPickup)ev);
		}
	}
}
