/*
 * Describes the network layout of TankCommandInput once per process and hands out pooled instances
 * of it. The static constructor builds the single Instance and runs InitMeta. InitMeta sets the
 * type id and counts, then registers eleven properties in slot order with their names, offsets and
 * compression settings, then calls the base InitMeta, and finally creates the pool. The IFactory
 * members expose the type id, a fixed type key and the ITankCommandInput interface type, and they
 * route Create and Return through that pool.
 */
using System;
using Bolt;

internal class TankCommandInput_Meta : NetworkObj_Meta, IFactory
{
	internal static TankCommandInput_Meta Instance;

	/// <summary>
	/// Created at the end of InitMeta and null until then.
	/// </summary>
	internal ObjectPool<TankCommandInput> _pool;

	/// <summary>
	/// Runs on the first use of the type, for example when TankCommandInput's constructor reads
	/// Instance, so InitMeta has finished and _pool exists before Create can be called.
	/// </summary>
	static TankCommandInput_Meta()
	{
		Instance = new TankCommandInput_Meta();
		Instance.InitMeta();
	}

	public TankCommandInput_Meta()
	{
	}

	TypeId IFactory.TypeId
	{
		get
		{
			return base.TypeId;
		}
	}

	UniqueId IFactory.TypeKey
	{
		get
		{
			// A new UniqueId is built from the same sixteen bytes on every read, so the key stays
			// the same across calls.
			return new UniqueId(221, 238, 6, 127, 179, 200, 15, 68, 136, 141, 226, 218, 167, 216, 91, 21);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(ITankCommandInput);
		}
	}

	internal override void InitObject(NetworkObj obj, Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(117);
		// The eleven storage slots and eleven properties match the indices 0 to 10 used by
		// TankCommandInput's getters and setters.
		CountStorage = 11;
		CountObjects = 1;
		CountProperties = 11;
		// CountProperties must be set before this line, because the array is sized from it.
		Properties = new NetworkPropertyInfo[CountProperties];
		NetworkProperty_Vector networkProperty_Vector = new NetworkProperty_Vector();
		networkProperty_Vector.PropertyMeta = this;
		networkProperty_Vector.Settings_Property("LeftJoy", 1, -1073741824);
		// Both offsets equal the property's index, here 0, which is the slot LeftJoy reads in
		// TankCommandInput. Each later property follows the same pattern with the next index, so
		// the registration order and the accessor indices must change together.
		networkProperty_Vector.Settings_Offsets(0, 0);
		// All three axes share identical compression settings, and the setter's warning text ties
		// its [-2, +2] clamp to these settings.
		networkProperty_Vector.Settings_Vector(PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), false);
		AddProperty(0, 0, networkProperty_Vector, -1);
		NetworkProperty_Vector networkProperty_Vector2 = new NetworkProperty_Vector();
		networkProperty_Vector2.PropertyMeta = this;
		networkProperty_Vector2.Settings_Property("RightJoy", 1, -1073741824);
		networkProperty_Vector2.Settings_Offsets(1, 1);
		networkProperty_Vector2.Settings_Vector(PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), false);
		AddProperty(1, 0, networkProperty_Vector2, -1);
		NetworkProperty_Bool networkProperty_Bool = new NetworkProperty_Bool();
		networkProperty_Bool.PropertyMeta = this;
		networkProperty_Bool.Settings_Property("FireAddon", 1, -1073741824);
		networkProperty_Bool.Settings_Offsets(2, 2);
		AddProperty(2, 0, networkProperty_Bool, -1);
		NetworkProperty_Bool networkProperty_Bool2 = new NetworkProperty_Bool();
		networkProperty_Bool2.PropertyMeta = this;
		networkProperty_Bool2.Settings_Property("FireBarrel", 1, -1073741824);
		networkProperty_Bool2.Settings_Offsets(3, 3);
		AddProperty(3, 0, networkProperty_Bool2, -1);
		NetworkProperty_Bool networkProperty_Bool3 = new NetworkProperty_Bool();
		networkProperty_Bool3.PropertyMeta = this;
		networkProperty_Bool3.Settings_Property("FireBarrelStopped", 1, -1073741824);
		networkProperty_Bool3.Settings_Offsets(4, 4);
		AddProperty(4, 0, networkProperty_Bool3, -1);
		NetworkProperty_Vector networkProperty_Vector3 = new NetworkProperty_Vector();
		networkProperty_Vector3.PropertyMeta = this;
		networkProperty_Vector3.Settings_Property("LastLeftJoy", 1, -1073741824);
		networkProperty_Vector3.Settings_Offsets(5, 5);
		networkProperty_Vector3.Settings_Vector(PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(9, 2f, 100f, 0.01f), false);
		AddProperty(5, 0, networkProperty_Vector3, -1);
		NetworkProperty_Bool networkProperty_Bool4 = new NetworkProperty_Bool();
		networkProperty_Bool4.PropertyMeta = this;
		networkProperty_Bool4.Settings_Property("Honk", 1, -1073741824);
		networkProperty_Bool4.Settings_Offsets(6, 6);
		AddProperty(6, 0, networkProperty_Bool4, -1);
		NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("CurrentBarrelWeapon", 1, -1073741824);
		networkProperty_Integer.Settings_Offsets(7, 7);
		// The integer properties get compression settings but the boolean ones do not; the setter
		// in TankCommandInput clamps these values to [0, 255].
		networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
		AddProperty(7, 0, networkProperty_Integer, -1);
		NetworkProperty_Integer networkProperty_Integer2 = new NetworkProperty_Integer();
		networkProperty_Integer2.PropertyMeta = this;
		networkProperty_Integer2.Settings_Property("CurrentAddonWeapon", 1, -1073741824);
		networkProperty_Integer2.Settings_Offsets(8, 8);
		networkProperty_Integer2.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
		AddProperty(8, 0, networkProperty_Integer2, -1);
		NetworkProperty_Bool networkProperty_Bool5 = new NetworkProperty_Bool();
		networkProperty_Bool5.PropertyMeta = this;
		networkProperty_Bool5.Settings_Property("Slippery", 1, -1073741824);
		networkProperty_Bool5.Settings_Offsets(9, 9);
		AddProperty(9, 0, networkProperty_Bool5, -1);
		NetworkProperty_Bool networkProperty_Bool6 = new NetworkProperty_Bool();
		networkProperty_Bool6.PropertyMeta = this;
		networkProperty_Bool6.Settings_Property("InstantBarrelRotation", 1, -1073741824);
		networkProperty_Bool6.Settings_Offsets(10, 10);
		AddProperty(10, 0, networkProperty_Bool6, -1);
		base.InitMeta();
		_pool = new ObjectPool<TankCommandInput>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		// The as cast passes null to the pool when the object is not a TankCommandInput.
		_pool.Return(objToReturn as TankCommandInput);
	}
}
