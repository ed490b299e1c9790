/*
 * Declares the replicated Boat state and its metadata for the Bolt networking library. The Boat
 * class holds no fields of its own. Each property reads or writes one slot of the inherited
 * Storage.Values array, found by adding a fixed offset to OffsetStorage. Setters only take effect
 * on the owning entity, and they mark a property index as changed only when the value really
 * differs. Boat_Meta builds one shared Instance in its static constructor, registers all 14
 * properties in InitMeta and then serves pooled Boat objects through its factory members.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;

/// <summary>
/// since this is a "state" that we are abstracting in the custom editor, we are inheriting the IBoat interface.
/// two purposes for this type to exist:
///  * keeps bolts internal macro bookkeeping clean (IBoat cannot exist on its own in Bolts eyes)
///  * allow easy and clean access from your own user code
/// </summary>
internal class Boat : NetworkState, IBoat {

		/// <summary>
		/// Read-only property 0, held in slot 0. The next accessor starts at slot 3, so slots 1 and
		/// 2 are read by no other property here. Callers change the transform through the returned
		/// NetworkTransform, since there is no setter.
		/// </summary>
		public NetworkTransform Transform {
			get {
				return Storage.Values[OffsetStorage + 0].Transform;
			}
		}

		public int boatId {
			get {
				return Storage.Values[OffsetStorage + 3].Int0;
			}
			// Every setter in this class follows the same steps: an owner check, a read of the old
			// value, a write, and a change mark only on a real difference. When adding a property,
			// copy all four steps and keep the storage slot and the property index in step with
			// InitMeta.
			set {
				// On a non-owner the call logs an error and returns, so the stored value stays as
				// it was and no exception reaches the caller.
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'boatId'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 3].Int0;
				Storage.Values[OffsetStorage + 3].Int0 = value;
				// Assigning the value already stored, for example 5 over 5, makes Diff false, so
				// no change is marked for that property.
				if (NetworkValue.Diff(oldVal, value) == true) {
					// Index 1 here must equal the first argument of the matching AddProperty call
					// in InitMeta, or the change is flagged on the wrong property.
					Storage.PropertyChanged(OffsetProperties + 1);
				}
			}
		}

		/// <summary>
		/// Held in slot 4. The next property starts at slot 6, so this quaternion spans slots 4 and
		/// 5. The same two-slot gap follows each Quaternion and Vector3 property below.
		/// </summary>
		public Quaternion PaddleLeftRotation {
			get {
				return Storage.Values[OffsetStorage + 4].Quaternion;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'PaddleLeftRotation'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 4].Quaternion;
				Storage.Values[OffsetStorage + 4].Quaternion = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 2);
				}
			}
		}

		public Quaternion PaddleRightRotation {
			get {
				return Storage.Values[OffsetStorage + 6].Quaternion;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'PaddleRightRotation'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 6].Quaternion;
				Storage.Values[OffsetStorage + 6].Quaternion = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 3);
				}
			}
		}

		public Vector3 HarpunePosition {
			get {
				return Storage.Values[OffsetStorage + 8].Vector3;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'HarpunePosition'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 8].Vector3;
				Storage.Values[OffsetStorage + 8].Vector3 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 4);
				}
			}
		}

		public Quaternion HarpuneRotation {
			get {
				return Storage.Values[OffsetStorage + 10].Quaternion;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'HarpuneRotation'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 10].Quaternion;
				Storage.Values[OffsetStorage + 10].Quaternion = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 5);
				}
			}
		}

		public bool HarpuneAttached {
			get {
				return Storage.Values[OffsetStorage + 12].Bool;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'HarpuneAttached'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 12].Bool;
				Storage.Values[OffsetStorage + 12].Bool = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 6);
				}
			}
		}

		public Quaternion CannonFrontRotation {
			get {
				return Storage.Values[OffsetStorage + 13].Quaternion;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'CannonFrontRotation'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 13].Quaternion;
				Storage.Values[OffsetStorage + 13].Quaternion = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 7);
				}
			}
		}

		public bool ShieldActive {
			get {
				return Storage.Values[OffsetStorage + 15].Bool;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'ShieldActive'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 15].Bool;
				Storage.Values[OffsetStorage + 15].Bool = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 8);
				}
			}
		}

		/// <summary>
		/// Read-only property 9, held in slot 16. IsAnchored starts at slot 19, which leaves slots
		/// 17 and 18 to this transform. Because of this property, IsAnchored uses property index 10
		/// in PropertyChanged.
		/// </summary>
		public NetworkTransform ShieldTransform {
			get {
				return Storage.Values[OffsetStorage + 16].Transform;
			}
		}

		public bool IsAnchored {
			get {
				return Storage.Values[OffsetStorage + 19].Bool;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'IsAnchored'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 19].Bool;
				Storage.Values[OffsetStorage + 19].Bool = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 10);
				}
			}
		}

		/// <summary>
		/// Reads and writes Float0 of slot 20. RudderAngle uses slot 22 in the same way.
		/// </summary>
		public float SailAngle {
			get {
				return Storage.Values[OffsetStorage + 20].Float0;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'SailAngle'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 20].Float0;
				Storage.Values[OffsetStorage + 20].Float0 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 11);
				}
			}
		}

		public bool SailDown {
			get {
				return Storage.Values[OffsetStorage + 21].Bool;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'SailDown'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 21].Bool;
				Storage.Values[OffsetStorage + 21].Bool = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 12);
				}
			}
		}

		public float RudderAngle {
			get {
				return Storage.Values[OffsetStorage + 22].Float0;
			}
			set {
				if (RootState.Entity.IsOwner == false) {
					BoltLog.Error("Only the owner can modify: 'RudderAngle'");
					return;
				}
				
				var oldVal = Storage.Values[OffsetStorage + 22].Float0;
				Storage.Values[OffsetStorage + 22].Float0 = value;
				if (NetworkValue.Diff(oldVal, value) == true) {
					Storage.PropertyChanged(OffsetProperties + 13);
				}
			}
		}


	/// <summary>
	/// Passing Boat_Meta.Instance runs the Boat_Meta static constructor before the first Boat is
	/// built, so the metadata is complete before any accessor runs.
	/// </summary>
	public Boat () : base(Boat_Meta.Instance) { }
}

/// <summary>
/// This is where we are actually implementing the meta data nessesary to set up our object
/// there comes a lot of code we could live without, but it allows us to speed up the process of working with bolts
/// network stuff, it is very worth it
/// </summary>
internal class Boat_Meta : NetworkState_Meta, ISerializerFactory {
	/// <summary>
	/// The single metadata object shared by every Boat. It is set once, by the static constructor.
	/// </summary>
	internal static Boat_Meta Instance;
	/// <summary>
	/// Stays null until InitMeta finishes, so Create and Return depend on InitMeta having run
	/// first.
	/// </summary>
	internal ObjectPool<Boat> _pool;

	/// <summary>
	/// Creates the instance and then fills it. The order matters: InitMeta assigns TypeId, the
	/// properties and _pool on the object just stored in Instance.
	/// </summary>
	static Boat_Meta () {
		Instance = new Boat_Meta();
		Instance.InitMeta();
	}

	public Boat_Meta () : base () { }

	/// <summary>
	/// Returns the TypeId assigned in InitMeta, which is 9 for this state.
	/// </summary>
	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	/// <summary>
	/// Each call builds a new UniqueId from the same sixteen constant bytes, so every call returns
	/// an equal key.
	/// </summary>
	UniqueId IFactory.TypeKey {
		get {
			return new UniqueId (
				(byte)41,
				(byte)237,
				(byte)17,
				(byte)186,
				(byte)47,
				(byte)50,
				(byte)204,
				(byte)65,
				(byte)137,
				(byte)88,
				(byte)19,
				(byte)18,
				(byte)158,
				(byte)106,
				(byte)175,
				(byte)36
				);
		}
	}

	/// <summary>
	/// Reports the interface type IBoat, not the concrete Boat class.
	/// </summary>
	Type IFactory.TypeObject {
		get {
			return typeof(IBoat);
		}
	}

	/// <summary>
	/// Left empty, so this type does no extra per-object setup.
	/// </summary>
	internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	/// <summary>
	/// Order matters here. The counts and the Properties array come first, then the 14 AddProperty
	/// calls fill indices 0 to 13, then base.InitMeta runs, and the pool is created last.
	/// </summary>
	internal override void InitMeta () {
		TypeId = new TypeId(9);
		// The highest slot any accessor reads is OffsetStorage + 22 (RudderAngle), so 23 slots,
		// numbered 0 to 22, cover the layout.
		CountStorage = 23;
		CountObjects = 1;
		CountProperties = 14;
		Properties = new NetworkPropertyInfo[14];
		// With 14 property indices (0 to 13), 4 bits give 16 values, which is enough. Adding a
		// 17th property would need 5 bits.
		PropertyIdBits = 4;
		PacketMaxBits = 1024;
		PacketMaxProperties = 32;
		// Six bits hold values up to 63, enough to encode the limit of 32 itself.
		PacketMaxPropertiesBits = 6;
		InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

		// settings common to: Transform
		{
			var settings = new NetworkProperty_Transform();
			settings.PropertyMeta = this;

			settings.Settings_Property("Transform", 1, -1073741824);
			// The second argument matches the storage slot the accessor reads. Each block below
			// repeats this match, for example 3 for boatId and 22 for RudderAngle.
			settings.Settings_Offsets(0, 0);
			settings.Settings_Space(TransformSpaces.Local);
			settings.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			settings.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
			settings.Settings_Extrapolation(PropertyExtrapolationSettings.Create(9, 0.25f, 10, ExtrapolationVelocityModes.Up));

			// The first argument is the property index used by the accessor's PropertyChanged
			// call. Index 0 has no setter, because Transform is read-only.
			base.AddProperty(0, 0, settings, -1);
		}
		// settings common to: boatId
		{
			var settings = new NetworkProperty_Integer();
			settings.PropertyMeta = this;

			settings.Settings_Property("boatId", 1, -1073741824);
			settings.Settings_Offsets(3, 3);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Integer(PropertyIntCompressionSettings.Create());

			base.AddProperty(1, 0, settings, -1);
		}
		// settings common to: PaddleLeftRotation
		{
			var settings = new NetworkProperty_Quaternion();
			settings.PropertyMeta = this;

			settings.Settings_Property("PaddleLeftRotation", 1, -1073741824);
			settings.Settings_Offsets(4, 4);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), true);
			settings.Settings_Extrapolation(PropertyExtrapolationSettings.Create(32, 0.004f, 10, ExtrapolationVelocityModes.Up));

			base.AddProperty(2, 0, settings, -1);
		}
		// settings common to: PaddleRightRotation
		{
			var settings = new NetworkProperty_Quaternion();
			settings.PropertyMeta = this;

			settings.Settings_Property("PaddleRightRotation", 1, -1073741824);
			settings.Settings_Offsets(6, 6);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), true);
			settings.Settings_Extrapolation(PropertyExtrapolationSettings.Create(32, 0.004f, 10, ExtrapolationVelocityModes.Up));

			base.AddProperty(3, 0, settings, -1);
		}
		// settings common to: HarpunePosition
		{
			var settings = new NetworkProperty_Vector3();
			settings.PropertyMeta = this;

			settings.Settings_Property("HarpunePosition", 1, -1073741824);
			settings.Settings_Offsets(8, 8);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), true);
			settings.Settings_Extrapolation(PropertyExtrapolationSettings.Create(32, 0.004f, 10, ExtrapolationVelocityModes.Up));

			base.AddProperty(4, 0, settings, -1);
		}
		// settings common to: HarpuneRotation
		{
			var settings = new NetworkProperty_Quaternion();
			settings.PropertyMeta = this;

			settings.Settings_Property("HarpuneRotation", 1, -1073741824);
			settings.Settings_Offsets(10, 10);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), true);
			settings.Settings_Extrapolation(PropertyExtrapolationSettings.Create(32, 0.004f, 10, ExtrapolationVelocityModes.Up));

			base.AddProperty(5, 0, settings, -1);
		}
		// settings common to: HarpuneAttached
		{
			var settings = new NetworkProperty_Bool();
			settings.PropertyMeta = this;

			settings.Settings_Property("HarpuneAttached", 1, -1073741824);
			settings.Settings_Offsets(12, 12);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);

			base.AddProperty(6, 0, settings, -1);
		}
		// settings common to: CannonFrontRotation
		{
			var settings = new NetworkProperty_Quaternion();
			settings.PropertyMeta = this;

			settings.Settings_Property("CannonFrontRotation", 1, -1073741824);
			settings.Settings_Offsets(13, 13);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), true);
			settings.Settings_Extrapolation(PropertyExtrapolationSettings.Create(32, 0.004f, 10, ExtrapolationVelocityModes.Up));

			base.AddProperty(7, 0, settings, -1);
		}
		// settings common to: ShieldActive
		{
			var settings = new NetworkProperty_Bool();
			settings.PropertyMeta = this;

			settings.Settings_Property("ShieldActive", 1, -1073741824);
			settings.Settings_Offsets(15, 15);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);

			base.AddProperty(8, 0, settings, -1);
		}
		// settings common to: ShieldTransform
		{
			var settings = new NetworkProperty_Transform();
			settings.PropertyMeta = this;

			settings.Settings_Property("ShieldTransform", 1, -1073741824);
			settings.Settings_Offsets(16, 16);
			// Like Transform, it uses local space. Unlike Transform, it passes true to both
			// Settings_Vector and Settings_Quaternion, and it uses the same extrapolation
			// arguments as the rotation properties.
			settings.Settings_Space(TransformSpaces.Local);
			settings.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), true);
			settings.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), true);
			settings.Settings_Extrapolation(PropertyExtrapolationSettings.Create(32, 0.004f, 10, ExtrapolationVelocityModes.Up));

			base.AddProperty(9, 0, settings, -1);
		}
		// settings common to: IsAnchored
		{
			var settings = new NetworkProperty_Bool();
			settings.PropertyMeta = this;

			settings.Settings_Property("IsAnchored", 1, -1073741824);
			settings.Settings_Offsets(19, 19);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);

			base.AddProperty(10, 0, settings, -1);
		}
		// settings common to: SailAngle
		{
			var settings = new NetworkProperty_Float();
			settings.PropertyMeta = this;

			settings.Settings_Property("SailAngle", 1, -1073741824);
			settings.Settings_Offsets(20, 20);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			// Settings_Float is called twice: first with the angle flag and the bit count, then
			// with compression settings. RudderAngle repeats this pair of calls. The bool
			// properties get neither call and no extrapolation settings.
			settings.Settings_Float(new PropertyFloatSettings {
				IsAngle = true,
				Bits = 8
			});
			settings.Settings_Float(PropertyFloatCompressionSettings.Create());
			settings.Settings_Extrapolation(PropertyExtrapolationSettings.Create(32, 2, 10, ExtrapolationVelocityModes.Up));

			base.AddProperty(11, 0, settings, -1);
		}
		// settings common to: SailDown
		{
			var settings = new NetworkProperty_Bool();
			settings.PropertyMeta = this;

			settings.Settings_Property("SailDown", 1, -1073741824);
			settings.Settings_Offsets(21, 21);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);

			base.AddProperty(12, 0, settings, -1);
		}
		// settings common to: RudderAngle
		{
			var settings = new NetworkProperty_Float();
			settings.PropertyMeta = this;

			settings.Settings_Property("RudderAngle", 1, -1073741824);
			settings.Settings_Offsets(22, 22);
			settings.Settings_Mecanim(MecanimMode.None, MecanimDirection.MecanimToProperty, 0, 0);
			settings.Settings_Float(new PropertyFloatSettings {
				IsAngle = true,
				Bits = 8
			});
			settings.Settings_Float(PropertyFloatCompressionSettings.Create());
			settings.Settings_Extrapolation(PropertyExtrapolationSettings.Create(32, 2, 10, ExtrapolationVelocityModes.Up));

			base.AddProperty(13, 0, settings, -1);
		}
		
		// Called only after all 14 AddProperty calls, so the base sees the full property table.
		base.InitMeta();

		// The pool is created last. This is why no object can be served before InitMeta returns.
		_pool = new ObjectPool<Boat>();
	}

	/// <summary>
	/// Hands out a pooled Boat rather than calling the constructor each time.
	/// </summary>
	object IFactory.Create () {
		return (_pool.Get());
	}

	void IFactory.Return (object objToReturn) {
		// The `as Boat` cast turns an object of any other type into null before it reaches the
		// pool.
		_pool.Return(objToReturn as Boat);
	}
}
