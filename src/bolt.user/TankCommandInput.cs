/*
 * Holds one tank input command's eleven values in a shared networked storage block, and each
 * property reads and writes its own slot at OffsetStorage plus a fixed index from 0 to 10. Setters
 * for the vector and integer values first clamp to a fixed range and log a warning when the
 * incoming value was outside it, while the boolean setters store the value as given. Every setter
 * reads the old slot value before overwriting it. It then reports the property as changed, at
 * OffsetProperties plus the same index, only when NetworkValue.Diff finds the two values differ.
 * The slot layout and the meta object passed to the base constructor come from
 * TankCommandInput_Meta.
 */
using Bolt;
using UnityEngine;

internal class TankCommandInput : NetworkCommand_Data, ITankCommandInput, INetworkCommandData
{
	/// <summary>
	/// Passes the shared meta singleton to the base class; reading TankCommandInput_Meta.Instance
	/// here runs its static constructor first, so the property layout is registered before any
	/// instance exists.
	/// </summary>
	public TankCommandInput() : base((NetworkObj_Meta)TankCommandInput_Meta.Instance)
	{
	}

    /// <summary>
    /// Uses slot 0, which must match the offsets registered for LeftJoy in
    /// TankCommandInput_Meta.InitMeta, or reads and change reports would land on another property.
    /// </summary>
    public Vector3 LeftJoy
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Vector3;
		}
		set
		{
			// Each axis is checked and clamped on its own, and only the local copy of value
			// changes: setting (3, 0.5, -5) logs two warnings, for x and z, and stores (2, 0.5,
			// -2).
			if ((value).x < -2f || (value).x > 2f)
			{
				BoltLog.Warn("Axis \'x\' of property \'LeftJoy\' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
			}
			(value).x = Mathf.Clamp((value).x, -2f, 2f);
			if ((value).y < -2f || (value).y > 2f)
			{
				BoltLog.Warn("Axis \'y\' of property \'LeftJoy\' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
			}
			(value).y = Mathf.Clamp((value).y, -2f, 2f);
			if ((value).z < -2f || (value).z > 2f)
			{
				BoltLog.Warn("Axis \'z\' of property \'LeftJoy\' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
			}
			(value).z = Mathf.Clamp((value).z, -2f, 2f);
			// The previous value is read before the write so Diff can compare old against new;
			// reading it after the write would compare the new value with itself, and no change
			// would ever be reported.
			Vector3 vector = Storage.Values[OffsetStorage + 0].Vector3;
			Storage.Values[OffsetStorage + 0].Vector3 = value;
			// Writing the same value again leaves the slot as it was and raises no change report.
			if (NetworkValue.Diff(vector, value))
			{
				Storage.PropertyChanged(OffsetProperties + 0);
			}
		}
	}

    public Vector3 RightJoy
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Vector3;
		}
		set
		{
			if ((value).x < -2f || (value).x > 2f)
			{
				BoltLog.Warn("Axis \'x\' of property \'RightJoy\' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
			}
			(value).x = Mathf.Clamp((value).x, -2f, 2f);
			if ((value).y < -2f || (value).y > 2f)
			{
				BoltLog.Warn("Axis \'y\' of property \'RightJoy\' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
			}
			(value).y = Mathf.Clamp((value).y, -2f, 2f);
			if ((value).z < -2f || (value).z > 2f)
			{
				BoltLog.Warn("Axis \'z\' of property \'RightJoy\' is being set to a value larger than the compression settings, it will be clamped to [-2f, +2f]");
			}
			(value).z = Mathf.Clamp((value).z, -2f, 2f);
			Vector3 vector = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;
			if (NetworkValue.Diff(vector, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

    public bool FireAddon
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].Bool;
		}
		set
		{
			// Boolean slots accept any value, so there is no clamp before the same read, write and
			// compare sequence.
			bool @bool = Storage.Values[OffsetStorage + 2].Bool;
			Storage.Values[OffsetStorage + 2].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

    public bool FireBarrel
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Bool;
		}
		set
		{
			bool @bool = Storage.Values[OffsetStorage + 3].Bool;
			Storage.Values[OffsetStorage + 3].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}

    public bool FireBarrelStopped
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Bool;
		}
		set
		{
			bool @bool = Storage.Values[OffsetStorage + 4].Bool;
			Storage.Values[OffsetStorage + 4].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}

    /// <summary>
    /// Applies the same per-axis [-2, +2] clamp as LeftJoy, but stores into slot 5.
    /// </summary>
    public Vector3 LastLeftJoy
	{
		get
		{
			return Storage.Values[OffsetStorage + 5].Vector3;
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
			Vector3 vector = Storage.Values[OffsetStorage + 5].Vector3;
			Storage.Values[OffsetStorage + 5].Vector3 = value;
			if (NetworkValue.Diff(vector, value))
			{
				Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}

    public bool Honk
	{
		get
		{
			return Storage.Values[OffsetStorage + 6].Bool;
		}
		set
		{
			bool @bool = Storage.Values[OffsetStorage + 6].Bool;
			Storage.Values[OffsetStorage + 6].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}

    public int CurrentBarrelWeapon
	{
		get
		{
			return Storage.Values[OffsetStorage + 7].Int0;
		}
		set
		{
			// Out-of-range weapon numbers are clamped rather than rejected: 300 is stored as 255
			// and -1 as 0, each with one warning, while values from 0 to 255 pass unchanged.
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property \'CurrentBarrelWeapon\' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			value = Mathf.Clamp(value, 0, 255);
			int @int = Storage.Values[OffsetStorage + 7].Int0;
			Storage.Values[OffsetStorage + 7].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}

    public int CurrentAddonWeapon
	{
		get
		{
			return Storage.Values[OffsetStorage + 8].Int0;
		}
		set
		{
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property \'CurrentAddonWeapon\' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			value = Mathf.Clamp(value, 0, 255);
			int @int = Storage.Values[OffsetStorage + 8].Int0;
			Storage.Values[OffsetStorage + 8].Int0 = value;
			if (NetworkValue.Diff(@int, value))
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

    public bool InstantBarrelRotation
	{
		get
		{
			// Slot 10 is the last of the eleven slots that TankCommandInput_Meta reserves with
			// CountStorage = 11, so adding a property means raising those counts as well.
			return Storage.Values[OffsetStorage + 10].Bool;
		}
		set
		{
			bool @bool = Storage.Values[OffsetStorage + 10].Bool;
			Storage.Values[OffsetStorage + 10].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				Storage.PropertyChanged(OffsetProperties + 10);
			}
		}
	}
}
