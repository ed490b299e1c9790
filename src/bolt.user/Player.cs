using System;
using UdpKit;
using Bolt;

/// <summary>
/// since this is a "state" that we are abstracting in the custom editor, we are inheriting the IPlayer interface.
/// two purposes for this type to exist:
///  * keeps bolts internal macro bookkeeping clean (IPlayer cannot exist on its own in Bolts eyes)
///  * allow easy and clean access from your own user code
/// </summary>
internal class Player : NetworkState, IPlayer {

		public string username {
			get {
				// Strings are kept in the same storage array as the numeric slots, in the String
				// field.
				return Storage.Values[OffsetStorage + 0].String;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'username'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 0].String;
				Storage.Values[OffsetStorage + 0].String = value;
				// Both values are cast to object before the comparison, so strings go through the
				// object overload of Diff.
				if (NetworkValue.Diff((object)oldVal, (object)value) == true) {
					Storage.PropertyChanged(OffsetProperties + 0);
				}
			}
		}

		public int boat {
			get {
				return Storage.Values[OffsetStorage + 1].Int0;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'boat'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 1].Int0;
				Storage.Values[OffsetStorage + 1].Int0 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 1);
				}
			}
		}

		public int position {
			get {
				return Storage.Values[OffsetStorage + 2].Int0;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'position'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 2].Int0;
				Storage.Values[OffsetStorage + 2].Int0 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 2);
				}
			}
		}

		public int wish {
			get {
				return Storage.Values[OffsetStorage + 3].Int0;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'wish'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 3].Int0;
				Storage.Values[OffsetStorage + 3].Int0 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 3);
				}
			}
		}


	/// <summary>
	/// Every Player shares the single Player_Meta.Instance layout.
	/// </summary>
	public Player () : base(Player_Meta.Instance) { }
}

/// <summary>
/// This is where we are actually implementing the meta data nessesary to set up our object
/// there comes a lot of code we could live without, but it allows us to speed up the process of working with bolts
/// network stuff, it is very worth it
/// </summary>
internal class Player_Meta : NetworkState_Meta, ISerializerFactory {
	internal static Player_Meta Instance;
	internal ObjectPool<Player> _pool;

	static Player_Meta () {
		Instance = new Player_Meta();
		Instance.InitMeta();
	}

	public Player_Meta () : base () { }

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get {
			return new UniqueId (
				(byte)167,
				(byte)72,
				(byte)217,
				(byte)171,
				(byte)90,
				(byte)66,
				(byte)174,
				(byte)75,
				(byte)134,
				(byte)100,
				(byte)148,
				(byte)8,
				(byte)23,
				(byte)0,
				(byte)95,
				(byte)223
				);
		}
	}

	Type IFactory.TypeObject {
		get {
			return typeof(IPlayer);
		}
	}

	internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta () {
		TypeId = new TypeId(8);
		// One slot per property: username, boat, position and wish.
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[4];
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

		// settings common to: username
		{
			var settings = new NetworkProperty_String();
			settings.PropertyMeta = this;

			settings.Settings_Property("username", 1, -1073741824);
			settings.Settings_Offsets(0, 0);
			// username is sent with ASCII encoding, so characters outside ASCII may not survive
			// the trip across the network.
			settings.AddStringSettings(StringEncodings.ASCII);

			base.AddProperty(0, 0, settings, -1);
		}
		// settings common to: boat
		{
			var settings = new NetworkProperty_Integer();
			settings.PropertyMeta = this;

			settings.Settings_Property("boat", 1, -1073741824);
			settings.Settings_Offsets(1, 1);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Integer(PropertyIntCompressionSettings.Create());

			base.AddProperty(1, 0, settings, -1);
		}
		// settings common to: position
		{
			var settings = new NetworkProperty_Integer();
			settings.PropertyMeta = this;

			settings.Settings_Property("position", 1, -1073741824);
			settings.Settings_Offsets(2, 2);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Integer(PropertyIntCompressionSettings.Create());

			base.AddProperty(2, 0, settings, -1);
		}
		// settings common to: wish
		{
			// wish is an integer with default compression, like boat and position.
			var settings = new NetworkProperty_Integer();
			settings.PropertyMeta = this;

			settings.Settings_Property("wish", 1, -1073741824);
			settings.Settings_Offsets(3, 3);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Integer(PropertyIntCompressionSettings.Create());

			base.AddProperty(3, 0, settings, -1);
		}
		
		base.InitMeta();

		// Objects come from and go back to this pool, so a reused Player can still hold earlier
		// values until they are written again.
		_pool = new ObjectPool<Player>();
	}

	object IFactory.Create () {
		return (_pool.Get());
	}

	void IFactory.Return (object objToReturn) {
		// The returned object is cast with "as", so anything that is not a Player reaches Return
		// as null.
		_pool.Return(objToReturn as Player);
	}
}
