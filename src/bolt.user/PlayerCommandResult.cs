/*
 * Defines a four-value command payload and the metadata that registers it with Bolt: position,
 * velocity, a jumpFrames integer and an isGrounded flag. Each accessor reads or writes
 * base.Storage.Values at OffsetStorage plus 0 to 3. It calls PropertyChanged at OffsetProperties
 * plus the same index only when NetworkValue.Diff sees a change. PlayerCommandResult_Meta fills
 * the property table under type id 24 and serves instances from an object pool through IFactory.
 * The same layout appears in PlayerCommandLocalResult under a different id and key.
 */
using UnityEngine;

internal class PlayerCommandResult : Bolt.NetworkCommand_Data, IPlayerCommandResult, Bolt.INetworkCommandData
{
	public PlayerCommandResult() : base(PlayerCommandResult_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot 0 holds the entire Vector3, so the next property, velocity, uses index 1.
	/// </summary>
	public Vector3 position
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage].Vector3;
		}
		set
		{
			// The old value is read before the write so Diff can decide whether to flag the
			// property as changed.
			Vector3 oldValue = base.Storage.Values[base.OffsetStorage].Vector3;
			base.Storage.Values[base.OffsetStorage].Vector3 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties);
			}
		}
	}

	public Vector3 velocity
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 1].Vector3;
		}
		set
		{
			Vector3 oldValue = base.Storage.Values[base.OffsetStorage + 1].Vector3;
			base.Storage.Values[base.OffsetStorage + 1].Vector3 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 1);
			}
		}
	}

	public int jumpFrames
	{
		get
		{
			// Integer slot 2, read through Int0, matching Settings_Offsets(2, 2) in InitMeta.
			return base.Storage.Values[base.OffsetStorage + 2].Int0;
		}
		set
		{
			int oldValue = base.Storage.Values[base.OffsetStorage + 2].Int0;
			base.Storage.Values[base.OffsetStorage + 2].Int0 = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 2);
			}
		}
	}

	public bool isGrounded
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage + 3].Bool;
		}
		set
		{
			bool oldValue = base.Storage.Values[base.OffsetStorage + 3].Bool;
			base.Storage.Values[base.OffsetStorage + 3].Bool = value;
			if (Bolt.NetworkValue.Diff(oldValue, value))
			{
				base.Storage.PropertyChanged(base.OffsetProperties + 3);
			}
		}
	}
}

internal class PlayerCommandResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
	/// <summary>
	/// Created by the field initializer, so it exists before the static constructor calls InitMeta
	/// on it.
	/// </summary>
	internal static PlayerCommandResult_Meta Instance = new PlayerCommandResult_Meta();

	internal Bolt.ObjectPool<PlayerCommandResult> _pool;

	Bolt.TypeId Bolt.IFactory.TypeId => TypeId;

	/// <summary>
	/// A fixed 16-byte key, returned as a new UniqueId on each access.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey => new Bolt.UniqueId(223, 195, 93, 32, 122, 59, 10, 65, 154, 230, 119, 10, 81, 159, 23, 78);

	System.Type Bolt.IFactory.TypeObject => typeof(IPlayerCommandResult);

	static PlayerCommandResult_Meta()
	{
		Instance.InitMeta();
	}

	internal override void InitObject(Bolt.NetworkObj obj, Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Counts of 4 match the four AddProperty calls below, one storage slot each.
		base.TypeId = new Bolt.TypeId(24);
		base.CountStorage = 4;
		base.CountObjects = 1;
		base.CountProperties = 4;
		base.Properties = new Bolt.NetworkPropertyInfo[4];
		Bolt.NetworkProperty_Vector positionProperty = new Bolt.NetworkProperty_Vector();
		positionProperty.PropertyMeta = this;
		positionProperty.Settings_Property("position", 0, 1073741824);
		positionProperty.Settings_Offsets(0, 0);
		// All three axes use default float compression, with per-axis configuration turned off.
		positionProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), perAxisConfig: false);
		// Position and velocity share the same interpolation settings: 1f with shortestPath
		// enabled.
		positionProperty.Settings_Interpolation(1f, shortestPath: true);
		AddProperty(0, 0, positionProperty);
		Bolt.NetworkProperty_Vector velocityProperty = new Bolt.NetworkProperty_Vector();
		velocityProperty.PropertyMeta = this;
		velocityProperty.Settings_Property("velocity", 0, 1073741824);
		velocityProperty.Settings_Offsets(1, 1);
		velocityProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), perAxisConfig: false);
		velocityProperty.Settings_Interpolation(1f, shortestPath: true);
		AddProperty(1, 0, velocityProperty);
		Bolt.NetworkProperty_Integer jumpFramesProperty = new Bolt.NetworkProperty_Integer();
		jumpFramesProperty.PropertyMeta = this;
		jumpFramesProperty.Settings_Property("jumpFrames", 0, 1073741824);
		jumpFramesProperty.Settings_Offsets(2, 2);
		jumpFramesProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		AddProperty(2, 0, jumpFramesProperty);
		Bolt.NetworkProperty_Bool isGroundedProperty = new Bolt.NetworkProperty_Bool();
		isGroundedProperty.PropertyMeta = this;
		isGroundedProperty.Settings_Property("isGrounded", 0, 1073741824);
		isGroundedProperty.Settings_Offsets(3, 3);
		AddProperty(3, 0, isGroundedProperty);
		// The base InitMeta runs after every property is added; the pool is created only
		// afterwards.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<PlayerCommandResult>();
	}

	object Bolt.IFactory.Create()
	{
		// Create and Return depend on _pool, which is assigned at the end of InitMeta.
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as PlayerCommandResult);
	}
}
