/*
 * Defines a replicated state with two properties, a float time and a small player count, plus the
 * metadata singleton that describes their layout and pools instances. A write succeeds only when
 * the entity is owned or controlled locally; otherwise the setter logs an error and leaves the
 * value unchanged. A successful write stores the new value but marks the property changed only
 * when it differs from the old one. Repeated identical writes therefore raise no change
 * notification.
 */
using UnityEngine;
using Bolt;

// Holdes Session States.
internal class SessionState : Bolt.NetworkState, ISessionState
{
	public SessionState () : base (SessionState_Meta.Instance)
	{
	}

	public float Time
	{
		get
		{
			return Storage.Values[OffsetStorage].Float0;
		}
		set
		{
			// Permission comes from the root state's entity, and the write is allowed if either
			// IsOwner or HasControl holds.
			Bolt.Entity entity = RootState.Entity;
			if (!entity.IsOwner && !entity.HasControl)
			{
				BoltLog.Error ("Only the owner and controller can modify: 'Time'");
			}
			else
			{
				float oldValue = Storage.Values[OffsetStorage].Float0;
				Storage.Values[OffsetStorage].Float0 = value;
				// PropertyChanged is called only when Diff reports that the old and new values
				// differ, so a write of the same value leaves the property unmarked.
				if (Bolt.NetworkValue.Diff (oldValue, value))
				{
					Storage.PropertyChanged (OffsetProperties);
				}
			}
		}
	}

	public int PlayerCount
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Int0;
		}
		set
		{
			Bolt.Entity entity = RootState.Entity;
			if (!entity.IsOwner && !entity.HasControl)
			{
				BoltLog.Error ("Only the owner and controller can modify: 'PlayerCount'");
			}
			else
			{
				// Clamping happens before the old value is read. For example, setting 9 while 7 is
				// stored logs a warning, stores 7 and flags no change.
				if (value < 0 || value > 7)
				{
					BoltLog.Warn ("Property 'PlayerCount' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
				}
				value = Mathf.Clamp (value, 0, 7);
				int oldValue = Storage.Values[OffsetStorage + 1].Int0;
				Storage.Values[OffsetStorage + 1].Int0 = value;
				if (Bolt.NetworkValue.Diff (oldValue, value))
				{
					Storage.PropertyChanged (OffsetProperties + 1);
				}
			}
		}
	}
}

internal class SessionState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	internal static SessionState_Meta Instance;
	internal Bolt.ObjectPool<SessionState> _pool;

	static SessionState_Meta ()
	{
		Instance = new SessionState_Meta ();
		Instance.InitMeta ();
	}

	public SessionState_Meta ()
	{
	}

	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId (130, 18, 37, 255, 62, 138, 196, 76, 137, 175, 137, 210, 114, 162, 232, 78); }
	}

	System.Type Bolt.IFactory.TypeObject
	{
		// The factory reports the ISessionState interface as its type object, not the concrete
		// SessionState class.
		get { return typeof(ISessionState); }
	}

	internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Sets the counts and packet limits and the default instantiation compression. It then
	/// registers Time in slot 0 and PlayerCount in slot 1, matching the accessors' offsets, and
	/// only after base.InitMeta creates the pool.
	/// </summary>
	internal override void InitMeta ()
	{
		TypeId = new Bolt.TypeId (59);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create (Bolt.PropertyFloatCompressionSettings.Create (), Bolt.PropertyFloatCompressionSettings.Create (), Bolt.PropertyFloatCompressionSettings.Create ());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create (Bolt.PropertyFloatCompressionSettings.Create ());

		Bolt.NetworkProperty_Float time = new Bolt.NetworkProperty_Float ();
		time.PropertyMeta = this;
		time.Settings_Property ("Time", 10, 1073741824);
		time.Settings_Offsets (0, 0);
		time.Settings_Mecanim (Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		time.Settings_Float (new Bolt.PropertyFloatSettings { IsAngle = false });
		time.Settings_Float (Bolt.PropertyFloatCompressionSettings.Create ());
		AddProperty (0, 0, time, -1);

		Bolt.NetworkProperty_Integer playerCount = new Bolt.NetworkProperty_Integer ();
		playerCount.PropertyMeta = this;
		playerCount.Settings_Property ("PlayerCount", 1, 1073741824);
		playerCount.Settings_Offsets (1, 1);
		playerCount.Settings_Mecanim (Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
		playerCount.Settings_Integer (Bolt.PropertyIntCompressionSettings.Create (3, 0));
		AddProperty (1, 0, playerCount, -1);

		base.InitMeta ();
		_pool = new Bolt.ObjectPool<SessionState> ();
	}

	/// <summary>
	/// Instances are taken from, and later returned to, the pool created at the end of InitMeta.
	/// </summary>
	object Bolt.IFactory.Create ()
	{
		return _pool.Get ();
	}

	void Bolt.IFactory.Return (object objToReturn)
	{
		_pool.Return (objToReturn as SessionState);
	}
}
