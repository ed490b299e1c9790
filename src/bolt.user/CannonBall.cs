/*
 * Declares the replicated CannonBall state and its Bolt metadata, on the same pattern as the other
 * state classes. The accessors map a transform and four values to storage slots 0, 3, 4, 5 and 6.
 * Each setter runs only on the owner, and it flags the property index given to AddProperty only
 * when the value changes. CannonBall_Meta builds its shared Instance in a static constructor, sets
 * TypeId 7 with five properties in InitMeta, and then serves objects from a pool.
 */
using System;
using UdpKit;
using Bolt;

/// <summary>
/// since this is a "state" that we are abstracting in the custom editor, we are inheriting the ICannonBall interface.
/// two purposes for this type to exist:
///  * keeps bolts internal macro bookkeeping clean (ICannonBall cannot exist on its own in Bolts eyes)
///  * allow easy and clean access from your own user code
/// </summary>
internal class CannonBall : NetworkState, ICannonBall {

		public NetworkTransform Transform {
			get {
				return Storage.Values[OffsetStorage + 0].Transform;
			}
		}

		/// <summary>
		/// Stored in Int0 of slot 3 and flagged as property 1. Slots 1 and 2 stay with the
		/// Transform at slot 0.
		/// </summary>
		public int Mode {
			get {
				return Storage.Values[OffsetStorage + 3].Int0;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'Mode'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 3].Int0;
				Storage.Values[OffsetStorage + 3].Int0 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 1);
				}
			}
		}

		public float Scale {
			get {
				return Storage.Values[OffsetStorage + 4].Float0;
			}
			// Not owner: logs and leaves slot 4 as it was. Writing the same float again flags
			// nothing.
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'Scale'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 4].Float0;
				Storage.Values[OffsetStorage + 4].Float0 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 2);
				}
			}
		}

		public int boatId {
			get {
				return Storage.Values[OffsetStorage + 5].Int0;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'boatId'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 5].Int0;
				Storage.Values[OffsetStorage + 5].Int0 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 3);
				}
			}
		}

		/// <summary>
		/// The last property: slot 6 and property index 4, which fit CountStorage 7 and
		/// CountProperties 5.
		/// </summary>
		public bool isSalve {
			get {
				return Storage.Values[OffsetStorage + 6].Bool;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'isSalve'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 6].Bool;
				Storage.Values[OffsetStorage + 6].Bool = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 4);
				}
			}
		}


	/// <summary>
	/// Using CannonBall_Meta.Instance forces the metadata's static constructor to finish before
	/// this object exists.
	/// </summary>
	public CannonBall () : base(CannonBall_Meta.Instance) { }
}

/// <summary>
/// This is where we are actually implementing the meta data nessesary to set up our object
/// there comes a lot of code we could live without, but it allows us to speed up the process of working with bolts
/// network stuff, it is very worth it
/// </summary>
internal class CannonBall_Meta : NetworkState_Meta, ISerializerFactory {
	internal static CannonBall_Meta Instance;
	internal ObjectPool<CannonBall> _pool;

	/// <summary>
	/// Fills Instance through InitMeta before returning, so TypeId, the properties and _pool are
	/// set for the first factory call.
	/// </summary>
	static CannonBall_Meta () {
		Instance = new CannonBall_Meta();
		Instance.InitMeta();
	}

	public CannonBall_Meta () : base () { }

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey {
		get {
			return new UniqueId (
				(byte)87,
				(byte)144,
				(byte)164,
				(byte)153,
				(byte)110,
				(byte)198,
				(byte)118,
				(byte)76,
				(byte)181,
				(byte)201,
				(byte)129,
				(byte)19,
				(byte)153,
				(byte)116,
				(byte)108,
				(byte)210
				);
		}
	}

	Type IFactory.TypeObject {
		get {
			return typeof(ICannonBall);
		}
	}

	internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta () {
		TypeId = new TypeId(7);
		// Seven slots, 0 to 6, are enough because isSalve reads the highest one, OffsetStorage +
		// 6.
		CountStorage = 7;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new NetworkPropertyInfo[5];
		// Five property indices (0 to 4) fit in 3 bits, which give 8 values.
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

		// settings common to: Transform
		{
			var settings = new NetworkProperty_Transform();
			settings.PropertyMeta = this;

			settings.Settings_Property("Transform", 1, -1073741824);
			settings.Settings_Offsets(0, 0);
			settings.Settings_Space(TransformSpaces.Local);
			settings.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			settings.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
			settings.Settings_Extrapolation(PropertyExtrapolationSettings.Create(9, 0.25f, 10, ExtrapolationVelocityModes.Up));

			base.AddProperty(0, 0, settings, -1);
		}
		// settings common to: Mode
		{
			var settings = new NetworkProperty_Integer();
			settings.PropertyMeta = this;

			settings.Settings_Property("Mode", 1, -1073741824);
			// Here the first argument matches property index 1 and the second matches storage slot
			// 3, as in the Mode accessor. The next three blocks keep the same pairing.
			settings.Settings_Offsets(1, 3);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Integer(PropertyIntCompressionSettings.Create());

			base.AddProperty(1, 0, settings, -1);
		}
		// settings common to: Scale
		{
			var settings = new NetworkProperty_Float();
			settings.PropertyMeta = this;

			settings.Settings_Property("Scale", 1, -1073741824);
			settings.Settings_Offsets(2, 4);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			// Scale is registered as a non-angle float, with no bit count and no extrapolation
			// settings.
			settings.Settings_Float(new PropertyFloatSettings {
				IsAngle = false
			});
			settings.Settings_Float(PropertyFloatCompressionSettings.Create());

			base.AddProperty(2, 0, settings, -1);
		}
		// settings common to: boatId
		{
			var settings = new NetworkProperty_Integer();
			settings.PropertyMeta = this;

			settings.Settings_Property("boatId", 1, -1073741824);
			settings.Settings_Offsets(3, 5);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Integer(PropertyIntCompressionSettings.Create());

			base.AddProperty(3, 0, settings, -1);
		}
		// settings common to: isSalve
		{
			var settings = new NetworkProperty_Bool();
			settings.PropertyMeta = this;

			settings.Settings_Property("isSalve", 1, -1073741824);
			settings.Settings_Offsets(4, 6);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);

			base.AddProperty(4, 0, settings, -1);
		}
		
		// Runs only after all five properties are added, and before the pool is created.
		base.InitMeta();

		_pool = new ObjectPool<CannonBall>();
	}

	object IFactory.Create () {
		return (_pool.Get());
	}

	void IFactory.Return (object objToReturn) {
		// An object that is not a CannonBall becomes null through the `as` cast before it is
		// handed to the pool.
		_pool.Return(objToReturn as CannonBall);
	}
}
