/*
 * Describes the networked capture-point state to Bolt as a single shared metadata object. The
 * static constructor creates Instance and runs InitMeta, which sets the counts and packet limits
 * and then registers six properties. Each property gets the same storage and property offset as
 * its registration index (0 to 5). The IFactory members hand out and take back CapturePointBase
 * objects through a pool, and that pool is created at the end of InitMeta.
 */
using System;
using UdpKit;
using Bolt;


internal class CapturePointBase_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory 
{
	/// <summary>
	/// Set only by the static constructor, which runs InitMeta right away, so it is configured
	/// before other code can read it.
	/// </summary>
	internal static CapturePointBase_Meta Instance;
	
	internal Bolt.ObjectPool<CapturePointBase> _pool;
	
	
	/// <summary>
	/// Returns the id that InitMeta assigns (32).
	/// </summary>
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		// Builds a new UniqueId on every read, always from the same sixteen constant bytes.
		get { return new Bolt.UniqueId (0xBD, 0xE7, 0x92, 0xAE, 0x3C, 0xD5, 0x31, 0x44, 0x9E, 0x31, 0x7D, 0xB3, 0xE1, 0x8F, 0xFA, 0xA6); }
	}
	
	System.Type Bolt.IFactory.TypeObject {
		// Reports the ICapturePointBase interface, not the concrete pooled class.
		get { return typeof(ICapturePointBase); }
	}

	static CapturePointBase_Meta ()
	{
		Instance = new CapturePointBase_Meta();
		Instance.InitMeta();
	}

	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta ()
	{
		TypeId = new Bolt.TypeId(32);
		// Six storage slots and six properties; the array length must cover the indexes 0 to 5
		// that the AddProperty calls below use.
		CountStorage = 6;
		CountObjects = 1;
		CountProperties = 6;
		Properties = new Bolt.NetworkPropertyInfo[6];
		
		// Three bits can express 8 ids, which covers the six properties here.
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits count up to 31, enough for the 16-property packet limit.
		PacketMaxPropertiesBits = 5;
		
		// X and y get identical settings while z is left at its default; every rotation axis is
		// default.
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(
			Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), 
			Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), 
			default(Bolt.PropertyFloatCompressionSettings)
		);
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(
			Bolt.PropertyVectorCompressionSettings.Create(
				default(Bolt.PropertyFloatCompressionSettings), 
				default(Bolt.PropertyFloatCompressionSettings), 
				default(Bolt.PropertyFloatCompressionSettings)
			)
		);
		
		// CaptureTimerRed
		{
			// Each block below follows one pattern: name, offsets i and i, then AddProperty at
			// index i. Offsets must stay unique and below CountStorage.
			Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("CaptureTimerRed", 1, -1073741824);
			prop.Settings_Offsets (0, 0);
			prop.Settings_Mecanim (0, 0, 0, 0);
			prop.Settings_Float (new Bolt.PropertyFloatSettings { IsAngle = false });
			prop.Settings_Float (Bolt.PropertyFloatCompressionSettings.Create(15, 100f, 100f, 0.01f));
			AddProperty(0, 0, prop, -1);
		}
		
		// Captured
		{
			// A bool takes no float or integer compression call.
			Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
			prop.PropertyMeta = this;
			prop.Settings_Property("Captured", 1, -1073741824);
			prop.Settings_Offsets (1, 1);
			prop.Settings_Mecanim (0, 0, 0, 0);
			AddProperty(1, 0, prop, -1);
		}
		
		// Color
		{
			// Unlike the other properties, Color gets no Mecanim settings.
			Bolt.NetworkProperty_Color prop = new Bolt.NetworkProperty_Color();
			prop.PropertyMeta = this;
			prop.Settings_Property("Color", 1, -1073741824);
			prop.Settings_Offsets (2, 2);
			AddProperty(2, 0, prop, -1);
		}
		
		// CaptureTimerBlue
		{
			Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("CaptureTimerBlue", 1, -1073741824);
			prop.Settings_Offsets (3, 3);
			prop.Settings_Mecanim (0, 0, 0, 0);
			prop.Settings_Float (new Bolt.PropertyFloatSettings { IsAngle = false });
			prop.Settings_Float (Bolt.PropertyFloatCompressionSettings.Create(15, 100f, 100f, 0.01f));
			AddProperty(3, 0, prop, -1);
		}
		
		// CurrentOwner
		{
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("CurrentOwner", 1, -1073741824);
			prop.Settings_Offsets (4, 4);
			prop.Settings_Mecanim (0, 0, 0, 0);
			prop.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create(2, 0));
			AddProperty(4, 0, prop, -1);
		}
		
		// PlayersOnPoint
		{
			Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("PlayersOnPoint", 1, -1073741824);
			prop.Settings_Offsets (5, 5);
			prop.Settings_Mecanim (0, 0, 0, 0);
			prop.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create(4, 0));
			AddProperty(5, 0, prop, -1);
		}
		
		// Runs only after all six properties have been added.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<CapturePointBase>();
	}

	object Bolt.IFactory.Create ()
	{
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return (object objToReturn)
	{
		// The `as` cast turns anything that is not a CapturePointBase into null.
		_pool.Return(objToReturn as CapturePointBase);
	}
}
