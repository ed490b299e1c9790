/*
 * Defines the network command data for the boss controller: an input record with eight replicated
 * values, plus a result record and a local-result record that hold no properties. Each record is
 * paired with a metadata singleton. Each data class's constructor passes its metadata Instance to
 * the base class, so the first construction triggers the static constructor, which builds the
 * singleton and calls InitMeta. InitMeta registers each property's name, slot and compression
 * settings, then creates the object pool that IFactory.Create draws from and IFactory.Return
 * refills. Each property accessor reads and writes Storage.Values at OffsetStorage plus a fixed
 * slot, and that slot must match the one registered in InitMeta.
 */
using Bolt;
using UdpKit;
using UnityEngine;

/// <summary>
/// Holds one boss input sample. Slots 0 to 7 of Storage.Values carry Position, Rotation, the three
/// attack flags, Target and the two trigger flags, in that order.
/// </summary>
internal class BossControllerCommandInput : NetworkCommand_Data, IBossControllerCommandInput, INetworkCommandData
{
	public BossControllerCommandInput()
		: base(BossControllerCommandInput_Meta.Instance)
	{
	}

	public Vector3 Position
	{
		get
		{
			return Storage.Values[OffsetStorage+0].Vector3;
		}
		set
		{
			// Each axis is checked and clamped separately: x and z to ±400 and y to ±10. For
			// example, setting (500, 3, -20) logs one warning for x and stores (400, 3, -20).
			if (value.x < -400.0f || value.x > +400.0f)
			{
				BoltLog.Warn("Axis 'x' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
			}
			value.x = Mathf.Clamp( value.x, -400.0f, +400.0f );
			if (value.y < -10.0f || value.y > +10.0f)
			{
				BoltLog.Warn("Axis 'y' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			value.y = Mathf.Clamp( value.y, -10.0f, +10.0f );
			if (value.z < -400.0f || value.z > +400.0f)
			{
				BoltLog.Warn("Axis 'z' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
			}
			value.z = Mathf.Clamp( value.z, -400.0f, +400.0f );

			// The old value is read before the write so that PropertyChanged fires only when
			// NetworkValue.Diff reports that the clamped new value differs. Writing an equal value
			// still stores it but marks nothing as changed.
			var __old = Storage.Values[OffsetStorage+0].Vector3; 
			Storage.Values[OffsetStorage+0].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 0);
		}
	}

	public Quaternion Rotation
	{
		get
		{
			return Storage.Values[OffsetStorage+1].Quaternion;
		}
		set
		{
			// Rotation is stored as given, with no range check or clamping, unlike the vector
			// properties.
			var __old = Storage.Values[OffsetStorage+1].Quaternion; 
			Storage.Values[OffsetStorage+1].Quaternion = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 1);
		}
	}

	public bool PrimaryAttack
	{
		get
		{
			return Storage.Values[OffsetStorage+2].Bool;
		}
		set
		{
			// The boolean flags follow the same compare-then-notify pattern. Storage slot 2 and
			// property index 2 must both match the offsets registered for PrimaryAttack in
			// InitMeta.
			var __old = Storage.Values[OffsetStorage+2].Bool; 
			Storage.Values[OffsetStorage+2].Bool = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 2);
		}
	}

	public bool SecondaryAttack
	{
		get
		{
			return Storage.Values[OffsetStorage+3].Bool;
		}
		set
		{
			var __old = Storage.Values[OffsetStorage+3].Bool; 
			Storage.Values[OffsetStorage+3].Bool = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 3);
		}
	}

