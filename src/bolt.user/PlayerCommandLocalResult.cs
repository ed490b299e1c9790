/*
 * Defines a four-value command payload and the metadata that registers it with Bolt: position,
 * velocity, a jumpFrames integer and an isGrounded flag. Accessors index base.Storage.Values at
 * OffsetStorage plus 0 to 3. They signal PropertyChanged at OffsetProperties plus the same index
 * only when the value actually changes. PlayerCommandLocalResult_Meta builds the property table,
 * gives both vectors interpolation settings, and supplies pooled instances through IFactory. The
 * layout matches PlayerCommandResult exactly; only the type id and type key differ.
 */
using UnityEngine;

internal class PlayerCommandLocalResult : Bolt.NetworkCommand_Data, IPlayerCommandLocalResult, Bolt.INetworkCommandData
{
	public PlayerCommandLocalResult() : base(PlayerCommandLocalResult_Meta.Instance)
	{
	}

	/// <summary>
	/// Vector3 in slot 0. A single storage slot holds the whole vector, matching
	/// Settings_Offsets(0, 0), so velocity follows at index 1.
	/// </summary>
	public Vector3 position
	{
		get
		{
			return base.Storage.Values[base.OffsetStorage].Vector3;
		}
		set
		{
			// Same compare-then-notify order as the other setters: writing an equal vector stores
			// it but raises no PropertyChanged.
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

	/// <summary>
	/// Integer slot 2, read through Int0; its meta property uses integer compression settings.
	/// </summary>
	public int jumpFrames
	{
		get
		{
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

internal class PlayerCommandLocalResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory
{
	/// <summary>
	/// The field initializer runs before the static constructor, so InitMeta below operates on an
	/// existing instance.
	/// </summary>
	internal static PlayerCommandLocalResult_Meta Instance = new PlayerCommandLocalResult_Meta();

	internal Bolt.ObjectPool<PlayerCommandLocalResult> _pool;

	Bolt.TypeId Bolt.IFactory.TypeId => TypeId;

	Bolt.UniqueId Bolt.IFactory.TypeKey => new Bolt.UniqueId(72, 75, 106, 133, 114, 122, 233, 66, 157, 249, 112, 151, 101, 18, 168, 166);

	System.Type Bolt.IFactory.TypeObject => typeof(IPlayerCommandLocalResult);

	static PlayerCommandLocalResult_Meta()
	{
		Instance.InitMeta();
	}

	internal override void InitObject(Bolt.NetworkObj obj, Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Type id 25 separates this type from PlayerCommandResult, which registers the same
		// properties under id 24.
		base.TypeId = new Bolt.TypeId(25);
		// There are four properties, each taking one storage slot, so CountStorage and
		// CountProperties are both 4.
		base.CountStorage = 4;
		base.CountObjects = 1;
		base.CountProperties = 4;
		base.Properties = new Bolt.NetworkPropertyInfo[4];
		Bolt.NetworkProperty_Vector positionProperty = new Bolt.NetworkProperty_Vector();
		positionProperty.PropertyMeta = this;
		positionProperty.Settings_Property("position", 0, 1073741824);
		positionProperty.Settings_Offsets(0, 0);
		// Per-axis configuration is off, and the same default float compression is created for
		// each of the three axes.
		positionProperty.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), perAxisConfig: false);
		// Both vector properties get interpolation with 1f and shortestPath enabled; jumpFrames
		// and isGrounded get none.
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
		// Called after all four AddProperty calls so the base sees every property; the pool is
		// created right after.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<PlayerCommandLocalResult>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		// The as cast passes any object that is not a PlayerCommandLocalResult to the pool as
		// null.
		_pool.Return(objToReturn as PlayerCommandLocalResult);
	}
}
