/*
 * Defines metadata singletons for the viking controller's result and local-result records, neither
 * of which has any replicated properties. Each static constructor builds Instance and runs
 * InitMeta, which sets the type id, registers zero storage slots and zero properties, and calls
 * base.InitMeta. InitMeta then creates the pool that IFactory.Create draws objects from and
 * IFactory.Return refills.
 */
using Bolt;
using UdpKit;

internal class VikingControllerCommandResult_Meta : NetworkObj_Meta, IFactory
{
	internal static VikingControllerCommandResult_Meta Instance;
	internal ObjectPool<VikingControllerCommandResult> _pool;
	static VikingControllerCommandResult_Meta()
	{
		Instance = new VikingControllerCommandResult_Meta();
		Instance.InitMeta();
	}
	public VikingControllerCommandResult_Meta()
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
				11,
				72,
				36,
				176,
				52,
				171,
				225,
				76,
				169,
				198,
				159,
				25,
				216,
				47,
				37,
				101
			);
		}
	}
	
	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(IVikingControllerCommandResult);
		}
	}

	internal override void InitObject( NetworkObj obj, Offsets offsets )
	{
	}
	internal override void InitMeta()
	{
		// Ids 44 and 45 here sit just below the 46 to 48 used by the boss records, so each record
		// type shown has its own id.
		TypeId = new TypeId(44);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new NetworkPropertyInfo[0];
		base.InitMeta();
		_pool = new ObjectPool<VikingControllerCommandResult>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return( object objToReturn )
	{
		_pool.Return( objToReturn as VikingControllerCommandResult );
	}
}
internal class VikingControllerCommandLocalResult : NetworkCommand_Data, IVikingControllerCommandLocalResult, INetworkCommandData
{
	/// <summary>
	/// Binding to VikingControllerCommandLocalResult_Meta.Instance forces that metadata's static
	/// constructor to run before the first local-result object is used.
	/// </summary>
	public VikingControllerCommandLocalResult()
		: base(VikingControllerCommandLocalResult_Meta.Instance)
	{
	}
}
internal class VikingControllerCommandLocalResult_Meta : NetworkObj_Meta, IFactory
{
	internal static VikingControllerCommandLocalResult_Meta Instance;
	internal ObjectPool<VikingControllerCommandLocalResult> _pool;
	static VikingControllerCommandLocalResult_Meta()
	{
		Instance = new VikingControllerCommandLocalResult_Meta();
		Instance.InitMeta();
	}
	public VikingControllerCommandLocalResult_Meta()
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
				4,
				124,
				140,
				231,
				235,
				77,
				150,
				65,
				149,
				212,
				225,
				78,
				125,
				42,
				238,
				123
			);
		}
	}
	
	System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(IVikingControllerCommandLocalResult);
		}
	}

	internal override void InitObject( NetworkObj obj, Offsets offsets )
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(45);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new NetworkPropertyInfo[0];
		base.InitMeta();
		// The pool is created only after base.InitMeta returns, so IFactory.Create can serve
		// objects once InitMeta has finished.
		_pool = new ObjectPool<VikingControllerCommandLocalResult>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return( object objToReturn )
	{
		_pool.Return( objToReturn as VikingControllerCommandLocalResult );
	}
}