	public bool SpecialAttack
	{
		get
		{
			return Storage.Values[OffsetStorage+4].Bool;
		}
		set
		{
			var __old = Storage.Values[OffsetStorage+4].Bool; 
			Storage.Values[OffsetStorage+4].Bool = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 4);
		}
	}

	public Vector3 Target
	{
		get
		{
			return Storage.Values[OffsetStorage+5].Vector3;
		}
		set
		{
			// Target clamps to the same ±400, ±10, ±400 box as Position, so a point such as (0,
			// 15, 0) is stored as (0, 10, 0) after a warning for y.
			if (value.x < -400.0f || value.x > +400.0f)
			{
				BoltLog.Warn("Axis 'x' of property 'Target' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
			}
			value.x = Mathf.Clamp( value.x, -400.0f, +400.0f );
			if (value.y < -10.0f || value.y > +10.0f)
			{
				BoltLog.Warn("Axis 'y' of property 'Target' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			value.y = Mathf.Clamp( value.y, -10.0f, +10.0f );
			if (value.z < -400.0f || value.z > +400.0f)
			{
				BoltLog.Warn("Axis 'z' of property 'Target' is being set to a value larger than the compression settings, it will be clamped to [-400f, +400f]");
			}
			value.z = Mathf.Clamp( value.z, -400.0f, +400.0f );

			var __old = Storage.Values[OffsetStorage+5].Vector3; 
			Storage.Values[OffsetStorage+5].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 5);
		}
	}

	public bool SpecialPrimaryTrigger
	{
		get
		{
			return Storage.Values[OffsetStorage+6].Bool;
		}
		set
		{
			var __old = Storage.Values[OffsetStorage+6].Bool; 
			Storage.Values[OffsetStorage+6].Bool = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 6);
		}
	}

	public bool SpecialSecondaryTrigger
	{
		get
		{
			return Storage.Values[OffsetStorage+7].Bool;
		}
		set
		{
			var __old = Storage.Values[OffsetStorage+7].Bool; 
			Storage.Values[OffsetStorage+7].Bool = value;
			if (NetworkValue.Diff(__old, value))
				Storage.PropertyChanged(OffsetProperties + 7);
		}
	}

}
/// <summary>
/// Metadata singleton for the boss input record: it fixes the type id, the storage layout and the
/// per-property serialization settings, and it owns the pool of reusable input objects.
/// </summary>
internal class BossControllerCommandInput_Meta : NetworkObj_Meta, IFactory
{
	internal static BossControllerCommandInput_Meta Instance;
	internal ObjectPool<BossControllerCommandInput> _pool;
	/// <summary>
	/// Runs once, before Instance is first read. The data constructor's use of Instance is what
	/// triggers it, so InitMeta has completed before any input object relies on the metadata.
	/// </summary>
	static BossControllerCommandInput_Meta()
	{
		Instance = new BossControllerCommandInput_Meta();
		Instance.InitMeta();
	}
	public BossControllerCommandInput_Meta()
	{
	}
	
	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}
	
	UniqueId IFactory.TypeKey
	{
		get
		{
			// Builds a new sixteen-byte key on every read; the byte values are fixed, so every
			// read yields the same bytes.
			return new UniqueId(
				198,
				197,
				111,
				57,
				61,
				225,
				158,
				76,
				165,
				148,
				103,
				185,
				161,
				232,
				239,
				77
			);
		}
	}
	
	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(IBossControllerCommandInput);
		}
	}

	internal override void InitObject( NetworkObj obj, Offsets offsets )
	{
	}
	internal override void InitMeta()
	{
		// CountStorage, CountProperties and the Properties array length must all equal the eight
		// property blocks below. Adding a property means raising all three and giving the new
		// accessor the next slot index.
		TypeId = new TypeId(46);
		CountStorage = 8;
		CountObjects = 1;
		CountProperties = 8;
		Properties = new NetworkPropertyInfo[8];

		{
			var __instance = new NetworkProperty_Vector();
			__instance.PropertyMeta = this;
			// Settings_Offsets(0,0) and AddProperty(0, ...) tie this block to slot 0, which the
			// Position accessor reads and writes.
			__instance.Settings_Property("Position", 1, -1073741824 );
			__instance.Settings_Offsets(0,0);
			// The 400 and 10 values here match the ranges that the Position setter clamps to.
			// Changing one without the other lets the setter store values outside what the warning
			// text calls the compression settings.
			__instance.Settings_Vector(
				PropertyFloatCompressionSettings.Create( 17, 400.0f, 100, 0.01f ),
				PropertyFloatCompressionSettings.Create( 11, 10.0f, 100, 0.01f ),
				PropertyFloatCompressionSettings.Create( 17, 400.0f, 100, 0.01f ),
				false );
			AddProperty( 0, 0, __instance, -1 );
		}

		{
			var __instance = new NetworkProperty_Quaternion();
			__instance.PropertyMeta = this;
			__instance.Settings_Property("Rotation", 1, -1073741824 );
			__instance.Settings_Offsets(1,1);
			// Only the second of the three Euler axis settings is non-default; the first and third
			// are passed as default(PropertyFloatCompressionSettings).
			__instance.Settings_QuaternionEuler(
				default(PropertyFloatCompressionSettings),
				PropertyFloatCompressionSettings.Create( 9, 0.0f, 1 , 1.0f ),
				default(PropertyFloatCompressionSettings),
				false );
			AddProperty( 1, 0, __instance, -1 );
		}

		{
			var __instance = new NetworkProperty_Bool();
			__instance.PropertyMeta = this;
			__instance.Settings_Property("PrimaryAttack", 1, -1073741824 );
			__instance.Settings_Offsets(2,2);
			AddProperty( 2, 0, __instance, -1 );
		}

		{
			var __instance = new NetworkProperty_Bool();
			__instance.PropertyMeta = this;
			__instance.Settings_Property("SecondaryAttack", 1, -1073741824 );
			__instance.Settings_Offsets(3,3);
			AddProperty( 3, 0, __instance, -1 );
		}

		{
			var __instance = new NetworkProperty_Bool();
			__instance.PropertyMeta = this;
			__instance.Settings_Property("SpecialAttack", 1, -1073741824 );
			__instance.Settings_Offsets(4,4);
			AddProperty( 4, 0, __instance, -1 );
		}

		{
			var __instance = new NetworkProperty_Vector();
			__instance.PropertyMeta = this;
			__instance.Settings_Property("Target", 1, -1073741824 );
			__instance.Settings_Offsets(5,5);
			// Target keeps Position's 400 and 10 ranges but passes different remaining arguments
			// to PropertyFloatCompressionSettings.Create, so it is encoded with other settings
			// than Position.
			__instance.Settings_Vector(
				PropertyFloatCompressionSettings.Create( 13, 400.0f, 10, 0.1f ),
				PropertyFloatCompressionSettings.Create( 8, 10.0f, 10, 0.1f ),
				PropertyFloatCompressionSettings.Create( 13, 400.0f, 10, 0.1f ),
				false );
			AddProperty( 5, 0, __instance, -1 );
		}

		{
			var __instance = new NetworkProperty_Bool();
			__instance.PropertyMeta = this;
			__instance.Settings_Property("SpecialPrimaryTrigger", 1, -1073741824 );
			__instance.Settings_Offsets(6,6);
			AddProperty( 6, 0, __instance, -1 );
		}

		{
			var __instance = new NetworkProperty_Bool();
			__instance.PropertyMeta = this;
			__instance.Settings_Property("SpecialSecondaryTrigger", 1, -1073741824 );
			__instance.Settings_Offsets(7,7);
			AddProperty( 7, 0, __instance, -1 );
		}

		// base.InitMeta is called only after all eight properties have been added. The pool is
		// assigned last, and from then on IFactory.Create and IFactory.Return can hand out and
		// take back input objects.
		base.InitMeta();
		_pool = new ObjectPool<BossControllerCommandInput>();
	}

	object IFactory.Create()
	{
		// Hands out a pooled input object rather than calling new directly.
		return _pool.Get();
	}

	void IFactory.Return( object objToReturn )
	{
		// Gives a finished object back to the same pool so that later Create calls can reuse it.
		_pool.Return( objToReturn as BossControllerCommandInput );
	}
}
/// <summary>
/// Result record with no properties of its own; its metadata registers zero storage slots.
/// </summary>
internal class BossControllerCommandResult : NetworkCommand_Data, IBossControllerCommandResult, INetworkCommandData
{
	public BossControllerCommandResult()
		: base(BossControllerCommandResult_Meta.Instance)
	{
	}
}
internal class BossControllerCommandResult_Meta : NetworkObj_Meta, IFactory
{
	internal static BossControllerCommandResult_Meta Instance;
	internal ObjectPool<BossControllerCommandResult> _pool;
	static BossControllerCommandResult_Meta()
	{
		Instance = new BossControllerCommandResult_Meta();
		Instance.InitMeta();
	}
	public BossControllerCommandResult_Meta()
	{
	}
	
	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}
	
	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(
				176,
				15,
				140,
				46,
				253,
				98,
				117,
				64,
				185,
				26,
				72,
				35,
				229,
				5,
				242,
				165
			);
		}
	}
	
	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(IBossControllerCommandResult);
		}
	}

	internal override void InitObject( NetworkObj obj, Offsets offsets )
	{
	}
	internal override void InitMeta()
	{
		// The three boss records in this file use type ids 46, 47 and 48. Zero storage slots and
		// zero properties match the empty Properties array.
		TypeId = new TypeId(47);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new NetworkPropertyInfo[0];
		base.InitMeta();
		_pool = new ObjectPool<BossControllerCommandResult>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return( object objToReturn )
	{
		_pool.Return( objToReturn as BossControllerCommandResult );
	}
}
/// <summary>
/// Like the result record, it has no properties. Its metadata differs only in type id 48, its key
/// bytes and the interface type it reports.
/// </summary>
internal class BossControllerCommandLocalResult : NetworkCommand_Data, IBossControllerCommandLocalResult, INetworkCommandData
{
	public BossControllerCommandLocalResult()
		: base(BossControllerCommandLocalResult_Meta.Instance)
	{
	}
}
internal class BossControllerCommandLocalResult_Meta : NetworkObj_Meta, IFactory
{
	internal static BossControllerCommandLocalResult_Meta Instance;
	internal ObjectPool<BossControllerCommandLocalResult> _pool;
	static BossControllerCommandLocalResult_Meta()
	{
		Instance = new BossControllerCommandLocalResult_Meta();
		Instance.InitMeta();
	}
	public BossControllerCommandLocalResult_Meta()
	{
	}
	
	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}
	
	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId(
				98,
				92,
				161,
				28,
				98,
				162,
				36,
				68,
				163,
				242,
				205,
				56,
				65,
				147,
				127,
				206
			);
		}
	}
	
	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(IBossControllerCommandLocalResult);
		}
	}

	internal override void InitObject( NetworkObj obj, Offsets offsets )
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(48);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new NetworkPropertyInfo[0];
		base.InitMeta();
		_pool = new ObjectPool<BossControllerCommandLocalResult>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return( object objToReturn )
	{
		_pool.Return( objToReturn as BossControllerCommandLocalResult );
	}
}
