using System;
using UdpKit;
using Bolt;

/// <summary>
/// since this is a "state" that we are abstracting in the custom editor, we are inheriting the IMap interface.
/// two purposes for this type to exist:
///  * keeps bolts internal macro bookkeeping clean (IMap cannot exist on its own in Bolts eyes)
///  * allow easy and clean access from your own user code
/// </summary>
internal class Map : NetworkState, IMap {

		/// <summary>
		/// Reads and writes go through storage slot OffsetStorage + 0, and change notices go to
		/// property index OffsetProperties + 0. The two numbers match in Map only because every
		/// property here takes one slot.
		/// </summary>
		public float Radius {
			get {
				return Storage.Values[OffsetStorage + 0].Float0;
			}
			set {
				// Only the owner may write. Any other peer gets an error logged and the write is
				// dropped with no exception, so callers must check IsOwner themselves if they need
				// to know the write failed.
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'Radius'");
					return;
				}
				
				// The old value is read before the slot is overwritten so the two can be compared
				// afterwards.
				var oldVal = Storage.Values[OffsetStorage + 0].Float0;
				Storage.Values[OffsetStorage + 0].Float0 = value;
				// A property is flagged as changed only when the value actually differs, so
				// writing the same number every frame does not mark it dirty.
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 0);
				}
			}
		}

		public bool WarmUp {
			get {
				return Storage.Values[OffsetStorage + 1].Bool;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'WarmUp'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 1].Bool;
				Storage.Values[OffsetStorage + 1].Bool = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 1);
				}
			}
		}

		/// <summary>
		/// Registered with IsAngle = false, so values such as 350 and -10 are handled as different
		/// plain floats, not as the same heading.
		/// </summary>
		public float AngleDegrees {
			get {
				return Storage.Values[OffsetStorage + 2].Float0;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'AngleDegrees'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 2].Float0;
				Storage.Values[OffsetStorage + 2].Float0 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 2);
				}
			}
		}

		public float Strength {
			get {
				return Storage.Values[OffsetStorage + 3].Float0;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'Strength'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 3].Float0;
				Storage.Values[OffsetStorage + 3].Float0 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 3);
				}
			}
		}


	/// <summary>
	/// Every Map is built from the single shared Map_Meta.Instance, so all maps share one layout
	/// description.
	/// </summary>
	public Map () : base(Map_Meta.Instance) { }
}

/// <summary>
/// This is where we are actually implementing the meta data nessesary to set up our object
/// there comes a lot of code we could live without, but it allows us to speed up the process of working with bolts
/// network stuff, it is very worth it
/// </summary>
internal class Map_Meta : NetworkState_Meta, ISerializerFactory {
	/// <summary>
	/// This is created and filled by the static constructor, before any Map constructor can read
	/// it.
	/// </summary>
	internal static Map_Meta Instance;
	internal ObjectPool<Map> _pool;

	static Map_Meta () {
		Instance = new Map_Meta();
		// InitMeta must run before any Map is created, because the Map constructor passes this
		// instance to its base class.
		Instance.InitMeta();
	}

	public Map_Meta () : base () { }

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get {
			return new UniqueId (
				(byte)165,
				(byte)119,
				(byte)2,
				(byte)29,
				(byte)208,
				(byte)169,
				(byte)93,
				(byte)73,
				(byte)183,
				(byte)185,
				(byte)71,
				(byte)16,
				(byte)206,
				(byte)217,
				(byte)83,
				(byte)37
				);
		}
	}

	Type IFactory.TypeObject {
		get {
			return typeof(IMap);
		}
	}

	internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta () {
		// The TypeId values 6, 7, 8 and 9 are given to Map, CannonBall, Player and Boat, so each
		// state type has its own id.
		TypeId = new TypeId(6);
		// There are 4 storage slots, one each for Radius, WarmUp, AngleDegrees and Strength.
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[4];
		// 3 bits give 8 ids, enough for the 4 properties. Adding more than 8 properties means
		// raising this value.
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

		// settings common to: Radius
		{
			var settings = new NetworkProperty_Float();
			settings.PropertyMeta = this;

			// The name passed here matches the text used in the setter's error message.
			settings.Settings_Property("Radius", 1, -1073741824);
			// The first argument is the property index and the second is the storage slot. Both
			// must agree with the offsets used in the matching getter and setter.
			settings.Settings_Offsets(0, 0);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Float(new PropertyFloatSettings {
				IsAngle = false
			});
			settings.Settings_Float(PropertyFloatCompressionSettings.Create());

			// The first argument of AddProperty must match the Settings_Offsets property index and
			// the slot order used in the accessors.
			base.AddProperty(0, 0, settings, -1);
		}
		// settings common to: WarmUp
		{
			var settings = new NetworkProperty_Bool();
			settings.PropertyMeta = this;

			settings.Settings_Property("WarmUp", 1, -1073741824);
			settings.Settings_Offsets(1, 1);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);

			base.AddProperty(1, 0, settings, -1);
		}
		// settings common to: AngleDegrees
		{
			var settings = new NetworkProperty_Float();
			settings.PropertyMeta = this;

			settings.Settings_Property("AngleDegrees", 1, -1073741824);
			settings.Settings_Offsets(2, 2);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Float(new PropertyFloatSettings {
				IsAngle = false
			});
			settings.Settings_Float(PropertyFloatCompressionSettings.Create());

			base.AddProperty(2, 0, settings, -1);
		}
		// settings common to: Strength
		{
			var settings = new NetworkProperty_Float();
			settings.PropertyMeta = this;

			settings.Settings_Property("Strength", 1, -1073741824);
			settings.Settings_Offsets(3, 3);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Float(new PropertyFloatSettings {
				IsAngle = false
			});
			settings.Settings_Float(PropertyFloatCompressionSettings.Create());

			base.AddProperty(3, 0, settings, -1);
		}
		
		// The base setup runs only after every property has been added.
		base.InitMeta();

		// The pool is created last. IFactory.Create therefore depends on InitMeta having finished
		// first.
		_pool = new ObjectPool<Map>();
	}

	object IFactory.Create () {
		return (_pool.Get());
	}

	void IFactory.Return (object objToReturn) {
		_pool.Return(objToReturn as Map);
	}
}
