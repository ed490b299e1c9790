/*
 * Holds the fifteen values of a tank command's result in shared networked storage, with each
 * property bound to the slot at OffsetStorage plus an index from 0 to 14. The setters follow the
 * same pattern as TankCommandInput: read the old value, write, compare and report. A change is
 * therefore flagged at OffsetProperties plus the index only when NetworkValue.Diff sees a
 * difference. Only some properties are clamped, and for Position and Velocity only the y axis is
 * clamped. The quaternions, Slippery and the remaining floats and vectors are stored as given.
 * LastLeftJoy and Slippery share names with TankCommandInput properties but use this type's own
 * slot indices, 8 and 9.
 */
using Bolt;
using UnityEngine;

internal class TankCommandResult : NetworkCommand_Data, ITankCommandResult, INetworkCommandData
{
	/// <summary>
	/// Shares one meta object, TankCommandResult_Meta.Instance, across all instances.
	/// </summary>
	public TankCommandResult() : base((NetworkObj_Meta)TankCommandResult_Meta.Instance)
	{
	}

    public Vector3 Position
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Vector3;
		}
		set
		{
			// Only y is bounded: setting (50, 12, -3) logs one warning and stores (50, 10, -3),
			// while x and z pass through at any size.
			if ((value).y < -10f || (value).y > 10f)
			{
				BoltLog.Warn("Axis \'y\' of property \'Position\' is being set to a value larger than the compression settings, it will be clamped to [-10f, +10f]");
			}
			(value).y = Mathf.Clamp((value).y, -10f, 10f);
			// The old value is captured first so that writing an unchanged position produces no
			// change report.
			Vector3 vector = Storage.Values[OffsetStorage + 0].Vector3;
			Storage.Values[OffsetStorage + 0].Vector3 = value;
			if (NetworkValue.Diff(vector, value))
			{
				Storage.PropertyChanged(OffsetProperties + 0);
			}
		}
	}

    public Vector3 Velocity
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Vector3;
		}
		set
		{
			// The y component is clamped to [-32, +32], so -40 is stored as -32, and x and z are
			// not limited.
			if ((value).y < -32f || (value).y > 32f)
			{
				BoltLog.Warn("Axis \'y\' of property \'Velocity\' is being set to a value larger than the compression settings, it will be clamped to [-32f, +32f]");
			}
			(value).y = Mathf.Clamp((value).y, -32f, 32f);
			Vector3 vector = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;
			if (NetworkValue.Diff(vector, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

    public float MovementDirection
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].Float0;
		}
		set
		{
			if (value < -1f || value > 1f)
			{
				BoltLog.Warn("Property \'MovementDirection\' is being set to a value larger than the compression settings, it will be clamped to [-1f, +1f]");
			}
			// For example, 1.5 becomes 1 and -3 becomes -1, each after one warning.
			value = Mathf.Clamp(value, -1f, 1f);
			float @float = Storage.Values[OffsetStorage + 2].Float0;
			Storage.Values[OffsetStorage + 2].Float0 = value;
			if (NetworkValue.Diff(@float, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

    public float MoveSpeed
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Float0;
		}
		set
		{
			// Negative speeds are clamped up to 0 and speeds above 64 down to 64, so -1 is stored
			// as 0 with a warning.
			if (value < 0f || value > 64f)
			{
				BoltLog.Warn("Property \'MoveSpeed\' is being set to a value larger than the compression settings, it will be clamped to [+0f, +64f]");
			}
			value = Mathf.Clamp(value, 0f, 64f);
			float @float = Storage.Values[OffsetStorage + 3].Float0;
			Storage.Values[OffsetStorage + 3].Float0 = value;
			if (NetworkValue.Diff(@float, value))
			{
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}

    public float MovementMagnitude
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Float0;
		}
		set
		{
			if (value < 0f || value > 2f)
			{
				BoltLog.Warn("Property \'MovementMagnitude\' is being set to a value larger than the compression settings, it will be clamped to [+0f, +2f]");
			}
			value = Mathf.Clamp(value, 0f, 2f);
			float @float = Storage.Values[OffsetStorage + 4].Float0;
			Storage.Values[OffsetStorage + 4].Float0 = value;
			if (NetworkValue.Diff(@float, value))
			{
				Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}

    public int DriveDirectionEnum
	{
		get
		{
			return Storage.Values[OffsetStorage + 5].Int0;
		}
		set
		{
			// Only the integers 0, 1 and 2 are kept: 3 or more is stored as 2, and any negative
			// value as 0.
			if (value < 0 || value > 2)
			{
				BoltLog.Warn("Property \'DriveDirectionEnum\' is being set to a value larger than the compression settings, it will be clamped to [+0, +2]");
			}
			value = Mathf.Clamp(value, 0, 2);
			int @int = Storage.Values[OffsetStorage + 5].Int0;
			Storage.Values[OffsetStorage + 5].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}

    public Quaternion HullRotation
	{
		get
		{
			return Storage.Values[OffsetStorage + 6].Quaternion;
		}
		set
		{
			// The setter does no range check or normalization before storing the quaternion.
			Quaternion quaternion = Storage.Values[OffsetStorage + 6].Quaternion;
			Storage.Values[OffsetStorage + 6].Quaternion = value;
			if (NetworkValue.Diff(quaternion, value))
			{
				Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}

    public Quaternion TurretRotation
	{
		get
		{
			return Storage.Values[OffsetStorage + 7].Quaternion;
		}
		set
		{
			Quaternion quaternion = Storage.Values[OffsetStorage + 7].Quaternion;
			Storage.Values[OffsetStorage + 7].Quaternion = value;
			if (NetworkValue.Diff(quaternion, value))
			{
				Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}

    /// <summary>
    /// Applies the same per-axis [-2, +2] clamp as TankCommandInput.LastLeftJoy, but uses slot 8
    /// rather than 5.
    /// </summary>
    public Vector3 LastLeftJoy
	{
		get
		{
			return Storage.Values[OffsetStorage + 8].Vector3;
		}
		set
		{
			if ((value).x < -2f || (value).x > 2f)
			{
				BoltLog.Warn("Axis \'x\' of property \'LastLeftJoy\' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
			}
			(value).x = Mathf.Clamp((value).x, -2f, 2f);
			if ((value).y < -2f || (value).y > 2f)
			{
				BoltLog.Warn("Axis \'y\' of property \'LastLeftJoy\' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
			}
			(value).y = Mathf.Clamp((value).y, -2f, 2f);
			if ((value).z < -2f || (value).z > 2f)
			{
				BoltLog.Warn("Axis \'z\' of property \'LastLeftJoy\' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
			}
			(value).z = Mathf.Clamp((value).z, -2f, 2f);
			Vector3 vector = Storage.Values[OffsetStorage + 8].Vector3;
			Storage.Values[OffsetStorage + 8].Vector3 = value;
			if (NetworkValue.Diff(vector, value))
			{
				Storage.PropertyChanged(OffsetProperties + 8);
			}
		}
	}

    public bool Slippery
	{
		get
		{
			return Storage.Values[OffsetStorage + 9].Bool;
		}
		set
		{
			bool @bool = Storage.Values[OffsetStorage + 9].Bool;
			Storage.Values[OffsetStorage + 9].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				Storage.PropertyChanged(OffsetProperties + 9);
			}
		}
	}

    public float SlipperyLerper
	{
		get
		{
			return Storage.Values[OffsetStorage + 10].Float0;
		}
		set
		{
			// There is no clamp here or in any setter below, so each float or vector value is
			// written as given.
			float @float = Storage.Values[OffsetStorage + 10].Float0;
			Storage.Values[OffsetStorage + 10].Float0 = value;
			if (NetworkValue.Diff(@float, value))
			{
				Storage.PropertyChanged(OffsetProperties + 10);
			}
		}
	}

    public Vector3 AddedForce
	{
		get
		{
			return Storage.Values[OffsetStorage + 11].Vector3;
		}
		set
		{
			Vector3 vector = Storage.Values[OffsetStorage + 11].Vector3;
			Storage.Values[OffsetStorage + 11].Vector3 = value;
			if (NetworkValue.Diff(vector, value))
			{
				Storage.PropertyChanged(OffsetProperties + 11);
			}
		}
	}

    public float StunMultiplier
	{
		get
		{
			return Storage.Values[OffsetStorage + 12].Float0;
		}
		set
		{
			float @float = Storage.Values[OffsetStorage + 12].Float0;
			Storage.Values[OffsetStorage + 12].Float0 = value;
			if (NetworkValue.Diff(@float, value))
			{
				Storage.PropertyChanged(OffsetProperties + 12);
			}
		}
	}

    public Vector3 BotRotationTarget
	{
		get
		{
			return Storage.Values[OffsetStorage + 13].Vector3;
		}
		set
		{
			Vector3 vector = Storage.Values[OffsetStorage + 13].Vector3;
			Storage.Values[OffsetStorage + 13].Vector3 = value;
			if (NetworkValue.Diff(vector, value))
			{
				Storage.PropertyChanged(OffsetProperties + 13);
			}
		}
	}

    public float TurnSpeedMultiplier
	{
		get
		{
			// Slot 14 is the highest index this type uses, so the storage behind it needs at least
			// fifteen slots.
			return Storage.Values[OffsetStorage + 14].Float0;
		}
		set
		{
			float @float = Storage.Values[OffsetStorage + 14].Float0;
			Storage.Values[OffsetStorage + 14].Float0 = value;
			if (NetworkValue.Diff(@float, value))
			{
				Storage.PropertyChanged(OffsetProperties + 14);
			}
		}
	}
}
